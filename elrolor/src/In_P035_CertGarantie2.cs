/*
 * Writes a fixed one-page A4 portrait layout as an XML file for a report designer, filling its
 * text fields from static strings held in AtribuireVariabileTiparire. ScrieReport writes the
 * document top-down in a single pass: the root element and margins, an empty parameters block,
 * then a static content section of absolutely positioned text fields. Each dynamic value goes
 * through ReplaceForXML so that markup characters in the data cannot break the XML. When
 * sh_ProgInreg is false, five large silver text blocks are emitted before the regular fields. The
 * static values are read at write time, so they must be assigned before ScrieReport runs, and each
 * call replaces the previous file.
 */
using System;
using System.IO;
using System.Text;
using System.Data.OleDb;
using static elrolor.AtribuireVariabileTiparire;

namespace elrolor {
    public class In_P035_CertGarantie2 {
        /// <summary>
        /// The static initializer computes this once, before the class is first used, so a later
        /// change to the pages directory is not seen here. ScrieReport joins it to the file name
        /// with no separator added, so the returned value has to end with its own separator.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Emits the whole layout in document order and closes the file at the end. Every field
        /// repeats the same five child elements (text, font, foreground, background, border), so a
        /// new field should copy that shape. Positions are absolute, so moving one field never
        /// shifts another.
        /// </summary>
        public static void ScrieReport() {
            // The second argument false truncates any existing shdgd035.xml instead of appending
            // to it. Encoding.UTF8 writes a byte order mark at the start of the file.
            StreamWriter sw = new StreamWriter(sh_path + "shdgd035.xml", false, Encoding.UTF8);
            // The root element fixes paper size and orientation for the whole page; all x, y,
            // width and height values below are in this designer's coordinate units.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block stays empty because every value is concatenated directly into
            // the field text rather than bound through a parameter.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            // Only the false case adds the extra blocks; when the flag is true the page goes
            // straight to the regular fields.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false) {
                sw.WriteLine("");
                // This is the first of five identical blocks that differ only in y: 50, 300, 550,
                // 800 and 1050, a step of 250. All share x 69, width 720 and height 100, so each
                // spans x 69 to 789, and the last one ends at y 1150.
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are concatenated first and escaped once, so the same combined
                // text appears in all five blocks. Concatenating a null string yields empty text,
                // so ReplaceForXML never receives null here.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                // Silver at size 32 sets these blocks apart from the black fields that overlap the
                // same area. Because they are written first, the later fields come after them in
                // the content.
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
            }
            // From here on, every field is written whatever the value of sh_ProgInreg.
            sw.WriteLine("");
            // This header column sits at x 82 with width 709, giving a right edge of 791. The rows
            // fall at y 57, 77, 96, 115 and 134, about 19 units apart, so a row height of 26 lets
            // neighbouring rows overlap slightly.
            sw.WriteLine("<textField x=\"82\" y=\"57\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            // Only the first header row is bold. The other rows omit the style attribute and use
            // the regular face.
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"82\" y=\"77\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"82\" y=\"96\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The label text and the value are joined before escaping, so one field shows both. If
            // the value is empty, only the label remains.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0181 + AtribuireVariabileTiparire.sh_ExecutantDosarCUI) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"82\" y=\"115\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0182 + AtribuireVariabileTiparire.sh_ExecutantDosarNrRegCom) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"82\" y=\"134\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0183 + AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Both title lines use Left alignment, so their position comes only from x and width:
            // 224 + 450 ends at 674, and 289 + 300 ends at 589.
            sw.WriteLine("<textField x=\"224\" y=\"244\" width=\"450\" height=\"29\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0184) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"14\" " + " style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This line and the next share x 289 and width 300 and sit 30 units apart, at y 273
            // and 303.
            sw.WriteLine("<textField x=\"289\" y=\"273\" width=\"300\" height=\"29\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0185) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"14\" " + " style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"289\" y=\"303\" width=\"300\" height=\"29\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0186) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"14\" " + " style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This main text block covers y 394 to 694 (height 300) and uses Justified alignment
            // across a width of 709. Text longer than that box has no overflow handling in this
            // layout.
            sw.WriteLine("<textField x=\"81\" y=\"394\" width=\"709\" height=\"300\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Garant is escaped as a whole, so any ampersands or angle brackets in the long
            // text come out as entities in the XML.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Garant) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"13\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // The signature area uses a two-column grid: labels at x 141 with width 245 end at
            // 386, and values start at x 388 with width 400, ending at 788. The groups begin at y
            // 798, 845, 908, 971 and 1034.
            sw.WriteLine("<textField x=\"141\" y=\"798\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0191) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This value shares y 798 with its label to its left, so the label and value read as
            // one line.
            sw.WriteLine("<textField x=\"388\" y=\"798\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdminDosarNumeExec) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // From this group on, each label has two value rows: the first at the label's y, the
            // second 19 lower, here at 845 and 864.
            sw.WriteLine("<textField x=\"141\" y=\"845\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0192) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"388\" y=\"845\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This is the second value row of the 845 group. Its label column is empty, so the row
            // shows only the value.
            sw.WriteLine("<textField x=\"388\" y=\"864\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // The next group starts at 908, which leaves a gap of 44 below the row ending at 864 +
            // 19 = 883.
            sw.WriteLine("<textField x=\"141\" y=\"908\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0193) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"388\" y=\"908\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutExecDosarNume) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This is the second row of the 908 group, at 908 + 19 = 927.
            sw.WriteLine("<textField x=\"388\" y=\"927\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This group at 971 follows the same pattern of one label and two value rows (971 and
            // 990).
            sw.WriteLine("<textField x=\"141\" y=\"971\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0194) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"388\" y=\"971\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorOLNume) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This is the second row of the 971 group, at 990.
            sw.WriteLine("<textField x=\"388\" y=\"990\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorOLAutorizatie) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This is the last label/value group. Its rows are at 1034 and 1053.
            sw.WriteLine("<textField x=\"141\" y=\"1034\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0420) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"388\" y=\"1034\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorPENume) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Its second row ends at 1053 + 26 = 1079, just above the footer at 1115.
            sw.WriteLine("<textField x=\"388\" y=\"1053\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorPEAutorizatie) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This footer field ends at x 568 + 224 = 792 and is right-aligned, so its text ends
            // near the right edge. Its size 7 font makes it the smallest text on the page.
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // The border width is 0 as on every other field; only the colour differs here.
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            // The closing tags mirror the opening order: staticContent, then content, then the
            // root element.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text and releases the file. The buffered text is not
            // guaranteed to reach the file before this point.
            sw.Close();
        }

        /// <summary>
        /// Replaces the five XML special characters with their predefined entities and returns the
        /// new string. Example: "A&lt;B &amp; \"C\"" becomes "A&amp;lt;B &amp;amp;
        /// &amp;quot;C&amp;quot;". Replace is called on sText directly, so a null argument throws
        /// NullReferenceException. Callers that pass a concatenation never hit this, because
        /// concatenating a null string yields empty text.
        /// </summary>
        private static string ReplaceForXML(string sText) {
            // Ampersands must be replaced first. If this line ran later, the & inside entities
            // produced by the next lines would be escaped again, turning &lt; into &amp;lt;.
            sText = sText.Replace("&", "&amp;");
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
    }
}
