/*
 * Generates one report page as an XML layout file and writes it to disk. ScrieReport opens the
 * output file in the directory held in sh_path and writes the page header. It then writes an
 * optional block of large silver text fields, a picture box and a column of labelled text fields,
 * and closes the file. Every piece of text comes from static members of AtribuireVariabileTiparire
 * and passes through ReplaceForXML, so markup characters in the data cannot break the XML. Those
 * members are read at the moment of writing, so they have to be filled in before ScrieReport is
 * called.
 */
using System;
using System.IO;
using System.Text;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state; both members are static and the only output is the file ScrieReport
    /// writes, so calling it again regenerates the same page from whatever values
    /// AtribuireVariabileTiparire holds at that time.
    /// </summary>
    public class In_P001_DosarPre1
    {
        /// <summary> Determin calea pana la directorul unde trebuie sa pun paginile.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();


        #region ScrieReport()
        /// <summary>
        /// Builds the whole page in one pass: header elements, then the repeated block when
        /// sh_ProgInreg is false, then the fixed content, and finally the closing tags. The order
        /// of WriteLine calls is the document structure, so each opening tag must keep its matching
        /// closing tag in the same relative order; moving one call out of place produces XML that
        /// no longer nests. An exception thrown part way, such as from a null string, ends the
        /// method before the closing tags are written.
        /// </summary>
        public static void ScrieReport()
        {
            // sh_path is joined to the file name by plain concatenation, so it must already end
            // with a directory separator: a value of pagini\ gives pagini\shdgd001.xml, while
            // pagini gives paginishdgd001.xml beside the folder. The append flag is false, so each
            // call replaces any earlier shdgd001.xml instead of adding to it.
            StreamWriter sr = new StreamWriter(sh_path + "shdgd001.xml", false, System.Text.Encoding.UTF8);
            // The root element sets paper size and orientation for the whole layout. The lowest
            // bottom edge used is 1150, from the last repeated field at y 1050 with height 100;
            // without that block it is 1135, from the footer field at y 1115 with height 20.
            sr.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sr.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is written empty; all data is placed directly into the text
            // of the fields below instead of being passed in as parameters.
            sr.WriteLine("<parameters>");
            sr.WriteLine("</parameters>");
            // Every element goes inside staticContent, so the text values are fixed at the moment
            // the file is written; changing a value in AtribuireVariabileTiparire afterwards needs
            // another call to ScrieReport.
            sr.WriteLine("<content>");
            sr.WriteLine("<staticContent>");

            // When sh_ProgInreg is false, five identical text fields are written before the
            // regular content. They share x 69 and width 720, the same horizontal span as the main
            // fields, and are stacked 250 apart at y 50, 300, 550, 800 and 1050, each 100 high.
            // Together they run from the top of the page to 1150, and their silver bold size 32
            // font sets them apart from the black body text. When the flag is true nothing is
            // written here and the picture box is the first element.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                sr.WriteLine("");
                sr.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are concatenated before escaping, so one ReplaceForXML call
                // covers all of them. String concatenation turns a null operand into an empty
                // string, so a null among these three does not throw.
                sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sr.WriteLine("</textField>");
                sr.WriteLine("");
                // Second copy of the same field, 250 below the first. Only y differs between the
                // five copies, so a change to text, font or colour has to be made in all five.
                sr.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sr.WriteLine("</textField>");
                sr.WriteLine("");
                sr.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sr.WriteLine("</textField>");
                sr.WriteLine("");
                sr.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sr.WriteLine("</textField>");
                sr.WriteLine("");
                // Last copy, at y 1050; with height 100 it ends at 1150, below the footer field
                // written at the end of the method.
                sr.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sr.WriteLine("</textField>");

            }//End if

            // The space-only line and the empty lines between elements are only whitespace between
            // tags and add nothing to the layout.
            sr.WriteLine(" ");
            // The picture box fills the band from y 30 to 250. Starting at x 80 with width 670, it
            // sits 11 units inside the left edge of the 69 to 789 text column and ends at 750.
            sr.WriteLine("<pictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The image path goes into element content, so it is escaped like any text; an
            // unescaped & in the path would make the file malformed. A null
            // sh_ImagineFondDosarExec makes ReplaceForXML throw a NullReferenceException, because
            // it calls Replace on its argument.
            sr.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "</file>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</pictureBox>");
            sr.WriteLine("");
            // Starts at y 253, three units below the 250 bottom edge of the picture box.
            sr.WriteLine("<textField x=\"69\" y=\"253\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Proiect[0] needs the array to exist and hold at least one element. An empty array
            // throws IndexOutOfRangeException here, before any later line is written. Only the
            // first element is printed.
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            sr.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"273\" width=\"330\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A string passed alone to ReplaceForXML, as here, throws if it is null, unlike the
            // concatenated ones where null becomes empty. Every single-string field below carries
            // the same requirement.
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0002) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // This field uses the largest body font on the page, bold size 16, in a box 34 high to
            // fit it.
            sr.WriteLine("<textField x=\"319\" y=\"296\" width=\"250\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0003) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"16\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // The two strings are joined before escaping and centred across the full 720 width.
            sr.WriteLine("<textField x=\"69\" y=\"328\" width=\"720\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0005 + AtribuireVariabileTiparire.sh_Text0579) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // sh_ToateAparateleA1 gets a box 70 high in size 8, the smallest body font, which
            // gives it room for several lines.
            sr.WriteLine("<textField x=\"69\" y=\"350\" width=\"720\" height=\"70\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ToateAparateleA1) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // Text0006 and Text0007 sit at x 538 on the right side of the page, 55 units apart
            // vertically, each in a single 22-high line.
            sr.WriteLine("<textField x=\"538\" y=\"415\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0006) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"538\" y=\"470\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0007) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // From here the page uses two columns. Labels sit at x 69, 85 wide, in regular size
            // 10; values sit at x 156, 635 wide, in bold. 69 plus 85 ends at 154, leaving 2 units
            // before the value column, and 156 plus 635 ends at 791. Most value fields start 2 or
            // 3 units above their label and are 4 taller, as with this label at 510 height 22 and
            // its value at 508 height 26.
            sr.WriteLine("<textField x=\"69\" y=\"510\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0008) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"156\" y=\"508\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_BeneficiarNume[0] has the same rule as sh_Proiect[0]: the array must hold at
            // least one element, and only the first is printed.
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[0]) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"534\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0009) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // Offset by 3 from its label at 534, while most pairs above and below use 2.
            sr.WriteLine("<textField x=\"156\" y=\"531\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"555\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // The sh_AdresaPCmic and sh_LocalitatePCmare values use bold size 10 instead of 12,
            // keep the 26 height, and share their label's y of 555 and 576 with no upward offset.
            sr.WriteLine("<textField x=\"156\" y=\"555\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPCmic) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"576\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0019) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"156\" y=\"576\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_LocalitatePCmare) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // The locality row ends at 602 and the next value starts at 638, which leaves a
            // visible gap before the sh_ExecutantDosar rows.
            sr.WriteLine("<textField x=\"69\" y=\"640\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0020) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // The three sh_ExecutantDosar values, name, phone and headquarters address, follow at
            // 638, 662 and 686, each 24 below the last, with the usual 2-unit offset from their
            // labels.
            sr.WriteLine("<textField x=\"156\" y=\"638\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"665\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0021) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"156\" y=\"662\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"688\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0022) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"156\" y=\"686\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // Text0023 and Text0024 are written with two WriteLine calls inside one text element,
            // so the element content holds a line break between them; the 45 height leaves room
            // for two size 10 lines. The first call leaves the tag open and the second closes it.
            sr.WriteLine("<textField x=\"538\" y=\"712\" width=\"100\" height=\"45\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // The last two label rows widen the label column to 140 and move the values to x 211
            // with width 580, still ending at 791, so longer labels fit.
            sr.WriteLine("<textField x=\"69\" y=\"791\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0025) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"211\" y=\"789\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"816\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0026) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"211\" y=\"814\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Same 2-unit offset from its label at 816, and the same 580 width as the value above.
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // Eleven strings, Text0027 to Text0037, each on its own line inside one text element.
            // Only the first call opens the text tag and only the last closes it, so a new string
            // goes in as an extra WriteLine between them with no tags. A null in any of the eleven
            // throws, because each is escaped on its own.
            sr.WriteLine("<textField x=\"69\" y=\"870\" width=\"720\" height=\"160\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0027));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0028));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0029));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0030));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0031));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0032));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0033));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0034));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0035));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0036));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0037) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            sr.WriteLine("<textField x=\"69\" y=\"1025\" width=\"720\" height=\"85\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0038));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0039));
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0040));
            // The last line joins Text0041, sh_ContorTip, Text1096, sh_ContorDebitMaxim and
            // Text1097 before escaping, so a null in any of those five becomes empty instead of
            // throwing. The block is bold size 11.
            sr.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0041 + AtribuireVariabileTiparire.sh_ContorTip + AtribuireVariabileTiparire.sh_Text1096 + AtribuireVariabileTiparire.sh_ContorDebitMaxim + AtribuireVariabileTiparire.sh_Text1097) + "</text>");
            sr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Bold\"></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // The footer field starts at x 568 and is 224 wide, so it ends at 792, the right edge
            // of the text column, and its text is right-aligned there. Its border colour is black
            // but its width is 0, as on every other field.
            sr.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sr.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sr.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sr.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sr.WriteLine("</textField>");
            sr.WriteLine("");
            // The closing tags mirror the opening ones in reverse: staticContent, then content,
            // then the root element.
            sr.WriteLine("</staticContent>");
            sr.WriteLine("");
            sr.WriteLine("</content>");
            sr.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text to disk and releases the file; before it runs, the
            // file can be incomplete and stays open for writing.
            sr.Close();
        }

        /// <summary> Inlocuiesc caracterele speciale cu codul lor in XML
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be escaped first; doing it after the other replacements would
            // turn "&lt;" into "&amp;lt;" and the text would print with literal entity names.
            sText = sText.Replace("&", "&amp;");
            // Apostrophe and double quote are escaped too, so the result is also valid inside an
            // attribute value; in the element text used throughout ScrieReport they would be valid
            // either way.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Example: A & B <"C"> becomes A &amp; B &lt;&quot;C&quot;&gt;. All other characters,
            // including line breaks and non-ASCII letters, are returned unchanged and encoded by
            // the UTF-8 writer. A null argument throws at the first Replace call.
            return sText;
        }

        #endregion
    }
}
