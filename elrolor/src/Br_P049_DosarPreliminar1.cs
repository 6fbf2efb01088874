/*
 * Writes a report layout as an XML file named shdgd049.xml into the directory given by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini(), replacing any earlier copy. ScrieReport
 * writes a fixed root element with A4 portrait paper and margins of 30, an empty parameters block,
 * and one staticContent block of positioned text fields and a picture box. Each piece of shown
 * text is read from static members of AtribuireVariabileTiparire at the moment of the call and
 * passed through ReplaceForXML. Those members must be set before ScrieReport runs; apart from the
 * cached directory path, the class keeps no state of its own.
 */
using System;
using System.Text;
using System.Data.Sql;
using System.Windows.Forms;
using System.Data.SqlClient;

using quavivel;

namespace elrolor
{
    /// <summary>
    /// Static-only class, so no instance is needed. ScrieReport can be called again at any time,
    /// and each call rewrites the same file from the values current at that moment.
    /// </summary>
    public class Br_P049_DosarPreliminar1
    {
        /// <summary>
        /// Static initialisers run once, before the class is first used, so a directory that
        /// changes later in AtribuireVariabileTiparire is not seen by later calls. The file name is
        /// joined by plain string concatenation, so this value must end with a path separator for
        /// the file to land inside the directory.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Builds the document strictly top to bottom: the root and margins, then parameters and
        /// content/staticContent, then the optional repeated fields, the picture box, the label and
        /// value fields, and finally the closing tags. Each opening tag has its closing tag written
        /// later in the same call. Any block that is moved or removed must keep those pairs
        /// matched, or the file is no longer well-formed XML.
        /// </summary>
        public static void ScrieReport()
        {


            // Passing false truncates an existing file instead of appending to it. Encoding.UTF8
            // writes a byte order mark first, and no XML declaration follows, so that mark is the
            // only place the encoding is stated.
            System.IO.StreamWriter SW = new System.IO.StreamWriter(sh_path + "shdgd049.xml", false, System.Text.Encoding.UTF8);


            // Paper size and orientation apply to the whole document, and every x, y, width and
            // height written below is placed on this page.
            SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is left empty, so each value shown is written into the file as
            // literal text.
            SW.WriteLine("<parameters>");
            SW.WriteLine("</parameters>");
            SW.WriteLine("<content>");

            // Everything up to the closing staticContent tag is a flat list of sibling elements.
            // Their order in the file follows the order of the code below, not their vertical
            // position on the page.
            SW.WriteLine("<staticContent>");


            // Only when sh_ProgInreg is false are five identical fields written. Each is 720 wide
            // and 100 high, at y = 50, 300, 550, 800 and 1050, so the same large silver text
            // repeats down the page in steps of 250. When the flag is true the whole block is
            // skipped and every other element keeps its position.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {

                SW.WriteLine("");

                SW.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three values are joined before escaping. String concatenation turns a null
                // part into an empty string, so any of the three may be null here without an
                // exception, unlike the single-value calls further down.
                SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW.WriteLine("</textField>");


                SW.WriteLine("");

                // This is the same element as the one above, moved down by 250. A change to the
                // text, font or colour must be repeated in all five copies to keep them alike.
                SW.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW.WriteLine("</textField>");


                SW.WriteLine("");

                SW.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW.WriteLine("</textField>");


                SW.WriteLine("");

                SW.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW.WriteLine("</textField>");


                SW.WriteLine("");

                SW.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW.WriteLine("</textField>");
            }

            SW.WriteLine(" ");
            // The picture box is written whether or not the block above ran. It is 670 by 220
            // starting at y = 30, so its bottom edge is at 250, and the first text field below
            // begins at y = 253, just under it.
            SW.WriteLine("<pictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The value is escaped like any text. A path containing & is written as &amp;, and an
            // XML parser turns it back into & when the file is read.
            SW.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "</file>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</pictureBox>");

            SW.WriteLine("");


