/*
 * Builds a fixed one-page layout as XML text and writes it to shdgd075.xml in the directory held
 * by sh_path, in the TelnoraReportDesigner element format. ScrieReport writes the root element and
 * then each positioned textField, in this order: an optional set of repeated large silver fields,
 * a header, a centred title, stacked body rows, a two-column block, a bordered table head, blank
 * rows and a small footer. All printed text is read at call time from static members of
 * AtribuireVariabileTiparire and passed through ReplaceForXML, so characters that are special in
 * XML cannot break the markup. The only state in the class itself is the static directory path.
 */
using System;
using quavivel;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state, since both of its methods are static. Each call to ScrieReport
    /// rewrites the whole file from scratch, so two calls with unchanged input values and path
    /// produce the same file.
    /// </summary>
    public class Br_P075_FisaTehnicaBr3
    {
        /// <summary>
        /// Set by the static field initializer, which has run before this class is first used, so
        /// it is read only once. Later changes to what sh_CaleDirectorPagini would return are not
        /// seen here. The value is joined to the file name by plain string concatenation, so it
        /// must already end with a directory separator. Without one, the file name is glued onto
        /// the last folder name.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Produces the file in one pass and returns nothing, so callers see success only as the
        /// absence of an exception. Every element is emitted with WriteLine in document order. The
        /// nesting of start and end tags is therefore kept only by the order of these calls; no XML
        /// writer checks it.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument truncates an existing file instead of appending to it, and a
            // missing file is created. A missing directory makes the constructor throw before
            // anything is written. ReplaceForXML escapes only five characters, so any non-ASCII
            // text in the strings reaches the file as UTF-8 bytes as chosen here, not as character
            // references.
            System.IO.StreamWriter w = new System.IO.StreamWriter(sh_path + "shdgd075.xml", false, System.Text.Encoding.UTF8);

            // The root element sets paper size and orientation. Every later element is nested
            // inside it, so its closing tag, written near the end, must remain the last line of
            // the file.
            w.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Equal margins of 30 on all four sides. The fields below each carry their own
            // absolute x and y, starting around x=69 and y=40.
            w.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is written empty because every value on the sheet is inserted
            // below as literal text. Nothing is left for the reader of the file to fill in.
            w.WriteLine("<parameters>");
            w.WriteLine("</parameters>");
            // The content element wraps the single staticContent section; both are closed together
            // just before the root end tag.
            w.WriteLine("<content>");
            // Every textField in this method is written inside this one staticContent element, in
            // the order the calls appear.
            w.WriteLine("<staticContent>");
            // When sh_ProgInreg is true, this block is skipped entirely and the sheet begins with
            // the header fields. When it is false, five identical large fields are written before
            // any other content.
            if (! AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The empty WriteLine calls carry no content. They only put blank lines between
                // elements in the file and can be dropped or added without changing any element.
                w.WriteLine("");
                // The five fields share x=69, width 720 and height 100, and step down the page by
                // 250: y=50, 300, 550, 800 and 1050. Each is 32-point bold, silver and centred, so
                // together they cover the same vertical range that the header, body, table and
                // footer occupy later.
                w.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined before escaping. In C# a null operand in a string
                // concatenation counts as empty, so a null among sh_Text1041, sh_Text1040 or
                // sh_Text1042 still yields a string, and ReplaceForXML does not receive null here.
                w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                w.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold" + "\"></font>");
                w.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                w.WriteLine("</textField>");
                w.WriteLine("");
                // Second of the five fields, 250 below the first. Text, font and colours are
                // identical; only y changes.
                w.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                w.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold" + "\"></font>");
                w.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                w.WriteLine("</textField>");
                w.WriteLine("");
                // Third field, at 550 = 300 + 250, placed the same way.
                w.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                w.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold" + "\"></font>");
                w.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                w.WriteLine("</textField>");
                w.WriteLine("");
                w.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                w.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold" + "\"></font>");
                w.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                w.WriteLine("</textField>");
                w.WriteLine("");
                // Last of the five fields. It spans y=1050 to 1150, reaching past the footer field
                // that is placed at y=1115 further down.
                w.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                w.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold" + "\"></font>");
                w.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                w.WriteLine("</textField>");
            }
            w.WriteLine("");
            // Header line in 12-point bold, left-aligned, at y=40. Its box runs from x=69 to 791,
            // one unit wider on each side than the body fields, which span 70 to 790.
            w.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Proiect must hold at least one element. Indexing it when it is empty throws
            // IndexOutOfRangeException, and a null array throws NullReferenceException; in both
            // cases the output file has already been opened.
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"Bold" + "\"></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");

            w.WriteLine("");
            // Uses the same x, width and y as the header field, differing only in right alignment
            // and a 10-point regular font. The two texts share one line at opposite ends as long
            // as together they fit in the 722-wide box; longer texts run into each other.
            w.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0715) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"10\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");

            w.WriteLine("");
            // Two 32-high fields at y=80 and y=100. Each box reaches 12 units into the next one,
            // so the two lines sit 20 apart.
            w.WriteLine("<textField x=\"70\" y=\"80\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Label and value are concatenated with nothing between them, so any spacing or
            // punctuation must already be part of sh_Text0676. The same applies to every
            // label-plus-value field in this method.
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0676 + AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");

            w.WriteLine("");
            // Second line of the same pattern: sh_Text1039 directly followed by the address value.
            w.WriteLine("<textField x=\"70\" y=\"100\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1039 + AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");

            w.WriteLine("");
            // Centred 14-point bold title spanning y=133 to 165. This leaves a 15-unit gap before
            // the first body row at 180.
            w.WriteLine("<textField x=\"70\" y=\"133\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0623) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"14\" " + " style=\"Bold" + "\"></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");

            w.WriteLine("");
            // Body rows start here and step by 18 while each box is 26 high, so consecutive boxes
            // overlap by 8. For example, the row at 180 spans to 206, and the next row starts at
            // 198.
            w.WriteLine("<textField x=\"70\" y=\"180\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_StradaPC is read at index 2, so the array needs at least three elements or the
            // call throws. The other three parts are joined to it without separators.
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_StradaPC[2] + AtribuireVariabileTiparire.sh_Text0625 + AtribuireVariabileTiparire.sh_NrPC + AtribuireVariabileTiparire.sh_TextPu) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Here a single member is passed without concatenation. Unlike the joined calls, a
            // null value would reach ReplaceForXML as null, and its first Replace would throw
            // NullReferenceException. The same holds for every single-member call below.
            w.WriteLine("<textField x=\"70\" y=\"198\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0624) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // This row and the next two share one shape: a fixed label, one sh_Bransament value
            // and the closing sh_TextPuSiVi.
            w.WriteLine("<textField x=\"70\" y=\"216\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0627 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"234\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0628 + AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // sh_BransamentSubDiametru is printed here and again in the left column at y=538, so
            // one value appears in two places on the sheet.
            w.WriteLine("<textField x=\"70\" y=\"252\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0632 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // This row closes with sh_Text0600 instead of the sh_TextPuSiVi used by the three rows
            // above it.
            w.WriteLine("<textField x=\"70\" y=\"270\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0633 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text0600) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Rows from here down to y=430 each print a single fixed string with no value
            // appended.
            w.WriteLine("<textField x=\"70\" y=\"288\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0634) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"306\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0635) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"324\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0636) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"342\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0637) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"360\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0638) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"378\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0639) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"396\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0640) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"414\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0641) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // This row is 16 below the one at 414 instead of 18; the rows after it return to steps
            // of 18.
            w.WriteLine("<textField x=\"70\" y=\"430\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0642) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Two-column block. Left cells use x=70 and width 360, and right cells use x=430 and
            // width 360, so each pair covers exactly 70 to 790, the span of a full-width row. Each
            // y from 448 to 556 gets one left and one right cell, with the left one written first.
            w.WriteLine("<textField x=\"70\" y=\"448\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0643) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Right-hand cell of the row at 448. Its x equals the left cell's x plus its width, 70
            // + 360 = 430, so the two boxes touch without overlapping.
            w.WriteLine("<textField x=\"430\" y=\"448\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0644) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"466\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0645) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"430\" y=\"466\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0646) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"484\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0647) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"430\" y=\"484\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0648) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"502\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0649) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"430\" y=\"502\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0650) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"520\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0651) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"430\" y=\"520\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0652) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // The only cell in the two-column block that appends a value. After its own label, it
            // prints the same sh_BransamentSubDiametru and sh_TextPuSiVi as the full-width row at
            // 252.
            w.WriteLine("<textField x=\"70\" y=\"538\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0653 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"430\" y=\"538\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0654) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"556\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0655) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"430\" y=\"556\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0656) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Back to full width 720 for the rows from y=574 to 628.
            w.WriteLine("<textField x=\"70\" y=\"574\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0657) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Two fixed strings joined with no separator; the row at 610 is built the same way.
            w.WriteLine("<textField x=\"70\" y=\"592\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0658 + AtribuireVariabileTiparire.sh_Text0659) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"610\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0660 + AtribuireVariabileTiparire.sh_Text0661) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"628\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0662) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // This box is 52 high, twice the usual 26, and is the only justified one, so a longer
            // paragraph can wrap onto a second line. The next row is placed at 704, which is 646 +
            // 52 + 6, rather than the usual step of 18, so it clears that height.
            w.WriteLine("<textField x=\"70\" y=\"646\" width=\"720\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_ExecutantDosarNume appears here and in the line at y=80, so both places print the
            // same value. A null among the seven joined parts is treated as empty.
            w.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0663 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0664 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume + AtribuireVariabileTiparire.sh_Text0667 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa + AtribuireVariabileTiparire.sh_TextPu) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"704\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0665) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // A gap of 96 (704 to 800) separates this line from the previous one. The table below
            // is placed at absolute positions, so moving this line does not move the table.
            w.WriteLine("<textField x=\"70\" y=\"800\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0666) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Table head, drawn with 1-wide black borders so adjacent cells form a grid. Its
            // leftmost cell spans both header rows: y=826 with height 52 ends at 878, matching the
            // two 26-high rows at 826 and 852 beside it.
            w.WriteLine("<textField x=\"70\" y=\"826\" width=\"55\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0668) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Group heading over three sub-columns. It starts at 125 = 70 + 55, is 165 wide, and
            // ends at 290, the same right edge as the three cells written beneath it.
            w.WriteLine("<textField x=\"125\" y=\"826\" width=\"165\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0669) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Sub-columns under that heading sit at y=852 = 826 + 26. Their widths of 50, 50 and
            // 65 add up to the heading's 165, so changing one width means shifting the cells after
            // it and keeping the sum.
            w.WriteLine("<textField x=\"125\" y=\"852\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0670) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Starts where the previous cell ends: 125 + 50 = 175.
            w.WriteLine("<textField x=\"175\" y=\"852\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0671) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Last sub-cell: 225 + 65 = 290, which matches the heading's right edge.
            w.WriteLine("<textField x=\"225\" y=\"852\" width=\"65\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0672) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Two more double-height columns, each 250 wide, at x=290 and 540. The table head
            // therefore ends at 540 + 250 = 790, aligned with the full-width rows above.
            w.WriteLine("<textField x=\"290\" y=\"826\" width=\"250\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0673) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Rightmost table column. Like the leftmost one, it spans both header rows in a single
            // cell.
            w.WriteLine("<textField x=\"540\" y=\"826\" width=\"250\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0674) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Nine borderless rows at y=882 through 1026, in steps of 18, all print the same
            // sh_Text0675. The first one starts 4 below the table head's bottom edge at 878.
            // Because these rows have no borders, they do not continue the grid drawn above them.
            w.WriteLine("<textField x=\"70\" y=\"882\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"900\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"918\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"936\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"954\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"972\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"990\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Eighth of the nine repeated rows. The ninth, at 1026, ends at 1052, leaving space
            // before the footer at 1115.
            w.WriteLine("<textField x=\"70\" y=\"1008\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            w.WriteLine("<textField x=\"70\" y=\"1026\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            w.WriteLine("</textField>");
            w.WriteLine("");
            // Footer in 7-point text, right-aligned, spanning x=568 to 792 and y=1115 to 1135. It
            // is the lowest field written on every run; only the last silver field, which is
            // written when sh_ProgInreg is false, reaches further, to 1150.
            w.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            w.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            w.WriteLine("<font family=\"Times New Roman\" size=\"7\" " + "></font>");
            w.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            w.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            w.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            w.WriteLine("</textField>");


            // The closing tags are written in reverse order of the opening ones: staticContent,
            // then content, then the root. The margins and parameters elements were already closed
            // where they were opened.
            w.WriteLine("</staticContent>");

            w.WriteLine("</content>");
            w.WriteLine("</TelnoraReportDesigner>");
            // Close flushes buffered output and releases the file. Until this runs, the file on
            // disk may be incomplete or still empty.
            w.Close();
        }



        /// <summary>
        /// Escapes the five characters that have predefined XML entities, so the text can sit
        /// inside an element, or inside a quoted attribute, without ending it early. It returns a
        /// new string built by successive Replace calls. A null argument throws
        /// NullReferenceException at the first Replace. Example: O'Neil &amp; "Co" becomes
        /// O&amp;apos;Neil &amp;amp; &amp;quot;Co&amp;quot;.
        /// </summary>
        private static String ReplaceForXML(String sText)
        {
            // The ampersand must be replaced first, because every replacement below adds one. Take
            // "a<b": in this order it becomes "a&lt;b". If & were replaced last, it would become
            // "a&amp;lt;b", and the sheet would print the entity instead of the character.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes need no escaping inside element text. Escaping them is
            // still valid XML and keeps the result usable inside an attribute value.
            sText = sText.Replace("'", "&apos;");
            // The entities inserted so far contain only &, letters and ;, none of which the later
            // steps match. So the remaining replacements never alter what earlier steps produced.
            sText = sText.Replace("\"", "&quot;");
            // Example: a<b>c becomes a&lt;b>c after this step and a&lt;b&gt;c after the next.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // An empty input comes back empty, and the caller then writes an empty text element.
            return sText;
        }

    }
}
