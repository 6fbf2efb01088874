/*
 * Writes a fixed-layout report definition for an A4 portrait page as an XML file in the page
 * directory, filling every visible text from shared static strings on AtribuireVariabileTiparire.
 * ScrieReport writes the document top to bottom in one pass: the root element with paper and
 * margin settings, an empty parameters block, then a staticContent block of absolutely positioned
 * textField elements. Each inserted string goes through ReplaceForXML first, so characters such as
 * & or < in the texts cannot break the markup. When sh_ProgInreg is false, five large silver
 * fields are written before the body text. The file is overwritten on every call, and the
 * directory path is read only once, when the class is first used.
 */
namespace elrolor
{
    using System;
    using System.Text;
    using System.IO;

    /// <summary>
    /// Holds no instance state, since both members are static; the only shared value is the
    /// directory path cached in sh_path.
    /// </summary>
    public class In_P024_PrevIncend4
    {
        /// <summary>
        /// Read once by the static initializer, so a later change to what sh_CaleDirectorPagini
        /// returns is not seen by ScrieReport in the same process. The file name is appended with a
        /// plain +, so the returned path must already end with a directory separator; without one
        /// the name is glued onto the last folder name and the file lands one level higher.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Takes no input and returns nothing; its whole result is the file on disk. Every text is
        /// read from AtribuireVariabileTiparire at call time, so those values must be set before
        /// the call. If any of them is null, ReplaceForXML throws NullReferenceException, and
        /// ScrieReport exits before the closing tags and Close are written.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false as the append argument truncates any existing shdgd024.xml, so each
            // call starts a fresh document. Encoding.UTF8 makes the writer emit a byte order mark
            // at the start. No XML declaration is written, so that mark is the only encoding
            // signal in the file.
            StreamWriter sh_xtw = new StreamWriter(sh_path + "shdgd024.xml", false, Encoding.UTF8);
            // The root element is closed at the very end of the method; the paper size and
            // orientation are fixed here and not taken from any setting.
            sh_xtw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // All four margins are the same constant 30, in whatever unit the report reader
            // applies to the other coordinates.
            sh_xtw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameters element is written with nothing inside, so it is present but empty.
            sh_xtw.WriteLine("<parameters>");
            sh_xtw.WriteLine("</parameters>");

            // content and staticContent are opened here and closed in reverse order just before
            // Close. Any new textField must be written between these points to stay inside
            // staticContent.
            sh_xtw.WriteLine("<content>");
            sh_xtw.WriteLine("<staticContent>");

