/*
 * Writes a fixed one-page A4 portrait report layout to an XML file named shdgd045.xml in the pages
 * directory, for a report designer to read. ScrieReport writes the whole document from top to
 * bottom in one pass. It adds an optional repeated watermark, then a title, indented paragraphs, a
 * closing line with a name and a small footer. Every piece of text comes from static strings on
 * AtribuireVariabileTiparire and passes through ReplaceForXML before it is written, so characters
 * such as & or < cannot break the markup. Positions and sizes are hard-coded numbers, so moving
 * one block means editing its y value by hand and checking the blocks around it.
 */
using System;
using System.Text;
using System.IO;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;

using quavivel;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Static-only holder for one report layout: it has no instance state, and its only shared
    /// state is the output directory read into sh_path.
    /// </summary>
    public class In_P045_ProtMediu4
    {
        /// <summary>
        /// Read once, when the class is first used, by a static field initializer, so a later
        /// change to the pages directory is not seen by ScrieReport in the same process. The value
        /// is joined to the file name by plain concatenation, so it must already end in a directory
        /// separator or the file is written beside that directory instead of inside it.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Builds the layout file line by line: header and margins, then an empty parameters block,
        /// then every text field inside staticContent, then the closing tags. The open and close
        /// tags are paired by the order of the WriteLine calls, so inserting or removing a block
        /// must keep each textField wholly between "&lt;staticContent&gt;" and
        /// "&lt;/staticContent&gt;". Any exception from ReplaceForXML, such as a null text, stops
        /// the method before the closing tags are written.
        /// </summary>
        public static void ScrieReport()
        {
            //redenumire fisier ca sa aibat toate fisierele UTF8
            System.IO.StreamWriter fisierScriere = new System.IO.StreamWriter(sh_path + "shdgd045.xml", false, System.Text.Encoding.UTF8);
            // Opening the writer with append set to false replaces any previous shdgd045.xml
            // completely. Encoding.UTF8 writes a byte order mark, so diacritics in the texts are
            // stored as UTF-8.
            fisierScriere.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // All four margins are 30. The field coordinates below are absolute numbers and are
            // not adjusted for these margins in this code.
            fisierScriere.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is written empty, so this layout takes no runtime parameters;
            // all variable text is placed in the markup as literal strings.
            fisierScriere.WriteLine("<parameters>");
            fisierScriere.WriteLine("</parameters>");
            fisierScriere.WriteLine("<content>");
            // Everything from here up to "</staticContent>" is a fixed text field. Each block has
            // the same six parts in the same order: the textField element with its box, the text,
            // the font, the foreground, the background, and a zero-width border.
            fisierScriere.WriteLine("<staticContent>");
            
            // The watermark is written only when sh_ProgInreg is false; when it is true the page
            // starts directly with the title field. Because the watermark is written first, it
            // comes before the real content in the file.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                //watermark
                fisierScriere.WriteLine("");
                // First of five identical watermark boxes. Each sits at x 69 with width 720, so
                // its right edge is at 789, and each is 100 high. They differ only in y: 50, 300,
                // 550, 800 and 1050, one every 250 units down the page.
                fisierScriere.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The watermark text is sh_Text1041, sh_Text1040 and sh_Text1042 joined in that
                // order before escaping. Escaping after joining gives the same result as escaping
                // each part, because no replacement depends on text on both sides of a join.
                fisierScriere.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                fisierScriere.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                fisierScriere.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                fisierScriere.WriteLine("</textField>");
                fisierScriere.WriteLine("");
                // Second watermark copy, 250 below the first. Large silver bold text on a
                // transparent background lets the report text drawn later in the file show
                // through.
                fisierScriere.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                fisierScriere.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                fisierScriere.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                fisierScriere.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                fisierScriere.WriteLine("</textField>");
                fisierScriere.WriteLine("");
                // Third watermark copy at y 550, about the middle of the repeated band.
                fisierScriere.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                fisierScriere.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                fisierScriere.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                fisierScriere.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                fisierScriere.WriteLine("</textField>");
                fisierScriere.WriteLine("");
                // Fourth watermark copy at y 800. It shares its y with the first x-110 paragraph
                // below, so both are drawn in the same area.
                fisierScriere.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                fisierScriere.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                fisierScriere.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                fisierScriere.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                fisierScriere.WriteLine("</textField>");
                fisierScriere.WriteLine("");
                // Fifth and last watermark copy. At y 1050 with height 100 it reaches 1150, below
                // the footer field at y 1115.
                fisierScriere.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                fisierScriere.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                fisierScriere.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                fisierScriere.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                fisierScriere.WriteLine("</textField>");
            }

            fisierScriere.WriteLine("");
            // Title block: 740 wide from x 48, so its right edge is at 788, centered horizontally,
            // in Arial 12 bold italic. It is the only field in this layout with that style.
            fisierScriere.WriteLine("<textField x=\"48\" y=\"88\" width=\"740\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0553) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // The body uses two left edges. Fields at x 80 are 710 wide and fields at x 110 are
            // 680 wide, so both end at 790; the 30-unit offset indents the x-110 fields under the
            // x-80 ones. All body fields use Arial 11 with justified text.
            fisierScriere.WriteLine("<textField x=\"80\" y=\"142\" width=\"710\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0554) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // Heights are whole multiples of 26 (26, 52, 78, 104), which gives a text one, two,
            // three or four lines of room. A longer string is not measured or wrapped here, so
            // text past the box height depends on how the designer handles overflow.
            fisierScriere.WriteLine("<textField x=\"110\" y=\"186\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0555) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");
            
            fisierScriere.WriteLine("");
            // The fields at y 186, 208, 230 and 252 are spaced 22 apart, less than their height of
            // 26. Neighbouring boxes therefore overlap slightly, and the spacing relies on each
            // text staying on one line.
            fisierScriere.WriteLine("<textField x=\"110\" y=\"208\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0556) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"230\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0557) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"252\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0558) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // A two-line box (52 high) starting at 277 ends at 329, so the next field starts at
            // 339, 10 below it. When a text in this sequence grows, the y of every later field has
            // to be moved by hand.
            fisierScriere.WriteLine("<textField x=\"110\" y=\"277\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0559) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // Three-line block (height 78) back at the x-80 edge.
            fisierScriere.WriteLine("<textField x=\"80\" y=\"339\" width=\"710\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0560) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // Two single-line fields at the x-80 edge follow, spaced 22 apart, before the next
            // indented run.
            fisierScriere.WriteLine("<textField x=\"80\" y=\"405\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0561) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"80\" y=\"427\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0562) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // Indented run from y 449. The 104-high field at 494 gives its text four lines.
            fisierScriere.WriteLine("<textField x=\"110\" y=\"449\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0563) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"471\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0564) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // This field's box runs to 598, and the next one starts at 582, so their boxes overlap
            // by 16.
            fisierScriere.WriteLine("<textField x=\"110\" y=\"494\" width=\"680\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0565) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"582\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0566) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // Fields 0567 to 0571 go on alternating single and double heights. The y steps of 44
            // after a 52-high box keep the same tight spacing as the single-line steps of 22.
            fisierScriere.WriteLine("<textField x=\"110\" y=\"604\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0567) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"648\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0568) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"670\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0569) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"692\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0570) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"736\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0571) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // Final x-80 line, followed by the last indented run from 800 to 888. The field at 888
            // with height 52 ends at 940, just above the closing block.
            fisierScriere.WriteLine("<textField x=\"80\" y=\"778\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0572) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"800\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0573) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"822\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0574) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"844\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0575) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"866\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0576) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"110\" y=\"888\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0577) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            // Closing block: a 100-wide field at x 333 in Arial 12, left aligned. The next field
            // sits 22 below it at x 323, 10 units further left, so the two lines do not share a
            // left edge.
            fisierScriere.WriteLine("<textField x=\"333\" y=\"958\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0578) + "</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");

            fisierScriere.WriteLine("");
            fisierScriere.WriteLine("<textField x=\"323\" y=\"980\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Only the name passes through ReplaceForXML. The trailing comma is a literal added
            // after escaping, so it always follows the name, even when the name is empty.
            fisierScriere.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            fisierScriere.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            fisierScriere.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            fisierScriere.WriteLine("</textField>");
           
            //semnatura
            
            fisierScriere.WriteLine("");
            // Small Times New Roman 7 text, right aligned in a 224-wide box ending at 792, near
            // the bottom of the page at y 1115.
            fisierScriere.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            fisierScriere.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            fisierScriere.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            fisierScriere.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            fisierScriere.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Unlike the other fields, this border names Black, but its width is 0 like every
            // other border in this layout.
            fisierScriere.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            fisierScriere.WriteLine("</textField>");

            // These three closing tags must match, in reverse order, the content, staticContent
            // and root tags opened at the top.
            fisierScriere.WriteLine("</staticContent>");
            fisierScriere.WriteLine("</content>");
            fisierScriere.WriteLine("</TelnoraReportDesigner>");

            //close file
            fisierScriere.Close();
        }

        //inlocuire caractere speciale care strica XML-ul
        private static string ReplaceForXML(string sText)
        {
            //inlocuirea caracterelor speciale

            sText = sText.Replace("&", "&amp;");
            // The ampersand must stay the first replacement. Every entity added below begins with
            // "&", so running this step later would turn "&lt;" into "&amp;lt;" and the printed
            // text would show the entity instead of the character.
            sText = sText.Replace("'", "&apos;");
            // Apostrophe and double quote are escaped as well, so the result can also go inside
            // attribute values. The text fields here place it only as element content.
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");

            // Returns the escaped copy. For example, "a<b & \"c\"" becomes "a&lt;b &amp;
            // &quot;c&quot;". An empty string comes back unchanged. A null argument throws
            // NullReferenceException at the first Replace call, and the exception propagates to
            // ScrieReport.
            return sText;
        }
    }
}
