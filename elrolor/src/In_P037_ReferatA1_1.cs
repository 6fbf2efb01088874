/*
 * Builds a one-page report layout as an XML file named shdgd037.xml, in the folder returned by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini(). ScrieReport writes the whole document in a
 * single pass: a root element with paper size and margins, an empty parameters block, then a
 * staticContent block of absolutely positioned textField elements. Nearly all text comes from
 * static strings on AtribuireVariabileTiparire, and each passes through ReplaceForXML before it
 * lands between text tags. When sh_ProgInreg is false, five large silver text blocks are written
 * ahead of the regular fields. The folder path is read once, when the class is first used, and
 * shared by every later call.
 */
using System;
using System.IO;
using System.Text;
using System.Data.OleDb;

using velletro;

namespace elrolor
{
    /// <summary>
    /// Holds no state besides the cached folder path, so ScrieReport can be called again to
    /// regenerate the file from the current values on AtribuireVariabileTiparire.
    /// </summary>
    public class In_P037_ReferatA1_1
    {
        /// <summary>
        /// A static initializer runs once per application domain, so if sh_CaleDirectorPagini()
        /// would later return a different folder, this class keeps writing to the first one. The
        /// value is joined to the file name by plain concatenation, so it must already end with a
        /// directory separator; otherwise the name is glued onto the last folder name, e.g.
        /// "C:\pages" gives "C:\pagesshdgd037.xml".
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Produces the layout file and returns nothing; callers that load the layout should run it
        /// first. Every field is written in the order of these statements. If a step throws, such
        /// as ReplaceForXML receiving a lone null string, the method leaves early with a partly
        /// written file and never reaches the Close call at the end.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument truncates any existing shdgd037.xml instead of appending.
            // Encoding.UTF8 writes a byte order mark at the start of the file.
            StreamWriter sw = new StreamWriter(sh_path + "shdgd037.xml", false, System.Text.Encoding.UTF8);
            // Coordinates in every later textField are measured inside this A4 portrait page. The
            // matching closing tag is written just before the writer is closed.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // An equal 30-unit margin on all four sides.
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is written empty; every value is inlined as literal text
            // instead.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            // Every field below sits at fixed x/y coordinates, so moving one block means adjusting
            // the y values of its neighbours by hand.
            sw.WriteLine("<staticContent>");

            // These five blocks are written only when sh_ProgInreg is false; with true, the file
            // starts straight with the regular header fields.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                // The empty lines written throughout only space out the XML file and carry no
                // layout meaning.
                sw.WriteLine("");
                // All five blocks share x=69, width 720 and height 100, and step down the page by
                // 250 units: y = 50, 300, 550, 800, 1050. The last one spans 1050 to 1150, over
                // the bottom-of-page fields.
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined before escaping, so a null among them becomes empty
                // instead of throwing. The same joined text is repeated in all five blocks.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                // Second repeat, 250 units below the first; only y differs from the block above.
                sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                // Third repeat, at y=550.
                sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                // Fourth repeat, at y=800.
                sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");

