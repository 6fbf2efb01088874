/*
 * Writes a fixed one-page A4 portrait report layout as an XML file into a page directory, filling
 * every text box from static members of AtribuireVariabileTiparire and escaping each value through
 * ReplaceForXML before it is embedded. ScrieReport is the only entry point and the only user of
 * the escape helper; it streams the document top to bottom in a single pass. When
 * AtribuireVariabileTiparire.sh_ProgInreg is false, five large silver text boxes are written
 * first. A heading, nineteen body lines, a signature block and a small footer always follow. Every
 * value read must already be set when ScrieReport runs, because nothing here fills or checks it.
 */
using System;
using System.Data.SqlClient;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state; the directory path is its only field and the layout is rebuilt on
    /// every call, so calling ScrieReport twice simply overwrites the same file with the current
    /// values.
    /// </summary>
    public class Br_P065_PrevIncend2
    {
        /// <summary>
        /// Evaluated once when the type is first initialized, so a later change to the directory
        /// returned by sh_CaleDirectorPagini is not seen by this class. The file name is appended
        /// by plain concatenation, so the value must already end with a path separator or the file
        /// lands beside the intended directory under a joined name.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Builds the layout in document order with one WriteLine per XML line; the output is only
        /// complete once Close runs at the end, so anything thrown by a ReplaceForXML call part-way
        /// through leaves a truncated file behind.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument truncates any existing file instead of appending, and
            // Encoding.UTF8 writes a byte-order mark at the start of the file.
            StreamWriter sw = new StreamWriter(sh_path + "shdgd065.xml", false, System.Text.UTF8Encoding.UTF8);
            // The root element carries the page format; every x, y, width and height below is
            // measured in the units the layout reader uses for this A4 portrait page, inside the
            // 30-unit margins set next.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is written empty, so the layout has no runtime inputs and all
            // text is baked in at generation time.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            // Every element goes into the static content section; none of it is bound to data when
            // the layout is later rendered.
            sw.WriteLine("<staticContent>");

            if (!(AtribuireVariabileTiparire.sh_ProgInreg))
            {
                // Empty lines only separate the blocks in the file text and carry no layout
                // meaning.
                sw.WriteLine("");
                // First of five identical boxes, all at x=69 and 720 wide, so each spans 69 to 789
                // horizontally; they step down the page by 250 (y = 50, 300, 550, 800, 1050).
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three texts are concatenated in the order 1041, 1040, 1042 and then escaped
                // once as a whole; a null piece becomes empty in the concatenation, so only the
                // combined string reaches ReplaceForXML.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // The 32-point bold face and silver colour set these boxes apart from the 12-point
                // black body text written later.
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                // Second copy, 250 below the first; it overlaps the body lines that run from y=285
                // to y=653.
                sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                // Fourth copy at y=800, below the signature block that ends around y=790.
                sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                // Last copy at y=1050; with height 100 it reaches y=1150, past the footer box at
                // y=1115.
                sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
            }

            // Everything from here on is written whatever the flag says.
            sw.WriteLine("");
            // Heading box at x=236, 370 wide; it is the only text in bold italic.
            sw.WriteLine("<textField x=\"236\" y=\"124\" width=\"370\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // ReplaceForXML calls Replace on its argument, so a null sh_Text0122 throws
            // NullReferenceException here; the same holds for every single value passed on its own
            // below.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0122) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // First of nineteen body lines, sh_Text0123 through sh_Text0141, all at x=55 and 735
            // wide. Each sits 19 below the previous one, so line n (counting from 0) is at y = 285
            // + 19n, giving 627 for the last (285 + 18 × 19).
            sw.WriteLine("<textField x=\"55\" y=\"285\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0123) + "</text>");
            // The font element has no style attribute, so body lines use the reader's default
            // style, unlike the bold heading.
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Boxes are 26 high but only 19 apart, so consecutive boxes overlap by 7; a larger
            // font or taller box would need a bigger step to keep lines from colliding.
            sw.WriteLine("<textField x=\"55\" y=\"304\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0124) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"323\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0125) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"342\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0126) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"361\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0127) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"380\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0128) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"399\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0129) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Eighth body line: 285 + 7 × 19 = 418.
            sw.WriteLine("<textField x=\"55\" y=\"418\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0130) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"437\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0131) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"456\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0132) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"475\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0133) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"494\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0134) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"513\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0135) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Fourteenth body line: 285 + 13 × 19 = 532.
            sw.WriteLine("<textField x=\"55\" y=\"532\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0136) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"551\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0137) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"570\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0138) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"589\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0139) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"55\" y=\"608\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0140) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Last body line, its box ending at y=653; a new line would go at y=646 to keep the 19
            // step.
            sw.WriteLine("<textField x=\"55\" y=\"627\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0141) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Signature caption at x=333, only 100 wide, so a long sh_Text0142 may be clipped or
            // wrapped by the layout reader.
            sw.WriteLine("<textField x=\"333\" y=\"740\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The name box starts 24 below the caption and 16 to the left of it.
            sw.WriteLine("<textField x=\"317\" y=\"764\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The trailing comma is literal text written after the escaped value, so it always
            // appears, even when sh_InstAutProiDosarNume is empty.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Footer box at x=568, 224 wide, so its right edge is 792. That is the widest reach of
            // any box here: body lines end at 790 and the large boxes at 789. Its span, y=1115 to
            // 1135, is the lowest on the page.
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Right-aligned and vertically centred, so short and long footer texts both end flush
            // against the right edge of the box.
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            // At 7 points the footer is the smallest text in the layout.
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // The border colour is Black here, but with width 0 no border is drawn, just as with
            // the transparent borders elsewhere.
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text and releases the file; until then the file on disk
            // may be incomplete and locked against other readers.
            sw.Close();
        }

        /// <summary>
        /// Makes a value safe to place between XML tags by replacing the five characters with
        /// predefined entities. For example, "A &amp; B &lt;C&gt;" becomes "A &amp;amp; B
        /// &amp;lt;C&amp;gt;", and "O'Neil" becomes "O&amp;apos;Neil". A null argument throws
        /// NullReferenceException on the first Replace, and an empty string comes back unchanged.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be escaped first; escaping it after the other characters would
            // turn "&lt;" back into "&amp;lt;" and double-escape every entity already produced.
            sText = sText.Replace("&", "&amp;");
            // Quotes and apostrophes do not need escaping in element text, but escaping them also
            // keeps the result valid inside an attribute delimited by either kind of quote.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // A raw "<" inside element text would be read as the start of a tag and make the whole
            // file unreadable as XML.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns a new string; each Replace builds a fresh copy, so the caller's string is
            // left as it was.
            return sText;
        }
    }
}
