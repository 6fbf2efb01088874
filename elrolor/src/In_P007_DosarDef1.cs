/*
 * Builds a report-layout XML file for a single page and writes it to disk. ScrieReport opens
 * shdgd007.xml in the directory held by sh_path and writes a fixed A4 portrait header. It then
 * writes a series of positioned picture and text elements and closes the file. Every piece of
 * variable text is read from static members of AtribuireVariabileTiparire, so those members must
 * already hold their values when ScrieReport runs. Each piece passes through ReplaceForXML before
 * it is placed between tags. The sh_ProgInreg flag decides whether five repeated large text fields
 * are written ahead of the rest of the page content.
 */
using quavivel;
using System;
using System.IO;
using System.Text;
namespace elrolor
{
    /// <summary>
    /// Has only static members, so callers use In_P007_DosarDef1.ScrieReport() directly and never
    /// create an instance. The output location is fixed once by sh_path when the class is first
    /// used.
    /// </summary>
    public class In_P007_DosarDef1
    {
        /// <summary>
        /// Writes the whole layout in a single pass, one WriteLine per XML line. Element order in
        /// the file follows the order of the calls, and every opening tag written here is matched
        /// later in the same method. Any edit that removes or moves a line must keep that nesting
        /// intact. The method returns nothing; its only result is the file on disk, which is
        /// replaced on each call.
        /// </summary>
        public static void ScrieReport()
        {
            StreamWriter streamWriter;
            // The append argument is false, so an existing shdgd007.xml is overwritten rather than
            // extended. UTF-8 output lets non-ASCII text from the static fields be written as-is.
            // The file name is joined to sh_path with plain concatenation and no separator, so the
            // directory string must already end with one. For example, a path ending in "pagini"
            // without a trailing separator would produce a file named "paginishdgd007.xml" in the
            // parent folder.
            streamWriter = new StreamWriter(In_P007_DosarDef1.sh_path + "shdgd007.xml", false, Encoding.UTF8);
            // The root element fixes the paper size and the orientation for the whole layout. It
            // stays open until its matching close tag, which is the last line written before the
            // stream is closed.
            streamWriter.WriteLine("\u003CTelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\"\u003E");
            // All four page margins are set to 30 units. The x and y values used further down are
            // the layout's own coordinates.
            streamWriter.WriteLine("\u003Cmargins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins\u003E");
            // The parameters element is written empty, with its opening and closing tags on
            // separate lines. No report parameters are declared.
            streamWriter.WriteLine("\u003Cparameters\u003E");
            streamWriter.WriteLine("\u003C/parameters\u003E");
            // Both content and staticContent are opened here and stay open for the rest of the
            // method. Their close tags are written in reverse order at the end (staticContent,
            // then content), which keeps the XML well formed.
            streamWriter.WriteLine("\u003Ccontent\u003E");
            streamWriter.WriteLine("\u003CstaticContent\u003E");
            // The five fields below are written only when sh_ProgInreg is false. When it is true,
            // the file goes straight from the staticContent tag to the picture box, and no other
            // element changes position.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // Empty lines are whitespace between elements and add no content to the layout.
                // They only separate the blocks in the written file.
                streamWriter.WriteLine("");
                // First of five identical fields. They share x = 69, width 720 (reaching x = 789)
                // and height 100, and only y changes: 50, 300, 550, 800 and 1050. Each one starts
                // 250 units below the last, and the last one reaches y = 1150.
                streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
                // The three strings are joined before escaping. C# string concatenation treats a
                // null operand as empty, so this call always receives a non-null string even if
                // one of the three fields is unset. The same joined text is repeated in all five
                // fields.
                streamWriter.WriteLine("\u003Ctext horAlignment=\"Center\" verAlignment=\"Middle\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "\u003C/text\u003E");
                // A 32-point bold Times New Roman font in Silver sets these fields apart from the
                // black body text written later. The transparent background and zero-width border
                // leave nothing around the text.
                streamWriter.WriteLine("\u003Cfont family=\"Times New Roman\" size=\"32\"  style=\"Bold\"\u003E\u003C/font\u003E");
                streamWriter.WriteLine("\u003CforegroundColor color=\"Silver\"\u003E\u003C/foregroundColor\u003E");
                streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
                streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
                streamWriter.WriteLine("\u003C/textField\u003E");
                streamWriter.WriteLine("");
                // Second copy, 250 units below the first. Apart from y, its attributes and text
                // match the first copy exactly.
                streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
                streamWriter.WriteLine("\u003Ctext horAlignment=\"Center\" verAlignment=\"Middle\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "\u003C/text\u003E");
                streamWriter.WriteLine("\u003Cfont family=\"Times New Roman\" size=\"32\"  style=\"Bold\"\u003E\u003C/font\u003E");
                streamWriter.WriteLine("\u003CforegroundColor color=\"Silver\"\u003E\u003C/foregroundColor\u003E");
                streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
                streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
                streamWriter.WriteLine("\u003C/textField\u003E");
                streamWriter.WriteLine("");
                streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
                streamWriter.WriteLine("\u003Ctext horAlignment=\"Center\" verAlignment=\"Middle\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "\u003C/text\u003E");
                streamWriter.WriteLine("\u003Cfont family=\"Times New Roman\" size=\"32\"  style=\"Bold\"\u003E\u003C/font\u003E");
                streamWriter.WriteLine("\u003CforegroundColor color=\"Silver\"\u003E\u003C/foregroundColor\u003E");
                streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
                streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
                streamWriter.WriteLine("\u003C/textField\u003E");
                streamWriter.WriteLine("");
                // Fourth copy, at y = 800. It differs from the others only in its vertical
                // position.
                streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
                streamWriter.WriteLine("\u003Ctext horAlignment=\"Center\" verAlignment=\"Middle\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "\u003C/text\u003E");
                streamWriter.WriteLine("\u003Cfont family=\"Times New Roman\" size=\"32\"  style=\"Bold\"\u003E\u003C/font\u003E");
                streamWriter.WriteLine("\u003CforegroundColor color=\"Silver\"\u003E\u003C/foregroundColor\u003E");
                streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
                streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
                streamWriter.WriteLine("\u003C/textField\u003E");
                streamWriter.WriteLine("");
                // Fifth and last copy, at y = 1050. It is followed directly by the closing brace
                // of the sh_ProgInreg branch.
                streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
                streamWriter.WriteLine("\u003Ctext horAlignment=\"Center\" verAlignment=\"Middle\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "\u003C/text\u003E");
                streamWriter.WriteLine("\u003Cfont family=\"Times New Roman\" size=\"32\"  style=\"Bold\"\u003E\u003C/font\u003E");
                streamWriter.WriteLine("\u003CforegroundColor color=\"Silver\"\u003E\u003C/foregroundColor\u003E");
                streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
                streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
                streamWriter.WriteLine("\u003C/textField\u003E");
            }
            // This line holds a single space. Like the empty lines, it is whitespace between
            // elements.
            streamWriter.WriteLine(" ");
            // The picture box spans x 80 to 750 and y 30 to 250 (670 by 220). With stretch set to
            // false, the size of the image is not forced to fill the box.
            streamWriter.WriteLine("\u003CpictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            // The image path is escaped just like text. An ampersand or angle bracket in a path
            // would otherwise break the element. If sh_ImagineFondDosarExec is null, ReplaceForXML
            // fails on the Replace call, because a single field is passed with no concatenation.
            streamWriter.WriteLine("\u003Cfile\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "\u003C/file\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/pictureBox\u003E");
            streamWriter.WriteLine("");
            // Starts at y = 253, just below the picture box, which ends at 250. At width 722 it
            // reaches x = 791, the same right edge as the later value fields.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"253\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            // sh_Proiect is indexed at 0, so the array must exist and hold at least one element.
            // Otherwise an IndexOutOfRangeException or NullReferenceException is thrown and the
            // file is left incomplete.
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Times New Roman\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // A 330-wide, 12-point bold Arial line directly under the heading. Its text is passed
            // to ReplaceForXML as a single field, so it must not be null.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"273\" width=\"330\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0002) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // At 16 points this is the largest black text on the page. The box runs from x 319 to
            // 569 and from y 296 to 330.
            streamWriter.WriteLine("\u003CtextField x=\"319\" y=\"296\" width=\"250\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0004) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"16\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Two fields are joined and then centred across the full 720 width from x 69 to 789.
            // The joined form tolerates either part being null.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"328\" width=\"720\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Center\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0005 + AtribuireVariabileTiparire.sh_Text0579) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // The 70-unit height gives room for several lines of 8-point text. The font has no
            // style attribute, so it is written in regular weight, unlike the bold lines above it.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"350\" width=\"720\" height=\"70\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Center\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_ToateAparateleA1) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"8\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Starts a right-hand column at x = 538 with width 182, ending at x = 720. The next
            // field in this column sits 55 units lower, at y = 470.
            streamWriter.WriteLine("\u003CtextField x=\"538\" y=\"415\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0006) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Second field in the x = 538 column, using the same 10-point regular font and box
            // size as the one above.
            streamWriter.WriteLine("\u003CtextField x=\"538\" y=\"470\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0007) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Labels and values come in pairs from here on. Each label sits at x = 69 with width
            // 85 (ending at 154) in 10-point regular text. Its value sits at x = 156 with width
            // 635 (ending at 791) in bold text. For example, the label here covers y 510 to 532,
            // and its value box at y 508 with height 26 covers 508 to 534. The value box therefore
            // extends 2 units beyond the label on both the top and the bottom.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"510\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0008) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // sh_BeneficiarNume is also indexed at 0 and needs at least one element. Otherwise the
            // write fails and the file is left incomplete.
            streamWriter.WriteLine("\u003CtextField x=\"156\" y=\"508\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[0]) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // The second label row is 24 units below the first (534 versus 510). Its value field
            // follows the same 2-unit vertical offset.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"534\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0009) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Value for the row above, written in 12-point bold like the first value row. The
            // single field passed in must not be null.
            streamWriter.WriteLine("\u003CtextField x=\"156\" y=\"531\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Third label row, at y = 555. Here the label and its value share the same y.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"555\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // This value uses 10-point bold instead of the 12-point used by most value fields.
            // That leaves room for longer text within the 635 width.
            streamWriter.WriteLine("\u003CtextField x=\"156\" y=\"555\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPCmic) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Fourth label row, at y = 576. As in the row above, label and value share the same y.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"576\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0019) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Value paired with the label above, in the same 10-point bold as the previous value
            // row.
            streamWriter.WriteLine("\u003CtextField x=\"156\" y=\"576\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_LocalitatePCmare) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // A new group of rows begins at y = 640, leaving a gap of 64 units below the previous
            // row at 576.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"640\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0020) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Value field 2 units above its label (638 versus 640), following the same offset rule
            // as the first group.
            streamWriter.WriteLine("\u003CtextField x=\"156\" y=\"638\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Next label in the second group, 25 units below the previous one.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"665\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0021) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Value for the row above, at y = 662, 3 units above its label at 665.
            streamWriter.WriteLine("\u003CtextField x=\"156\" y=\"662\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Last label of this group, at y = 688.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"688\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0022) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Value field for the last row of this group. Its box ends at y = 712, which is
            // exactly where the next field starts.
            streamWriter.WriteLine("\u003CtextField x=\"156\" y=\"686\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // A 100 by 45 box in the x = 538 column that holds text from two fields.
            streamWriter.WriteLine("\u003CtextField x=\"538\" y=\"712\" width=\"100\" height=\"45\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            // The text element is split across two WriteLine calls. This puts a line terminator
            // inside the text content, between sh_Text0023 and sh_Text0024. ReplaceForXML works
            // one character at a time, so escaping the two halves separately gives the same result
            // as escaping them together.
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // A wider label layout begins here. Labels are 140 wide (x 69 to 209), and values sit
            // at x = 211 with width 580, so the value column still ends at x = 791.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"791\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0025) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // The value box is 2 units above the label row and 4 units taller, matching the
            // vertical offset used in the earlier pairs.
            streamWriter.WriteLine("\u003CtextField x=\"211\" y=\"789\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Second label in the wider layout, 25 units below the first.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"816\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0026) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"10\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Value for the row above, in 12-point bold. The single field passed in must not be
            // null.
            streamWriter.WriteLine("\u003CtextField x=\"211\" y=\"814\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"12\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // A 720 by 160 block of 8-point text, starting at y = 870.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"870\" width=\"720\" height=\"160\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            // Eleven fields (sh_Text0027 through sh_Text0037) are written on their own lines. Only
            // the first and last calls carry the text tags, so the text content holds ten line
            // breaks between the eleven parts. Each field is escaped on its own and must not be
            // null.
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0027));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0028));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0029));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0030));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0031));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0032));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0033));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0034));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0035));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0036));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0037) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"8\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // A 720 by 85 block in 11-point bold Arial. Like the block above, it is assembled from
            // several lines.
            streamWriter.WriteLine("\u003CtextField x=\"69\" y=\"1025\" width=\"720\" height=\"85\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            // The opening text tag is written with the first of four lines, and the closing tag
            // comes with the last. This gives the text three internal line breaks.
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Left\" verAlignment=\"Top\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0038));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0039));
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0040));
            // The last line joins five values, including sh_ContorTip and sh_ContorDebitMaxim,
            // into one string before escaping. Null members of this join become empty text.
            streamWriter.WriteLine(In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0041 + AtribuireVariabileTiparire.sh_ContorTip + AtribuireVariabileTiparire.sh_Text1096 + AtribuireVariabileTiparire.sh_ContorDebitMaxim + AtribuireVariabileTiparire.sh_Text1097) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Arial\" size=\"11\"  style=\"Bold\"\u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Transparent\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // The box runs from x 568 to 792 and from y 1115 to 1135. Right alignment in 7-point
            // Times New Roman places this short text against the right edge.
            streamWriter.WriteLine("\u003CtextField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\"\u003E");
            streamWriter.WriteLine("\u003Ctext horAlignment=\"Right\" verAlignment=\"Middle\"\u003E" + In_P007_DosarDef1.ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "\u003C/text\u003E");
            streamWriter.WriteLine("\u003Cfont family=\"Times New Roman\" size=\"7\" \u003E\u003C/font\u003E");
            streamWriter.WriteLine("\u003CforegroundColor color=\"Black\"\u003E\u003C/foregroundColor\u003E");
            streamWriter.WriteLine("\u003CbackgroundColor color=\"Transparent\"\u003E\u003C/backgroundColor\u003E");
            // The border colour is Black, but its width is 0. The rendered result is the same as
            // the transparent borders used elsewhere.
            streamWriter.WriteLine("\u003Cborder width=\"0\" color=\"Black\"\u003E\u003C/border\u003E");
            streamWriter.WriteLine("\u003C/textField\u003E");
            streamWriter.WriteLine("");
            // Closes staticContent before content, the reverse of the order in which they were
            // opened.
            streamWriter.WriteLine("\u003C/staticContent\u003E");
            streamWriter.WriteLine("");
            streamWriter.WriteLine("\u003C/content\u003E");
            // Closes the root element, which ends the XML document.
            streamWriter.WriteLine("\u003C/TelnoraReportDesigner\u003E");
            // Close flushes the buffered text to disk and releases the file. Without it, the end
            // of the document could be missing, and the file could stay open to later readers. An
            // exception thrown earlier in the method skips this line.
            streamWriter.Close();
        }

        /// <summary>
        /// Makes a string fit to place between XML tags by replacing five characters with their
        /// entity references. Each Replace returns a new string that is assigned back to the
        /// parameter, so the caller's string is not changed. For example, A&amp;B&lt;C becomes
        /// A&amp;amp;B&amp;lt;C. A null argument throws NullReferenceException on the first
        /// Replace. Used only by ScrieReport.
        /// </summary>
        private static string ReplaceForXML(string sHTML)
        {
            // The ampersand must be replaced first. If it came after the others, the ampersand
            // inside an entity such as &lt; would be escaped again. For example, < would turn into
            // &amp;lt; instead of &lt;.
            sHTML = sHTML.Replace("&", "&amp;");
            // Apostrophes and double quotes are escaped even though the text only appears as
            // element content. The text is therefore also valid inside an attribute value.
            sHTML = sHTML.Replace("'", "&apos;");
            sHTML = sHTML.Replace("\"", "&quot;");
            // The less-than sign is escaped so that text from the static fields cannot open a new
            // tag in the written file.
            sHTML = sHTML.Replace("\u003C", "&lt;");
            sHTML = sHTML.Replace("\u003E", "&gt;");
            return sHTML;
        }

        /// <summary>
        /// This static initializer calls sh_CaleDirectorPagini once, when the class is first used
        /// and therefore before ScrieReport builds its file path. Later calls to ScrieReport reuse
        /// that directory even if the value it came from changes afterwards.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
    }
}