                sw.WriteLine("");
                // Fifth and last repeat, at y=1050.
                sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
            }
            // The regular content starts here whatever sh_ProgInreg is, so with the repeated
            // blocks present, this first field shares y=50 with the first of them.
            sw.WriteLine("");
            // Left header column: x=69 and width 330 give a right edge at 399. The next rows in
            // this column step by 20 while each box is 25 high, so neighbouring boxes overlap by 5
            // units.
            sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A single string goes to ReplaceForXML unjoined, so a null sh_Text0512 throws there;
            // the same holds for every other field that passes one value alone.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0512) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Right header column: x=483 plus width 308 puts the right edge at 791, the same edge
            // as the full-width fields below (69 + 722 = 791), with the text right-aligned against
            // it.
            sw.WriteLine("<textField x=\"483\" y=\"50\" width=\"308\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0513) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"70\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATA1Nume) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"90\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The label and the value are joined before escaping, so characters such as & in
            // either part are escaped once, and a null in either part becomes empty.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0514 + AtribuireVariabileTiparire.sh_VerifMLPATA1AtestatMDRT) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // This box is 50 high, twice the row height, so the joined text can wrap onto a second
            // line before the title at y=169.
            sw.WriteLine("<textField x=\"69\" y=\"110\" width=\"330\" height=\"50\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0515 + AtribuireVariabileTiparire.sh_VerifMLPATA1Sediu) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Full-width title at 18 points bold, centred across x=69 to 791.
            sw.WriteLine("<textField x=\"69\" y=\"169\" width=\"722\" height=\"36\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0516) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"18\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"204\" width=\"722\" height=\"64\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0517) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // A 1-unit-high field with empty text and a 1-unit black border works as a horizontal
            // rule across the full width at y=253.
            sw.WriteLine("<textField x=\"69\" y=\"253\" width=\"722\" height=\"1\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            sw.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Bold label; the value it introduces follows in the indented field just below.
            sw.WriteLine("<textField x=\"69\" y=\"258\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0518) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The value fields are indented: x=91 and width 700 keep the right edge at 791 while
            // shifting the left edge 22 units in from the label.
            sw.WriteLine("<textField x=\"91\" y=\"278\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Only the first element of sh_BeneficiarNume is used. An empty array throws
            // IndexOutOfRangeException, and a null element reaches ReplaceForXML alone and throws
            // there.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[0]) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"303\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0519) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Height 52 gives the address two lines before the heading at y=372.
            sw.WriteLine("<textField x=\"91\" y=\"323\" width=\"700\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"372\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0520) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The bold italic 12-point headings at y = 416, 644, 830 and 997 each start a section,
            // and the justified 11-point body text of that section follows about 22 units below.
            sw.WriteLine("<textField x=\"69\" y=\"416\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0521) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"438\" width=\"722\" height=\"90\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0522) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"524\" width=\"722\" height=\"125\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The beneficiary name is placed inside the sentence between two fixed strings, using
            // the same first element as at y=278. Because of the join, a null element here would
            // print as empty.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0523 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text0524) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"644\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0525) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"666\" width=\"722\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0526) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Three indented items follow at y = 730, 750 and 770, spaced 20 apart like the header
            // rows. The last item is 52 high so it can wrap once.
            sw.WriteLine("<textField x=\"91\" y=\"730\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0527) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"91\" y=\"750\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0528) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"91\" y=\"770\" width=\"700\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0529) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"830\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0530) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"852\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0531) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"895\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Four strings alternate between fixed text and values about the building. The
            // trailing semicolon is added after escaping, which needs no escape since it has no
            // special meaning in XML.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0532 + AtribuireVariabileTiparire.sh_RegimInaltimeCladire + AtribuireVariabileTiparire.sh_Text0533 + AtribuireVariabileTiparire.sh_FunctionalitateCladire) + ";</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"938\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0534) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"958\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0535) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"997\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0536) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"1019\" width=\"722\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The closing full stop is also added outside ReplaceForXML. The box is 104 high,
            // reaching y=1123, past the next field at y=1110.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0552 + AtribuireVariabileTiparire.sh_ToateAparateleA1) + ".</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"1110\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Centred line near the bottom of the page; the small field written next shares the
            // same band.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0537) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Small 7-point note right-aligned in a box from x=568 to 792, one unit past the 791
            // edge the other fields use, and vertically inside the centred line above (1115 to
            // 1135).
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            // The closing tags follow the opening order in reverse: staticContent, content, then
            // the root element.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the text the writer still holds in its buffer and releases the file.
            // Without it the end of the document may never reach the disk, and the file stays open
            // to other readers.
            sw.Close();
        }
        /// <summary>
        /// Escapes the five characters that have special meaning in XML, and returns the new
        /// string. For example, "A &amp; B &lt;C&gt;" becomes "A &amp;amp; B &amp;lt;C&amp;gt;".
        /// Quote characters are escaped as well, so the result can also go inside an attribute
        /// value. A null argument throws NullReferenceException on the first Replace call.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must go first. Each later replacement adds its own &, so a later pass
            // over & would turn "&lt;" into "&amp;lt;" and the report would show the entity text
            // instead of the character.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes become &apos;, which XML parsers accept.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Angle brackets are replaced so that values cannot open or close tags in the layout
            // file.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Strings are immutable, so the reassignments above only change the local copy of the
            // reference, and the caller's variable keeps its original text.
            return sText;
        }
    }
}
