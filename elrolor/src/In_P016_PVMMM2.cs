/*
 * Builds a one-page A4 portrait layout as XML text and saves it as a file in the directory
 * returned once by AtribuireVariabileTiparire.sh_CaleDirectorPagini. The parameterless ScrieReport
 * only supplies a default file name to the overload that does the work. That overload opens the
 * file for overwriting and writes the root, margins and an empty parameters block. It then writes
 * a flat sequence of absolutely positioned text fields under staticContent and closes the tags in
 * reverse order. Every variable text is read from static members of AtribuireVariabileTiparire at
 * the moment of the call and passes through ReplaceForXML, so those members must be set before
 * ScrieReport runs, and a block of repeated watermark fields is added first only when sh_ProgInreg
 * is false.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

using quavivel;

namespace elrolor
{
    /// <summary>
    /// Every member is static and the class keeps no per-call state apart from the path field, so
    /// it is used without creating an instance. Two calls with the same file name write to the same
    /// file, and the later call replaces the earlier output completely.
    /// </summary>
    public class In_P016_PVMMM2
    {
        /// <summary>
        /// The static field initializer evaluates this once, before the class is first used, so a
        /// directory change made later through AtribuireVariabileTiparire does not reach this
        /// class. The file name is joined to it by plain string concatenation with no separator
        /// added. A valid path therefore results only if this value already ends with a directory
        /// separator; a directory string ending in a backslash, followed by shdgd016.xml, gives the
        /// file inside that directory.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Writes the layout under its default file name by delegating to the overload below. It
        /// adds no behaviour of its own, so any change to the page content belongs in the overload.
        /// </summary>
        public static void ScrieReport()
        {
            // The literal is only a file name relative to sh_path. Changing it changes where the
            // page is saved, not what the page contains.
            ScrieReport("shdgd016.xml");
        }

        /// <summary>
        /// The same layout under another page file: In_P022_PVMMM3 writes its copy through this.
        /// </summary>
        public static void ScrieReport(string sh_NumeFisier)
        {
            // The second argument, false, means an existing file at this path is truncated and
            // overwritten rather than appended to, so each call produces a complete fresh
            // document. Encoding.UTF8 writes a byte order mark at the start, and UTF-8 is what an
            // XML reader assumes when no declaration is present, which matters because the
            // inserted texts can hold any Unicode characters. If the directory does not exist or
            // the file cannot be opened, the constructor throws and nothing is written.
            StreamWriter o = new StreamWriter(sh_path + sh_NumeFisier, false, Encoding.UTF8);

            // Opens the root element; its attributes fix the page as A4 in portrait orientation,
            // and every x, y, width and height below is a position on this page. The elements are
            // written as literal lines, so each opening tag here must be matched near the end of
            // the method by a closing tag in reverse order, or the result is not well-formed XML.
            o.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Sets four equal margins of 30. The fields below use absolute coordinates, with the
            // leftmost at x=69 and the rightmost ending at x=792 (82 + 710), so changing the
            // margins here does not alter any field coordinate in the generated text.
            o.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is written empty. Every variable value is instead inserted
            // directly into the field texts below, so the generated file already holds the final
            // wording.
            o.WriteLine("<parameters>");
            o.WriteLine("</parameters>");
            // All fields go into one staticContent section inside content, and no repeating or
            // data-bound section exists. As a result, any table has to be laid out as individual
            // fields, which is how the grid further down is built.
            o.WriteLine("<content>");
            o.WriteLine("<staticContent>");

            // sh_ProgInreg is read as a plain boolean at call time. When it is false, five
            // identical large silver fields are written before any other field; when it is true,
            // the page starts directly with the header fields. The five copies share x=69 and
            // width 720 and are spaced 250 apart vertically, at y=50, 300, 550, 800 and 1050,
            // which spreads them down the whole page.
            if (!AtribuireVariabileTiparire.sh_ProgInreg) {
                o.WriteLine("");
                // Each of these fields is 100 high and centered both ways in its box, with Times
                // New Roman 32 bold in Silver on a transparent background and a zero-width
                // transparent border, so no frame surrounds the text. Because they come first
                // within staticContent, every later field follows them in the document.
                o.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined before escaping, in the order sh_Text1041,
                // sh_Text1040, sh_Text1042. C# string concatenation treats a null operand as an
                // empty string and never yields null, so ReplaceForXML receives a non-null value
                // here even if one of the three is unset.
                o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                o.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                o.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                o.WriteLine("</textField>");

                o.WriteLine("");
                // This is the second copy, 250 below the first; only y differs from the block
                // above. Changing the watermark wording or style means editing all five blocks the
                // same way, because each one repeats the full set of elements.
                o.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                o.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                o.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                o.WriteLine("</textField>");

                o.WriteLine("");
                // Third copy at y=550, roughly mid-page, with the same joined text and styling.
                o.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                o.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                o.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                o.WriteLine("</textField>");

                o.WriteLine("");
                // Fourth copy at y=800, again identical apart from its vertical position.
                o.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                o.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                o.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                o.WriteLine("</textField>");

                o.WriteLine("");
                // This is the fifth and last copy, at y=1050. Its 100-high box spans y=1050 to
                // 1150, so it overlaps the dotted line at y=1050 and the small footer at y=1115
                // written near the end of the method.
                o.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                o.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                o.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                o.WriteLine("</textField>");
            }

            // Writing an empty line adds only whitespace between elements, to keep the generated
            // file readable. It carries no field, and the same holds for each such call below.
            o.WriteLine("");
            // The header fields start here and are written whether or not the watermark was. The
            // first two lines sit at x=82 with y=57 and y=79, 22 apart, and use Arial 12 bold
            // left-aligned in boxes 350 wide.
            o.WriteLine("<textField x=\"82\" y=\"57\" width=\"350\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // ReplaceForXML calls Replace on its argument, so a null sh_OperatorDenumire makes
            // this line throw a NullReferenceException. The same holds for every field below whose
            // value is passed in alone rather than concatenated with others.
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // This field is right-aligned in a box from x=672 to x=791. Its text therefore ends at
            // about the same right edge as the 710-wide paragraphs below, which stop at 82 + 710 =
            // 792, while the two operator lines are left-aligned from x=82.
            o.WriteLine("<textField x=\"672\" y=\"57\" width=\"119\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0476) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Second header line, 22 below the first, with the same font and box width. Together
            // with the field above it, it forms a two-line block on the left.
            o.WriteLine("<textField x=\"82\" y=\"79\" width=\"350\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // sh_Text0328 and sh_Text0329 are placed as two stacked lines at y=141 and y=160,
            // using different left offsets (325 and 217) rather than centering. Each is
            // left-aligned within its box, so where its text appears on the line depends only on
            // these fixed x values and the length of the stored text.
            o.WriteLine("<textField x=\"325\" y=\"141\" width=\"180\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0328) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // This box is 410 wide, from x=217 to x=627, which spans most of the width covered by
            // the label row and the box row beneath it.
            o.WriteLine("<textField x=\"217\" y=\"160\" width=\"410\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0329) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // The row at y=190 holds four labels, sh_Text0330 to sh_Text0333, at x=255, 453, 487
            // and 605. sh_Text0331 gets a box only 50 wide, from 453 to 503, and sh_Text0332
            // starts at 487, so those two boxes overlap by 16 units.
            o.WriteLine("<textField x=\"255\" y=\"190\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0330) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"453\" y=\"190\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0331) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // sh_Text0332 and sh_Text0333 both get boxes 75 wide, covering 487 to 562 and 605 to
            // 680 respectively.
            o.WriteLine("<textField x=\"487\" y=\"190\" width=\"75\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0332) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"605\" y=\"190\" width=\"75\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0333) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Empty 20 by 20 boxes with a 1-wide black border form a row of thirteen cells at
            // y=211, in groups of five, two, two and four. Within a group each box starts where
            // the previous one ends (227, 247, 267, 287, 307), so adjacent borders touch, and gaps
            // separate the groups, the first running from 327 to 432. The text element is empty
            // and the font is plain Arial 8, so each box is only a frame.
            o.WriteLine("<textField x=\"227\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"247\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"267\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"287\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"307\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Second group of two boxes, at x=432 and 452, ending at 472.
            o.WriteLine("<textField x=\"432\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"452\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Third group of two boxes, at x=492 and 512, ending at 532; the 20-unit gap before it
            // equals one box width.
            o.WriteLine("<textField x=\"492\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"512\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Last group of four boxes, at x=551, 571, 591 and 611, ending at 631, which is the
            // right edge of the whole row.
            o.WriteLine("<textField x=\"551\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"571\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"591\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"611\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Body paragraphs begin here: full 710-wide boxes at x=82 in Arial 12 regular,
            // horizontally Justified, stacked at y=271, 293 and 340. Each box height (26, 50, 100)
            // bounds the space reserved for its text. Later fields keep their fixed y values
            // whatever the text length, so a longer text cannot push them down.
            o.WriteLine("<textField x=\"82\" y=\"271\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0477) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"82\" y=\"293\" width=\"710\" height=\"50\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Four values are joined in the order sh_Text0478, sh_Abonat, sh_Text0336, sh_AdresaPC
            // and then escaped together. The trailing comma is added after escaping, outside
            // ReplaceForXML, so it always follows the last value in the output. Because
            // concatenation turns null parts into empty strings, an unset sh_Abonat just drops out
            // of the text without throwing.
            o.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0478 + AtribuireVariabileTiparire.sh_Abonat + AtribuireVariabileTiparire.sh_Text0336 + AtribuireVariabileTiparire.sh_AdresaPC) + ",</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"82\" y=\"340\" width=\"710\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_V1_PV_Contor gets the tallest of these three boxes, 100 high, running from y=340
            // to 440 and ending 20 above the grid that starts at y=460.
            o.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_V1_PV_Contor) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // A bordered table is drawn here as individual empty cells. The columns are x=133
            // width 188, x=321 width 190 and x=511 width 190, giving right edges of 321, 511 and
            // 701, so each column begins exactly where the previous one ends. Rows start at y=460
            // and step by 22 with a height of 22, so the borders of neighbouring cells coincide,
            // and labels are written later as separate borderless fields on top of these cells.
            o.WriteLine("<textField x=\"133\" y=\"460\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"460\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"460\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // This is the second grid row, at y=482. The same three-cell pattern repeats unchanged
            // for the rows at 504, 526, 548, 570, 592, 614 and 636. Adding a row would need three
            // more cell blocks with y increased by 22, plus matching label fields.
            o.WriteLine("<textField x=\"133\" y=\"482\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"482\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"482\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"133\" y=\"504\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"504\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"504\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"133\" y=\"526\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"526\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"526\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"133\" y=\"548\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"548\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"548\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Row at y=570; its right-column cell later receives the dash placeholder from the
            // field written at (511,571).
            o.WriteLine("<textField x=\"133\" y=\"570\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"570\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"570\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"133\" y=\"592\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"592\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"592\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Row at y=614; its middle cell later receives the dash placeholder written at
            // (321,615).
            o.WriteLine("<textField x=\"133\" y=\"614\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"614\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"614\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Row at y=636, the last regular three-cell row; its right cell later receives the
            // dash placeholder written at (511,637).
            o.WriteLine("<textField x=\"133\" y=\"636\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"636\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"636\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // The last two rows split differently. Here the first column becomes a single cell 93
            // wide and 44 high that spans both y=658 and y=680. The remaining 95 units of that
            // column (226 + 95 = 321) are divided into two 22-high cells written further down,
            // while the middle and right columns keep normal 22-high cells in both rows.
            o.WriteLine("<textField x=\"133\" y=\"658\" width=\"93\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"321\" y=\"658\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"658\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // These are the half-width cells beside the tall one. Starting at x=226 keeps the
            // column's right edge at 321, and y=658 and 680 line up with the other columns' last
            // two rows.
            o.WriteLine("<textField x=\"226\" y=\"658\" width=\"95\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"226\" y=\"680\" width=\"95\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // The middle and right cells of the final row end the grid at y=702. That is also the
            // bottom of the tall cell, 658 + 44.
            o.WriteLine("<textField x=\"321\" y=\"680\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"680\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            o.WriteLine("<font family=\"Arial\" size=\"8\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // These are the column headings for the middle and right columns, centered in boxes
            // matching the column widths. Each sits 1 below its cell's top (461 against 460), is
            // 26 high, taller than the 22-high cell, and has no border, so only the frames drawn
            // earlier are visible. The first column of the heading row gets no label.
            o.WriteLine("<textField x=\"321\" y=\"461\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0345) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"511\" y=\"461\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0346) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Bold\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Row labels sh_Text0347 to sh_Text0354 fill the first column of rows two to nine.
            // x=143 insets them 10 from the cell edge at 133, width 178 keeps the right edge at
            // 321, and each y is the cell's y plus 1, from 483 for the row at 482 to 637 for the
            // row at 636. They use Arial 11 italic, while the column headings are bold.
            o.WriteLine("<textField x=\"143\" y=\"483\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0347) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"143\" y=\"505\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0348) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"143\" y=\"527\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0349) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"143\" y=\"549\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0350) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"143\" y=\"571\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0351) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"143\" y=\"593\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0352) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"143\" y=\"615\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0353) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"143\" y=\"637\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0354) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // sh_Text0355 and sh_Text0356 label the two half cells of the last two rows. They are
            // inset 10 from x=226 and placed 1 below each cell top.
            o.WriteLine("<textField x=\"236\" y=\"659\" width=\"85\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0355) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"236\" y=\"681\" width=\"85\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0356) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // sh_Text0356 is written a second time here, into the tall 44-high cell at x=143, with
            // verAlignment Middle so it is centered vertically across both final rows. It is the
            // only row label not aligned to the top, and because the field at (236,681) uses the
            // same value, the text appears twice on the page.
            o.WriteLine("<textField x=\"143\" y=\"658\" width=\"83\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0356) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // These dash placeholders are fixed text, taken from no variable and not escaped,
            // because they contain no character that ReplaceForXML would change. This one is
            // centered in the middle column of the row at y=614, whose label is sh_Text0353.
            o.WriteLine("<textField x=\"321\" y=\"615\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">-----</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Dash in the right column of the row at y=570, the row labelled sh_Text0351.
            o.WriteLine("<textField x=\"511\" y=\"571\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">-----</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // Dash in the right column of the row at y=636, the row labelled sh_Text0354. Cells
            // that receive neither a dash nor a label remain empty frames on the generated page.
            o.WriteLine("<textField x=\"511\" y=\"637\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">-----</text>");
            o.WriteLine("<font family=\"Arial\" size=\"11\" " + " style=\"Italic\"></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // After the grid ends at y=702, the body resumes at y=770. sh_V2_PV_Contor gets the
            // tallest paragraph box, 125 high, followed by sh_Text0357 at y=900 in a 50-high box,
            // both in the same justified Arial 12 style as the paragraphs above the grid.
            o.WriteLine("<textField x=\"82\" y=\"770\" width=\"710\" height=\"125\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_V2_PV_Contor) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"82\" y=\"900\" width=\"710\" height=\"50\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0357) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // The closing lines move right to x=141 and use left-aligned boxes 650 wide. Their
            // right edge therefore stays at 791, level with the header field at the top right.
            o.WriteLine("<textField x=\"141\" y=\"1000\" width=\"650\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0358) + "</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            o.WriteLine("<textField x=\"141\" y=\"1050\" width=\"650\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // This is a literal run of dots and spaces written without ReplaceForXML, since it
            // holds no XML special character. The space between the two dotted stretches comes
            // only from the literal spaces, so editing them changes where the second stretch
            // begins.
            o.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .                                      . . . . . . . . . . . . . . .</text>");
            o.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            o.WriteLine("</textField>");

            o.WriteLine("");
            // The footer uses small Times New Roman 7, right-aligned in a box from x=568 to 792 at
            // y=1115. Its border width is 0 like the other borderless fields, but its colour is
            // Black instead of Transparent.
            o.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            o.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            o.WriteLine("<font family=\"Times New Roman\" size=\"7\" " + "></font>");
            o.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            o.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            o.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            o.WriteLine("</textField>");

            // These close the tags in reverse order of opening: staticContent, then content, then
            // the root. Any new field has to be written before this line to land inside
            // staticContent.
            o.WriteLine("</staticContent>");

            o.WriteLine("</content>");
            o.WriteLine("</SherbuReportDesigner>");

            // StreamWriter buffers its output, and Close flushes that buffer to the file and
            // releases the file handle. Without this call the file can lack its last lines,
            // including the closing tags, and stay open until the writer is finalized.
            o.Close();
        }

        /// <summary>
        /// Escapes the five characters that XML gives predefined entities, so a value from
        /// AtribuireVariabileTiparire can sit between text tags without breaking the markup. Each
        /// step uses string.Replace, which returns a new string, so the result must be assigned
        /// back every time. An empty string comes back empty, and a null argument makes the first
        /// Replace call throw a NullReferenceException.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. The later steps insert entities that begin
            // with "&", so running this step after them would turn "&lt;" into "&amp;lt;". In this
            // order, "A<B & C" becomes "A&lt;B &amp; C".
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes are legal as they stand in element text. Converting
            // them as well still gives equivalent XML, so the rendered text is unchanged; for
            // example, it's "ok" becomes it&apos;s &quot;ok&quot;.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // The less-than sign must be escaped in element text, or a value such as a<b would be
            // read as the start of a tag and make the whole file unreadable as XML. The
            // greater-than sign is escaped as well, so 3 > 2 becomes 3 &gt; 2.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Every replacement lengthens the string: one ampersand becomes five characters. A
            // value containing 10 ampersands and nothing else to escape therefore grows by 40.
            return sText;
        }

    }

}
