/*
 * Builds a one-page report layout as an XML file named shdgd063.xml in the directory returned by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini, replacing any earlier copy. ScrieReport writes
 * the whole document line by line through one StreamWriter. It writes a root element with paper
 * size, orientation and margins, then an empty parameters block, then a staticContent block of
 * fixed-position text fields. Each printed string is read from a static member of
 * AtribuireVariabileTiparire and passed through ReplaceForXML, so characters such as & and <
 * cannot break the markup. When sh_ProgInreg is false, five large silver copies of one composed
 * text are written ahead of the regular fields. The class keeps no instance state; the only shared
 * state is the static directory path, read once.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;
using System.Drawing.Drawing2D;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Every member is static. The empty constructor exists, but nothing reads instance data, so
    /// callers use ScrieReport directly without creating an object.
    /// </summary>
    public class Br_P063_ProtMuncii2
    {
        /// <summary>
        /// Does no work. Creating an instance has no effect on the static path or on the file that
        /// ScrieReport writes.
        /// </summary>
        public Br_P063_ProtMuncii2()
        {
        }
        /// <summary>
        /// This static field initializer asks for the directory once, before the field is first
        /// read, and keeps it for the life of the application domain. If the directory setting
        /// changes later, ScrieReport still writes to the first value. The path is joined to the
        /// file name by plain concatenation, so it must already end with a directory separator:
        /// "dir\" gives "dir\shdgd063.xml", while "dir" would give "dirshdgd063.xml" in the parent
        /// directory.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Produces the layout file in one pass; nothing is returned, and the only result is the
        /// file on disk. Elements are written in the nesting order the XML needs: root, margins,
        /// parameters, content, staticContent, then closed in reverse at the end. Every text value
        /// is escaped through ReplaceForXML before it goes between &lt;text&gt; tags. Every value
        /// read here must be non-null, because ReplaceForXML calls string.Replace on it and a null
        /// throws NullReferenceException, which stops the method.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument opens the file for overwrite, so an existing shdgd063.xml is
            // truncated rather than appended to. Encoding.UTF8 makes StreamWriter emit a byte
            // order mark before the first line. It also lets non-ASCII characters in the texts be
            // written as they are, without XML character references.
            StreamWriter oFis = new StreamWriter(sh_path + "shdgd063.xml", false, System.Text.Encoding.UTF8);
            // The root element's paper size and layout attributes set an A4 portrait page for the
            // whole report. The element stays open until the last WriteLine before Close.
            oFis.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Sets equal margins of 30 on every side. Like every element in this file, it is
            // written with an explicit closing tag rather than self-closed.
            oFis.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is opened and closed with nothing between, so the layout
            // declares no parameters; every value is already written into the text when the file
            // is produced.
            oFis.WriteLine("<parameters>");

            oFis.WriteLine("</parameters>");

            // Content holds only staticContent here, and every field in it is an absolutely
            // positioned text box whose value is fixed at write time.
            oFis.WriteLine("<content>");
            // Every textField written below sits inside this element, including the five
            // conditional ones.
            oFis.WriteLine("<staticContent>");
            // sh_ProgInreg decides whether the five repeated large fields are added. When it is
            // true, the block is skipped and the page holds only the regular fields written after
            // it. When it is false, those five fields come first in staticContent, ahead of every
            // other text field in document order.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                //--Generare filigran
                oFis.WriteLine("");
                // First of five identical boxes that differ only in y: 50, 300, 550, 800 and 1050,
                // a step of 250. Each box starts at x 69 and is 720 wide, so it reaches x 789.
                // Each is 100 high, so the last one spans y 1050 to 1150.
                oFis.WriteLine(			"<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three texts are concatenated before escaping, in the order 1041, 1040, 1042,
                // so any special character is escaped once across the joined string. The same
                // expression is repeated in all five boxes, so changing the text means changing
                // every copy.
                oFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Times New Roman 32 bold is used only by these five boxes. The regular fields use
                // Arial 12 and the footer uses Times New Roman 7.
                oFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                // A silver foreground with a transparent background and a zero-width transparent
                // border leaves each box showing only its light text over whatever else lies on
                // that part of the page.
                oFis.WriteLine(			"<foregroundColor color=\"Silver\"></foregroundColor>");
                oFis.WriteLine(			"<backgroundColor color=\"Transparent\"></backgroundColor>");
                oFis.WriteLine(			"<border width=\"0\" color=\"Transparent\"></border>");
                oFis.WriteLine(		    "</textField>");
                oFis.WriteLine("");
                // Second copy, 250 below the first. Because each box is 100 high, consecutive
                // boxes are separated by a gap of 150.
                oFis.WriteLine(			"<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                oFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                oFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                oFis.WriteLine(			"<foregroundColor color=\"Silver\"></foregroundColor>");
                oFis.WriteLine(			"<backgroundColor color=\"Transparent\"></backgroundColor>");
                oFis.WriteLine(			"<border width=\"0\" color=\"Transparent\"></border>");
                oFis.WriteLine(		    "</textField>");
                oFis.WriteLine("");
                // Third copy; with the step of 250 and a height of 100, its vertical centre falls
                // at 550 + 50 = 600.
                oFis.WriteLine(			"<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                oFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                oFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                oFis.WriteLine(			"<foregroundColor color=\"Silver\"></foregroundColor>");
                oFis.WriteLine(			"<backgroundColor color=\"Transparent\"></backgroundColor>");
                oFis.WriteLine(			"<border width=\"0\" color=\"Transparent\"></border>");
                oFis.WriteLine(		    "</textField>");
                oFis.WriteLine("");
                // Fourth copy; its box spans y 800 to 900, the same band as the last column lines
                // and the small field written at y 898.
                oFis.WriteLine(			"<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                oFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                oFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                oFis.WriteLine(			"<foregroundColor color=\"Silver\"></foregroundColor>");
                oFis.WriteLine(			"<backgroundColor color=\"Transparent\"></backgroundColor>");
                oFis.WriteLine(			"<border width=\"0\" color=\"Transparent\"></border>");
                oFis.WriteLine(		    "</textField>");
                oFis.WriteLine("");
                // Last copy and the lowest box on the page. Of the fields written later, only the
                // small one at y 1115 sits inside its vertical span of 1050 to 1150.
                oFis.WriteLine(			"<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                oFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                oFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                oFis.WriteLine(			"<foregroundColor color=\"Silver\"></foregroundColor>");
                oFis.WriteLine(			"<backgroundColor color=\"Transparent\"></backgroundColor>");
                oFis.WriteLine(			"<border width=\"0\" color=\"Transparent\"></border>");
                // Closes the fifth box and ends the if block. Every opening tag inside the block
                // has its closing tag, so the XML is well formed in both branches.
                oFis.WriteLine(		"</textField>");
            }
            // Blank lines between fields are only whitespace between elements and do not change
            // the layout.
            oFis.WriteLine("");
            // Heading box at x 236 with width 380, so it spans x 236 to 616. It is the only field
            // written in bold italic.
            oFis.WriteLine("<textField x=\"236\" y=\"88\" width=\"380\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Text0143 is escaped on its own, so an ampersand in it becomes &amp; and an XML
            // reader still sees a single &.
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0143) + "</text>");
            // The style attribute lists two styles separated by a space; the column lines below
            // leave the attribute out altogether.
            oFis.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // A zero-width transparent border is used on every field except the footer, which
            // keeps width 0 but names Black.
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Start of a column of 37 lines, from sh_Text0144 to sh_Text0180, each at x 48 and 755
            // wide. The y value grows by 19 from one line to the next, starting at 170, so the
            // line for sh_Text0144 + n sits at 170 + 19n. For example, sh_Text0160 (n = 16) sits
            // at 170 + 304 = 474.
            oFis.WriteLine("<textField x=\"48\" y=\"170\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0144) + "</text>");
            // Plain Arial 12 with no style attribute, unlike the bold italic heading; every line
            // of the column uses this same font.
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Each box is 26 high, but the next one starts only 19 lower, so neighbouring boxes
            // overlap by 7; the text is top-aligned within each box.
            oFis.WriteLine("<textField x=\"48\" y=\"189\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0145) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Inserting a new line in the column means shifting the y of every following box by 19
            // by hand, because the positions are literal numbers rather than computed.
            oFis.WriteLine("<textField x=\"48\" y=\"208\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Third line of the column, n = 2: 170 + 2 x 19 = 208.
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0146) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"227\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0147) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"246\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0148) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"265\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0149) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"284\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0150) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // From this line to the one at y 398, the column overlaps the second large box, which
            // spans y 300 to 400. The third and fourth large boxes overlap the lines at 550 to 645
            // and at 816 to 854 in the same way.
            oFis.WriteLine("<textField x=\"48\" y=\"303\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0151) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // The page order of the column follows the numeric suffix of the text members, from
            // 0144 upward with no gaps, so each row's member can be found from its y. For example,
            // at y 322: (322 - 170) / 19 = 8, and 144 + 8 gives sh_Text0152.
            oFis.WriteLine("<textField x=\"48\" y=\"322\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0152) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"341\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0153) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"360\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0154) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"379\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0155) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"398\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0156) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"417\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0157) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Line n = 14, sh_Text0158, at 170 + 14 x 19 = 436.
            oFis.WriteLine("<textField x=\"48\" y=\"436\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0158) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"455\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0159) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"474\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0160) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"493\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0161) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"512\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0162) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"531\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0163) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Line n = 20, sh_Text0164, at y 550, the same y as the top of the third large box.
            // That box begins at x 69, while this line begins at x 48.
            oFis.WriteLine("<textField x=\"48\" y=\"550\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0164) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"569\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0165) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"588\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0166) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Every line in the column has the same x of 48. The column's right edge at 48 + 755 =
            // 803 lies past the large boxes' right edge of 789.
            oFis.WriteLine("<textField x=\"48\" y=\"607\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0167) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"626\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0168) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"645\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0169) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"664\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The only column line that joins two values. sh_Text0170 and sh_OperatorDenumire are
            // concatenated and escaped together, then a literal semicolon is appended after the
            // escape. A semicolon is not one of the characters ReplaceForXML changes, so it reads
            // the same inside or outside the call.
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0170 + AtribuireVariabileTiparire.sh_OperatorDenumire) + ";</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // After the joined line, the column continues at the regular step: 664 + 19 = 683.
            oFis.WriteLine("<textField x=\"48\" y=\"683\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0171) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"702\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0172) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Line n = 29 at 170 + 29 x 19 = 721; the joined line above did not change the step of
            // 19.
            oFis.WriteLine("<textField x=\"48\" y=\"721\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0173) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"740\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0174) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"759\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0175) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // From here to the end of the column, only the position and the member read change;
            // the font, colour and border lines repeat those of the first line.
            oFis.WriteLine("<textField x=\"48\" y=\"778\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0176) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"797\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0177) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"816\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0178) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            oFis.WriteLine("<textField x=\"48\" y=\"835\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0179) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Last line of the column, n = 36: 170 + 36 x 19 = 854. Its box ends at 880, before
            // the next field at y 898.
            oFis.WriteLine("<textField x=\"48\" y=\"854\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0180) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // A narrow box, 100 wide at x 333. It starts 44 below the top of the last column line
            // and 18 below the end of that line's box.
            oFis.WriteLine("<textField x=\"333\" y=\"898\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Text0142 is numbered below the column's first member, 0144, yet it is printed
            // after the column; its place on the page comes from y, not from the member number.
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // This box starts 22 below the previous one, which is 26 high, so the two overlap by
            // 4. It is also 10 further left, at x 323, and wider, at 260.
            oFis.WriteLine("<textField x=\"323\" y=\"920\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_InstAutProiDosarNume is escaped on its own and then followed by a literal comma
            // written outside the escape, the same pattern as the semicolon on the joined column
            // line.
            oFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            oFis.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            oFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            oFis.WriteLine("</textField>");
            oFis.WriteLine("");
            // Small footer box. Its x of 568 plus width 224 puts the right edge at 792. The text
            // is right-aligned and vertically centred in a box 20 high, set in Times New Roman 7,
            // the smallest font on the page.
            oFis.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Text0414 is escaped like the others; right alignment keeps its last character
            // against the box's right edge whatever the text's length.
            oFis.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            oFis.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            oFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            oFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // The border has width 0 like every other field, though its colour is Black rather
            // than Transparent.
            oFis.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            oFis.WriteLine("</textField>");
            // The closing tags mirror the openings in reverse, staticContent, then content, then
            // the root, so the document ends well formed.
            oFis.WriteLine("</staticContent>");
            oFis.WriteLine("</content>");
            oFis.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text and releases the file. Until it runs, the file on
            // disk may hold only part of the layout.
            oFis.Close();
        }
        /// <summary>
        /// Escapes the five characters that XML reserves. Each step returns a new string because
        /// strings are immutable, and text with none of those characters comes back unchanged.
        /// Example: "A &amp; B &lt;C&gt;" becomes "A &amp;amp; B &amp;lt;C&amp;gt;". A null
        /// argument throws NullReferenceException at the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. If it came later, the entities made by the
            // steps below would be escaped a second time. For example, "<" would become "&lt;" and
            // then "&amp;lt;", and the page would print "&lt;" instead of "<". Text that already
            // holds an entity is escaped again for the same reason: "&amp;" becomes "&amp;amp;".
            sText = sText.Replace("&", "&amp;");
            // The remaining four replacements may run in any order, because none of their results
            // contains an apostrophe, quote or angle bracket.
            sText = sText.Replace("'", "&apos;");
            // Quotes and apostrophes matter mainly inside attribute values, but every call in this
            // file puts the result between <text> tags. Escaping them there still gives an XML
            // reader the same text.
            sText = sText.Replace("\"", "&quot;");
            // A raw < would open a new tag and make the file fail to parse, so this step keeps the
            // element structure intact.
            sText = sText.Replace("<", "&lt;");
            // A > is legal in most element text, yet escaping it every time stops the sequence ]]>
            // from appearing literally in text content, where XML forbids it.
            sText = sText.Replace(">", "&gt;");
            // Returns the escaped copy; the string the caller passed in is left as it was.
            return sText;
        }
    }
}
