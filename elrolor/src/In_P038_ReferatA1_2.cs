/*
 * Writes a fixed-layout A4 portrait page description as XML to shdgd038.xml in the page directory,
 * replacing any earlier copy. ScrieReport writes the root element, the margins, an empty parameter
 * list and a static content block of absolutely positioned text fields. The field strings come
 * from static members of AtribuireVariabileTiparire, and each one passes through ReplaceForXML
 * before it is embedded. When sh_ProgInreg is false, five large silver text blocks are written
 * ahead of the regular fields. Elements appear in the file in the order of the WriteLine calls, so
 * moving a block changes the element order in the output.
 */
using elrolor;

using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.IO;

using System.Drawing.Printing;
using System.Drawing.Text;


namespace elrolor
{
    /// <summary>
    /// Has no instance state: the only state is the static directory path, which every call to
    /// ScrieReport shares.
    /// </summary>
    public class In_P038_ReferatA1_2
    {
        /// <summary>
        /// Set once by the static initializer, before the class is first used, so a later change to
        /// the directory is not seen here. The file name is appended with no separator, so the
        /// returned path must already end with one for the file to land inside the directory.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Builds the whole document through one StreamWriter on each call and closes it at the
        /// end. Because the file is opened in overwrite mode, two calls in a row leave only the
        /// output of the second. It reads the AtribuireVariabileTiparire members at call time, so
        /// they must be set before the call.
        /// </summary>
        public static void ScrieReport()
        {

            // Passing false for append truncates an existing file. Encoding.UTF8 makes the writer
            // emit a byte order mark before the first element.
            System.IO.StreamWriter sw1 = new System.IO.StreamWriter(sh_path + "shdgd038.xml", false, System.Text.Encoding.UTF8);
            // This root element is closed by the last WriteLine before Close, so any new top-level
            // element has to be written between the two.
            sw1.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // All four margins are 30; the field coordinates below are written as plain numbers
            // and do not take these margins into account.
            sw1.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameter list is written empty, but the element is still present in the output.
            sw1.WriteLine("<parameters>");
            sw1.WriteLine("</parameters>");

            sw1.WriteLine("<content>");

            sw1.WriteLine("<staticContent>");

            // Only when sh_ProgInreg is false are the five repeated blocks written, all before the
            // regular fields. When it is true, the static content starts directly with the
            // sh_Text0539 field.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                // The empty lines written between fields only add whitespace between elements and
                // carry no layout meaning.
                sw1.WriteLine("");
                // Each repeated block spans x 69 to 789, is 100 high and uses centered 32-point
                // bold silver text. The three strings are joined first and then escaped as one
                // string by ReplaceForXML.
                sw1.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");


                sw1.WriteLine("");
                // The blocks step down by 250: 50, 300, 550, 800 and 1050. The last one ends at
                // 1050 + 100 = 1150.
                sw1.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");


                sw1.WriteLine("");
                // The text is the same concatenation as in the first block; only y differs.
                sw1.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");


                sw1.WriteLine("");
                // Fourth block at y 800; changing the shared text means editing all five copies.
                sw1.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");


                sw1.WriteLine("");
                // Last block at y 1050, which overlaps the footer fields at y 1110 and 1115.
                sw1.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");

            }

            sw1.WriteLine("");
            // First body field, at y 50. Full-width body fields start at x 69 and are 722 wide, so
            // they end at 791. It is 78 high and reaches y 128, below where the next field starts
            // at 114.
            sw1.WriteLine("<textField x=\"69\" y=\"50\" width=\"722\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0539) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Body text uses 11-point Times New Roman in black, justified and aligned to the top.
            sw1.WriteLine("<textField x=\"69\" y=\"114\" width=\"722\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0540) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // The indented fields start at x 91 with width 700, so they end at 791, the same right
            // edge as the full-width fields.
            sw1.WriteLine("<textField x=\"91\" y=\"134\" width=\"700\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0541) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // This field is 52 high, about twice the usual height. The next field starts at 197,
            // 43 below its top.
            sw1.WriteLine("<textField x=\"91\" y=\"154\" width=\"700\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0542) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // From here the fields advance by 20 (197, 217, 237, 257, 277, 297) while each is 26
            // high, so neighbouring boxes overlap by 6.
            sw1.WriteLine("<textField x=\"91\" y=\"197\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0543) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"91\" y=\"217\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0544) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"91\" y=\"237\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0545) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"91\" y=\"257\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0546) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"91\" y=\"277\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0547) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"91\" y=\"297\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0548) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Returns to the full-width column at x 69, directly after the indented run that ends
            // with the field at y 297.
            sw1.WriteLine("<textField x=\"69\" y=\"317\" width=\"722\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0549) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // This field runs from y 380 to 432. The next field is at 556, leaving a vertical gap
            // of 124.
            sw1.WriteLine("<textField x=\"69\" y=\"380\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0550) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Narrow field, 169 wide at x 153, placed directly above the name line.
            sw1.WriteLine("<textField x=\"153\" y=\"556\" width=\"169\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0551) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Puts the value of sh_VerifMLPATA1Nume at x 183, 30 to the right of the field above
            // and 27 lower. It goes through the same escaping as the fixed texts.
            sw1.WriteLine("<textField x=\"183\" y=\"583\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATA1Nume) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Centered across the full width near the bottom, at y 1110 to 1136.
            sw1.WriteLine("<textField x=\"69\" y=\"1110\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0538) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");
            sw1.WriteLine("");


            // Spans x 568 to 792, right-aligned in 7-point type at y 1115. It lies over the right
            // part of the centered field above. The border color is Black but the width is 0.
            sw1.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");


            // The closing tags are written in reverse order of opening: static content, then
            // content, then the root.
            sw1.WriteLine("</staticContent>");



            sw1.WriteLine("</content>");
            sw1.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text to disk and releases the file. If a write throws
            // before this point, the method exits without reaching Close.
            sw1.Close();
        }

        /// <summary>
        /// Escapes the five XML special characters so the text can sit inside an element. Example:
        /// A&lt;B &amp; 'C' becomes A&amp;lt;B &amp;amp; &amp;apos;C&amp;apos;. A null argument
        /// throws NullReferenceException at the first Replace. An empty string comes back
        /// unchanged.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // Ampersands must be escaped first; escaping them after the other replacements would
            // turn "&lt;" into "&amp;lt;" and double-escape every entity added by the later lines.
            sText = sText.Replace("&", "&amp;");
            // The apostrophe and quote entities are valid in element content, so these two
            // replacements change the bytes written but not the text a parser reads back.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Angle brackets must be escaped, or text such as a<b would be read as the start of a
            // tag and could make the file unparsable.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns a new string; the caller's string is not modified, since each Replace
            // produces a new instance.
            return sText;
        }

    }



}