            // Only when sh_ProgInreg is false are five identical fields added. Each holds
            // sh_Text1041, sh_Text1040 and sh_Text1042 joined in that order, at x=69 and width
            // 720, so each spans x 69 to 789. Because they are written first, they come before all
            // body fields in document order.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The empty lines add only whitespace between elements, which keeps the file
                // readable and does not change the XML structure.
                sh_xtw.WriteLine("");
                // First of the five fields: y=50 with height 100, so it covers y 50 to 150. Each
                // following copy starts 250 lower.
                sh_xtw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined before escaping. Joining and then escaping gives
                // the same text as escaping each part, because every replacement works on a single
                // character.
                sh_xtw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_xtw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_xtw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_xtw.WriteLine("</textField>");
                sh_xtw.WriteLine("");
                // Second copy, at y=300, which is 50 plus one step of 250.
                sh_xtw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_xtw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_xtw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_xtw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_xtw.WriteLine("</textField>");
                sh_xtw.WriteLine("");
                // Third copy, at y=550.
                sh_xtw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_xtw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_xtw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_xtw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_xtw.WriteLine("</textField>");
                sh_xtw.WriteLine("");
                // Fourth copy, at y=800.
                sh_xtw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_xtw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_xtw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_xtw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_xtw.WriteLine("</textField>");
                sh_xtw.WriteLine("");
                // Fifth and last copy, at y=1050, covering y 1050 to 1150. This reaches below the
                // footer field written near the end, which starts at y=1115.
                sh_xtw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_xtw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_xtw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_xtw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_xtw.WriteLine("</textField>");
            }
            // From here on, the fields are written whatever the value of sh_ProgInreg.
            sh_xtw.WriteLine("");
            // Heading line from sh_Text0122 at x=236 and width 370, the only field drawn in bold
            // italic. The body block below starts 161 units lower.
            sh_xtw.WriteLine("<textField x=\"236\" y=\"124\" width=\"370\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0122) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // First of nineteen body lines, sh_Text0123 through sh_Text0141, all at x=55 and width
            // 735, spaced 19 apart from y=285. The last is at 285 + 18 × 19 = 627. Each box is 26
            // tall, so neighbouring boxes overlap by 7 units.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"285\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0123) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Second body line at 285 + 19 = 304. Moving one line means keeping this 19-unit step,
            // or the rest of the block must be shifted to match.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"304\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0124) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line three, y=323.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"323\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0125) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line four, y=342.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"342\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0126) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line five, y=361.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"361\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0127) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line six, y=380.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"380\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0128) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line seven, y=399.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"399\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0129) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line eight, y=418.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"418\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0130) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line nine, y=437.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"437\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0131) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line ten, y=456.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"456\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0132) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line eleven, y=475.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"475\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0133) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line twelve, y=494.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"494\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0134) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line thirteen, y=513.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"513\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0135) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line fourteen, y=532.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"532\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0136) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line fifteen, y=551.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"551\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0137) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line sixteen, y=570.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"570\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0138) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line seventeen, y=589.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"589\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0139) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Body line eighteen, y=608.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"608\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0140) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Nineteenth and last body line, sh_Text0141 at y=627. Adding a line after it means
            // adding a field at y=646 and checking that it still clears the field at y=740.
            sh_xtw.WriteLine("<textField x=\"55\" y=\"627\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0141) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Short field from sh_Text0142, 100 wide at x=333, placed 113 below the last body
            // line.
            sh_xtw.WriteLine("<textField x=\"333\" y=\"740\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Written 24 below the previous field. The comma is added after escaping, outside
            // ReplaceForXML, so it always appears, even when sh_InstAutProiDosarNume is empty.
            sh_xtw.WriteLine("<textField x=\"317\" y=\"764\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            sh_xtw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_xtw.WriteLine("</textField>");
            sh_xtw.WriteLine("");
            // Footer at x=568 with width 224, so its right edge is at 792, and it is right-aligned
            // inside that box. It uses Times New Roman at size 7, unlike the body. Its border
            // color is Black where the other fields use Transparent, but the width is 0 like the
            // rest.
            sh_xtw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_xtw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sh_xtw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sh_xtw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_xtw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_xtw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sh_xtw.WriteLine("</textField>");
            // Closing tags in the reverse order of opening: staticContent, then content, then the
            // root. Leaving one out would make the file malformed XML.
            sh_xtw.WriteLine("</staticContent>");
            sh_xtw.WriteLine("</content>");
            sh_xtw.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk and releases the file handle. Without it,
            // the end of the document may never be written, and the file stays locked until the
            // writer is finalized.
            sh_xtw.Close(); 
        }

        /// <summary>
        /// Replaces the five characters that XML predefines entities for and passes all other
        /// characters through unchanged. For example, A &amp; "B" &lt;C&gt; becomes A &amp;amp;
        /// &amp;quot;B&amp;quot; &amp;lt;C&amp;gt;. An empty string comes back empty. A null
        /// argument throws NullReferenceException on the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. If it came later, the & inside entities
            // already produced, such as &lt;, would be turned into &amp;lt; and appear literally
            // in the report.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes only need escaping inside attribute values. Here the
            // text goes into element content, so escaping them is harmless, and the helper stays
            // usable for attributes too.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // The less-than sign must be escaped in element content, or it would be read as the
            // start of a tag and cut the text element short.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Strings are immutable, so each Replace made a new string; the caller's value is left
            // as it was, and the escaped copy is returned.
            return sText;
        }
    }
}
