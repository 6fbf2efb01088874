/*
 * Writes a fixed report layout to shdgd012.xml, an XML document of positioned text fields on an A4
 * portrait page, in the page directory supplied by AtribuireVariabileTiparire. ScrieReport streams
 * the markup line by line. It takes every visible string from static members of
 * AtribuireVariabileTiparire and passes each through ReplaceForXML, so characters in those strings
 * cannot break the surrounding tags. When sh_ProgInreg is false, five repeated large silver text
 * blocks are written ahead of the regular fields. Each class keeps its own private copy of the
 * directory path and of the escaping helper.
 */
namespace elrolor
{
    using System;
    using System.IO;
    using System.Text;
    using System.Data.Odbc;
    using System.IO;

    public partial class In_P011_Tabele
    {
        /// <summary>
        /// Captured once by the static initializer, so a later change to the directory returned by
        /// sh_CaleDirectorPagini is not seen here for the rest of the type's lifetime.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Escapes the five characters that are special in XML text and attribute values, with one
        /// full Replace pass per character; for example a&lt;b &amp; "c" becomes a&amp;lt;b
        /// &amp;amp; &amp;quot;c&amp;quot;. A null argument throws NullReferenceException at the
        /// first Replace, and an empty string comes back empty.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // The ampersand is escaped first; doing it after the other replacements would turn
            // "&lt;" into "&amp;lt;" and double-escape every entity added by the later lines.
            sText = sText.Replace("&", "&amp;");
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
    }

    /// <summary>
    /// Builds the layout file for report 012; it holds no instance state, and its members are all
    /// static.
    /// </summary>
    public class In_P012_DeclInstalator
    {
        /// <summary>
        /// Captured once, like the field in In_P011_Tabele. ScrieReport appends the file name to it
        /// directly with no separator added, so the final path is only right when this string
        /// already ends in one.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Overwrites any existing shdgd012.xml rather than appending, because the second
        /// StreamWriter argument is false. Elements are written in strict nesting order: the root,
        /// margins, empty parameters, then content and staticContent holding every textField. The
        /// closing tags at the end must mirror that order or the file is not well-formed XML. The
        /// writer is closed only after the last line, and closing is also what flushes the buffered
        /// text to the file.
        /// </summary>
        public static void ScrieReport()
        {
            // Encoding.UTF8 makes StreamWriter write a byte order mark at the start of the new
            // file.
            StreamWriter sw = new StreamWriter(sh_path + "shdgd012.xml", false, System.Text.Encoding.UTF8);
            // Page size, orientation and the 30-unit margins on the next line apply to every field
            // written below.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The report takes no parameters, so the element is written empty, but it still sits
            // between margins and content.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");

            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            // When sh_ProgInreg is false, five identical silver 32-point bold blocks are written
            // at y = 50, 300, 550, 800 and 1050, a step of 250, each 720 wide and 100 high, so
            // together they run down the whole page. They come first inside staticContent, before
            // any of the ordinary fields.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The block text is sh_Text1041 + sh_Text1040 + sh_Text1042, joined first and then
                // escaped as one string. The same expression is repeated in all five blocks, so a
                // change of wording has to be made in each of them.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 +
                    AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");


                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 +
                    AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 +
                    AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 +
                    AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 +
                    AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
            }


            sw.WriteLine("");
            // Fields from here on are written whatever sh_ProgInreg holds; this one is the
            // 14-point bold heading taken from sh_Text0224.
            sw.WriteLine("<textField x=\"199\" y=\"88\" width=\"450\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0224) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"14\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"156\" width=\"722\" height=\"147\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Justified body paragraph from sh_DecInsAut. Its 147-unit-high box is the tallest
            // field on the page, sized for the longest text.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_DecInsAut) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Body paragraphs like this one use Justified alignment and regular 12-point Arial,
            // while the short labels use Left alignment and bold.
            sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0230) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // sh_Text0231 is placed twice, here and again at y=823, with identical size and style,
            // once after each of the two paragraph groups.
            sw.WriteLine("<textField x=\"136\" y=\"380\" width=\"210\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0231) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Second 14-point bold heading. It starts the lower part of the page at y=630, and its
            // justified paragraph from sh_Text0233 follows at y=712.
            sw.WriteLine("<textField x=\"107\" y=\"630\" width=\"650\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0232) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"14\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"712\" width=\"722\" height=\"79\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0233) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"136\" y=\"823\" width=\"210\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0231) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Set at x=447, to the right of the two sh_Text0231 labels at x=136, and below the
            // second of them.
            sw.WriteLine("<textField x=\"447\" y=\"877\" width=\"220\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0234) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");			
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Small 7-point, right-aligned line near the bottom of the page at y=1115. Its border
            // color is Black, unlike every other field, but the width stays 0 as in the rest.
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");

            // Closing tags in reverse of their opening order: staticContent, then content, then
            // the root element.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            sw.Close();
        }
        /// <summary>
        /// This helper is private to In_P012_DeclInstalator, so it cannot call In_P011_Tabele's
        /// copy. The two bodies are identical, so any change to the escaping rules has to be made
        /// in both. Null input throws at the first Replace; for example Tom &amp; "Ann" comes back
        /// as Tom &amp;amp; &amp;quot;Ann&amp;quot;.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced before the other characters, otherwise the entities
            // produced below (for example "&quot;") would have their own "&" escaped again.
            sText = sText.Replace("&", "&amp;");
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
    }
}