            // At 722 wide from x = 69 this field ends at x = 791, the same right edge reached by
            // the 635-wide value fields that start at x = 156.
            SW.WriteLine("<textField x=\"69\" y=\"253\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Proiect is read at index 0, so it must hold at least one element when ScrieReport
            // runs, or the call throws. The element is joined after sh_Text0001 before escaping.
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            SW.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");

            SW.WriteLine("<textField x=\"69\" y=\"273\" width=\"330\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0589) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");

            // This is the only text in the layout at size 16, in a 250-wide box starting at x =
            // 319.
            SW.WriteLine("<textField x=\"319\" y=\"296\" width=\"250\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0003) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"16\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"69\" y=\"328\" width=\"720\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Text0580 and sh_Text0579 are joined in that order with nothing between them, so
            // any space between them has to be part of the values themselves.
            SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0580 + AtribuireVariabileTiparire.sh_Text0579) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            // The length of sh_ToateAparateleA1 is not checked. The field keeps a fixed height of
            // 70 at size 8, whatever the value holds.
            SW.WriteLine("<textField x=\"69\" y=\"350\" width=\"720\" height=\"70\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ToateAparateleA1) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");
            SW.WriteLine("");
            // This is a right-hand column at x = 538, 182 wide, so it ends at x = 720. The same x
            // is used again at y = 470 and, for the two-line field, at y = 712.
            SW.WriteLine("<textField x=\"538\" y=\"415\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0006) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"538\" y=\"470\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0007) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");


            SW.WriteLine("");
            // From here the rows pair a label at x = 69, 85 wide, with its value at x = 156. Since
            // 69 + 85 = 154, there is a gap of 2 between them. The label here starts at y = 510
            // and its value at 508.
            SW.WriteLine("<textField x=\"69\" y=\"510\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0008) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"156\" y=\"508\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_OperatorDenumire and sh_OperatorPunctLucru are joined with sh_TextSpCrSp between
            // them, and the whole string is escaped at once. Whatever that middle field holds is
            // therefore escaped too, and a null in any of the three becomes empty.
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"69\" y=\"534\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0009) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"156\" y=\"531\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Single-value calls like this one pass the field straight to ReplaceForXML, so
            // sh_Abonat must not be null when ScrieReport runs.
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"69\" y=\"555\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            // This value and the one for sh_LocalitatePCmare use bold size 10, while the other
            // value fields in this column use size 12.
            SW.WriteLine("<textField x=\"156\" y=\"555\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPCmic) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"69\" y=\"576\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0019) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"156\" y=\"576\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_LocalitatePCmare) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            // The label rows jump from y = 576 to 640. That leaves a gap of 64 between the first
            // group of rows and the sh_ExecutantDosar group below it.
            SW.WriteLine("<textField x=\"69\" y=\"640\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0020) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"156\" y=\"638\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            // Each value box sits 2 to 3 above its label and is 4 taller (26 against 22). Here the
            // label covers 665 to 687 and the value covers 662 to 688, so the value box spans the
            // label's whole row.
            SW.WriteLine("<textField x=\"69\" y=\"665\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0021) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"156\" y=\"662\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"69\" y=\"688\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0022) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"156\" y=\"686\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"538\" y=\"712\" width=\"100\" height=\"45\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The text element is opened here and closed on the next line. The line break written
            // by WriteLine therefore becomes part of the text, between sh_Text0023 and
            // sh_Text0024. The field is 45 high, about twice the 22 of the one-line labels.
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            // The labels in this pair are 140 wide, so their values start further right, at x =
            // 211, with width 580. Since 211 + 580 = 791, they keep the same right edge as the
            // rows above.
            SW.WriteLine("<textField x=\"69\" y=\"791\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0025) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"211\" y=\"789\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");
            SW.WriteLine("<textField x=\"69\" y=\"816\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0026) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");
            SW.WriteLine("");
            SW.WriteLine("<textField x=\"211\" y=\"814\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_InstAutProiDosarAutComplexa is passed alone, so it too must not be null.
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");



            SW.WriteLine("");
            // Eleven values, sh_Text0027 through sh_Text0037, share one 160-high text element.
            // Each WriteLine adds a line break inside it, so the text has ten breaks between the
            // eleven values. Escaping each value separately gives the same result as escaping the
            // joined text, because ReplaceForXML only maps single characters.
            SW.WriteLine("<textField x=\"69\" y=\"870\" width=\"720\" height=\"160\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0027) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0028) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0029) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0030) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0031) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0032) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0033) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0034) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0035) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0036) + "");
            SW.WriteLine("" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0037) + "</text>");
            SW.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW.WriteLine("</textField>");



            SW.WriteLine("");
            // Written in size 7 and right-aligned in a 224-wide box starting at x = 568, so it
            // ends at x = 792. Its border colour is Black, but the width is 0.
            SW.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            SW.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            SW.WriteLine("</textField>");

            SW.WriteLine("");


            // Closing tags are written in reverse order of opening: staticContent first, then
            // content, then the root.
            SW.WriteLine("</staticContent>");

            SW.WriteLine("");

            SW.WriteLine("</content>");
            SW.WriteLine("</TelnoraReportDesigner>");

            // Close flushes the buffered text and releases the file. Only after it returns does
            // the file on disk hold the whole document.
            SW.Close();


        }

        /// <summary>
        /// Turns the five characters with meaning in XML markup into predefined entities, so values
        /// can sit inside element text. The ampersand is replaced first because every other
        /// replacement adds one. Had &lt; come first, "a&lt;b" would become "a&amp;lt;b" and then
        /// "a&amp;amp;lt;b". In this order, "R&amp;D &lt;1&gt;" becomes "R&amp;amp;D
        /// &amp;lt;1&amp;gt;". An empty string comes back empty, and a null argument throws
        /// NullReferenceException at the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes only need escaping inside attribute values. Every
            // result here goes into element text, where &apos; and &quot; still parse back to the
            // same characters.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
    }
}
