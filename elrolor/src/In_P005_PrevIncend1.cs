/*
 * Generates an XML page description named shdgd005.xml, placing fixed-position text fields on an
 * A4 portrait page with 30-unit margins. ScrieReport writes the whole document in one pass through
 * a StreamWriter. It takes every displayed string from static fields of AtribuireVariabileTiparire
 * and runs each through ReplaceForXML, so markup characters in the data cannot break the element
 * structure. The flag sh_ProgInreg decides whether five large silver blocks come before the
 * regular fields. The target directory is stored once in sh_path, and the text fields must hold
 * their values before ScrieReport runs, since it only reads them.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using quavivel;
using velletro;




namespace elrolor
{
    /// <summary>
    /// Has no instance state: both the method and the helper are static and share only the sh_path
    /// field, so the class is used without creating an object.
    /// </summary>
    public class In_P005_PrevIncend1
    {
        /// <summary>
        /// Returns nothing and reports no outcome; its only effect is the file on disk, and any I/O
        /// exception from opening or writing propagates to the caller.
        /// </summary>
        public static void ScrieReport()
        {

            // The name is joined to sh_path by plain concatenation, so sh_path must already end
            // with a directory separator; for example, "C:\pag\" gives "C:\pag\shdgd005.xml",
            // while "C:\pag" would give "C:\pagshdgd005.xml". Passing false for append truncates
            // any earlier file, and Encoding.UTF8 makes the writer emit a byte-order mark at the
            // start of the file.
            StreamWriter sh_SW = new StreamWriter(sh_path + "shdgd005.xml", false, System.Text.Encoding.UTF8);

            // Opens the root element whose page size and orientation apply to the whole layout; it
            // is closed at the end of the method, so every element written in between must stay
            // nested inside it.
            sh_SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sh_SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is written empty; all values are inserted directly as literal
            // text rather than referenced through parameters.
            sh_SW.WriteLine("<parameters>");
            sh_SW.WriteLine("</parameters>");
            sh_SW.WriteLine("<content>");
            // Every field below goes inside staticContent, and each textField carries its own
            // absolute x, y, width and height instead of being placed relative to the others.
            sh_SW.WriteLine("<staticContent>");

            // This block runs only when sh_ProgInreg is false; otherwise the file starts directly
            // with the Arial fields, and every later coordinate stays the same either way.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                sh_SW.WriteLine("");
                // The five blocks share x 69 and width 720, so each spans 69 to 789 horizontally,
                // and they differ only in y, which steps by 250: 50, 300, 550, 800, 1050.
                sh_SW.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined before escaping, which gives the same result as
                // escaping each one. A null part becomes empty in the concatenation, so
                // ReplaceForXML always receives a non-null string here.
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                // Silver foreground and a transparent background and border set these blocks apart
                // from the black regular text below.
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");

                // The second copy is identical except for y 300, which is 250 below the first.
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");

                // The third copy sits at y 550, keeping the 250 step.
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");

                // The fourth copy at y 800 keeps the 250 spacing.
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");

                // The last copy starts at y 1050 and, with height 100, ends at 1150, below the
                // small right-aligned field at y 1115.
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");
            }


            // From here on, the fields are written whatever the value of sh_ProgInreg.
            sh_SW.WriteLine("");
            // The only bold italic field, placed at x 236 with width 370, so it covers 236 to 606.
            sh_SW.WriteLine("<textField x=\"236\" y=\"124\" width=\"370\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0122) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // Begins a column of 19 single-line fields, sh_Text0123 through sh_Text0141, all at x
            // 55 and width 735. Each y is 285 plus 19 times its index: 285 for the first and 285 +
            // 18 × 19 = 627 for the last.
            sh_SW.WriteLine("<textField x=\"55\" y=\"285\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Text0123 is passed to ReplaceForXML on its own, so a null value here makes the
            // helper throw before the line is written.
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0123) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // Line height is 19 but each box is 26 tall, so consecutive boxes overlap by 7 units;
            // top vertical alignment keeps each string at the start of its own box.
            sh_SW.WriteLine("<textField x=\"55\" y=\"304\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0124) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // The third line of the column is at y 323, which is 285 + 2 × 19.
            sh_SW.WriteLine("<textField x=\"55\" y=\"323\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0125) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"342\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0126) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"361\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0127) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"380\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0128) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // The seventh line is at y 399, which is 285 + 6 × 19; inserting or removing a line
            // means shifting every later y by 19 to keep the spacing.
            sh_SW.WriteLine("<textField x=\"55\" y=\"399\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0129) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"418\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0130) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"437\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0131) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // The tenth line is at y 456, which is 285 + 9 × 19.
            sh_SW.WriteLine("<textField x=\"55\" y=\"456\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0132) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"475\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0133) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"494\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0134) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // The thirteenth line is at y 513, which is 285 + 12 × 19.
            sh_SW.WriteLine("<textField x=\"55\" y=\"513\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0135) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"532\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0136) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"551\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0137) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // The sixteenth line is at y 570, which is 285 + 15 × 19.
            sh_SW.WriteLine("<textField x=\"55\" y=\"570\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0138) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"589\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0139) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"55\" y=\"608\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0140) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // The nineteenth and last line of the column is at y 627; its box ends at 653, leaving
            // a gap before the next field at y 740.
            sh_SW.WriteLine("<textField x=\"55\" y=\"627\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0141) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // A narrow field, 100 wide, holds sh_Text0142 at x 333, starting well below the
            // column.
            sh_SW.WriteLine("<textField x=\"333\" y=\"740\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // Placed 24 units below the previous field, at x 317 and width 260.
            sh_SW.WriteLine("<textField x=\"317\" y=\"764\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A literal comma is appended after the escaped value, outside ReplaceForXML; a comma
            // needs no escaping, so the printed text is the value followed by ",".
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            sh_SW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            sh_SW.WriteLine("");
            // Right-aligned in a box from x 568 to 792, so the text ends at the right edge of the
            // box near the bottom of the page, in 7-point Times New Roman.
            sh_SW.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Unlike the other fields, the border color is Black, but the width stays 0, the same
            // as every other field's border.
            sh_SW.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sh_SW.WriteLine("</textField>");


            // Closes the open elements in the reverse order they were opened: staticContent,
            // content, then the root.
            sh_SW.WriteLine("</staticContent>");
            sh_SW.WriteLine("</content>");
            sh_SW.WriteLine("</TelnoraReportDesigner>");

            // Close flushes the buffered text to disk and releases the file handle; without it,
            // the tail of the document may never be written and the file would stay locked for the
            // next run.
            sh_SW.Close();

        }

        /// <summary>
        /// Set from sh_CaleDirectorPagini once, when the class's static fields are first
        /// initialized, and never reassigned. Later changes to the value that method would return
        /// do not reach ScrieReport.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Replaces the five characters that XML predefines as entities, so the value can sit
        /// inside element text as a literal. A null argument throws NullReferenceException on the
        /// first Replace, and an empty string comes back unchanged.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first; otherwise the entities made by later steps
            // would be escaped again, turning "<" into "&lt;" and then into "&amp;lt;". Traced in
            // the correct order, "a<b & c" becomes "a<b &amp; c" and then "a&lt;b &amp; c".
            sText = sText.Replace("&", "&amp;");
            // Quote characters only need escaping inside attribute values, but replacing them in
            // element text is still valid XML, since &apos; and &quot; are predefined entities.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Angle brackets are escaped last, after the ampersand step, so their new "&" is never
            // escaped a second time.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }


    }
}
