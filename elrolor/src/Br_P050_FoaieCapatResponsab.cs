/*
 * Writes a fixed report layout as XML, an A4 portrait sheet with 30-unit margins, to the file
 * shdgd050.xml in the directory returned by AtribuireVariabileTiparire.sh_CaleDirectorPagini.
 * ScrieReport is the only public method. It opens the file and writes the root, margin, parameter
 * and content elements. When AtribuireVariabileTiparire.sh_ProgInreg is false it adds five large
 * silver text fields, then a fixed sequence of positioned text fields, and finally closes every
 * element and the writer. All printed text is read from static fields of
 * AtribuireVariabileTiparire, so they must be filled before the call, and each string passes
 * through ReplaceForXML before it is placed between tags.
 */
using System;
using System.Text;
using System.IO;
namespace elrolor
{
    
    /// <summary>
    /// Static-only class with no instance state: one cached directory path, one generator method
    /// and one escaping helper. Output depends entirely on AtribuireVariabileTiparire's static
    /// fields at the moment ScrieReport runs. Two calls with the same values write byte-for-byte
    /// the same file.
    /// </summary>
    public class Br_P050_FoaieCapatResponsab
    {   
        /// <summary>
        /// C# runs a static field initializer once, before the class is first used, so the
        /// directory is read once per process. If sh_CaleDirectorPagini would later return a
        /// different path, this copy is not refreshed. The file name is appended with plain
        /// concatenation and no separator is inserted, so the returned path must already end with
        /// one for the file to land inside that directory.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Builds the whole document with sequential WriteLine calls and keeps no in-memory model.
        /// Element nesting is correct only because each opening line is matched by a closing line
        /// later in the same method. Moving, removing or adding a block means keeping its
        /// textField, text, font, colour and border lines together. Each field carries literal x,
        /// y, width and height attributes, so changing one field's position does not move any
        /// other.
        /// </summary>
        public static void ScrieReport()
        {
            // With append set to false, StreamWriter creates the file or truncates an existing
            // one, so each call replaces the previous output completely. Encoding.UTF8 makes the
            // writer emit a UTF-8 byte-order mark before the first line. If the directory does not
            // exist or the file is locked, the constructor throws and nothing is written.
            StreamWriter sw = new StreamWriter(sh_path + "shdgd050.xml", false, Encoding.UTF8);

            // Root element; the paper size and orientation attributes apply to the whole sheet.
            // Its closing tag is the last line written before the writer is closed.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Four equal margins of 30 units on each side. The field coordinates below are plain
            // literals, so a margin change here does not shift any field.
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // Parameters are left empty: every value is inserted directly as text while the file
            // is written, rather than bound later by the report engine.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            // Every field in this file is written inside this single staticContent element. There
            // is no repeating or data-bound section.
            sw.WriteLine("<staticContent>");

        // Only the false case writes anything here. When sh_ProgInreg is true, the five silver
        // fields are left out and the file goes straight to the fixed content, with no other
        // change to the output.
        if(!AtribuireVariabileTiparire.sh_ProgInreg)
        {
            // Blank lines only space out the file for reading. They fall between elements, outside
            // any text node, so they add no printed content.
            sw.WriteLine("");

            // First of five identical silver fields that differ only in y. Each box is 720 wide
            // and 100 high, starting at x 69, so it spans x 69 to 789. horAlignment and
            // verAlignment on the textField are None, while the inner text element centres the
            // string both ways within that box.
            sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The three fields are joined first and escaped as one string. C# string concatenation
            // turns a null operand into an empty string, so this argument is never null even if
            // one of the three fields is unset.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042)  + 
                "</text>");
            // Times New Roman 32 bold, much larger than the 10 to 18 point Arial used for the
            // fixed content, drawn in Silver on a transparent background.
            sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Zero border width, so no frame is drawn around the large text.
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Second copy. The five copies are spaced 250 units apart: y 50, 300, 550, 800 and
            // 1050, so the boxes cover 50 to 150, 300 to 400, 550 to 650, 800 to 900 and 1050 to
            // 1150.
            sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Each copy rebuilds and re-escapes the same string. To change the text, the three
            // field names must be edited in all five blocks, or the copies will differ.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042)  + 
                "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Third copy, at y 550 to 650; only the y attribute differs from the first.
            sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042)  + 
                "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Fourth copy, at y 800 to 900.
            sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042)  + 
                "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Fifth and last copy, at y 1050. Its bottom edge is at 1150, the largest y reached by
            // any field in the file.
            sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042)  + 
                "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
        }
            // This blank line sits after the closing brace, so it is written on both branches of
            // the sh_ProgInreg test.
            sw.WriteLine("");

            // Top line of the fixed content, at x 69 and y 40, 722 wide, so it ends at x 791. It
            // is written in both branches and lands inside the first silver box (y 50 to 150) only
            // vertically near its top. It uses Times New Roman 12 bold, unlike the Arial fields
            // that follow.
            sw.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Proiect is indexed at 0. A null array throws NullReferenceException and an empty
            // array throws IndexOutOfRangeException before this line is written. The concatenation
            // itself tolerates a null element.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0])  + 
                "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Single centred-looking title block: 230 wide starting at x 308, in Arial 18 bold.
            // Centring comes only from the x position, because the text is left-aligned inside the
            // box.
            sw.WriteLine("<textField x=\"308\" y=\"126\" width=\"230\" height=\"40\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0077)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"18\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
 
            // Widest field of the group, at x 84 and 705 wide, ending at 789. Two fields are
            // joined before escaping, so a null in either one yields the other alone.
            sw.WriteLine("<textField x=\"84\" y=\"194\" width=\"705\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0590 + AtribuireVariabileTiparire.sh_Text0579)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Fields at x 84 start a group. The rows under each one use the two-column grid at x
            // 107 and x 300.
            sw.WriteLine("<textField x=\"84\" y=\"228\" width=\"110\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0079)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Left column of the grid: 200 wide from x 107. In this file it is filled from
            // sh_TextNNNN fields. sh_Text0079 is also written into the x 84 field at y 228 just
            // above, so the same string appears twice, 16 units apart.
            sw.WriteLine("<textField x=\"107\" y=\"244\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0079)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Right column of the grid: 490 wide from x 300, ending at 790. sh_TextSpCrSp is
            // placed between the two operator fields, so whatever it holds separates them in the
            // printed line.
            sw.WriteLine("<textField x=\"300\" y=\"244\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Rows in this group step 16 units down: 244, 260, 276. A row inserted here would need
            // the y of every following field in the group recomputed by hand.
            sw.WriteLine("<textField x=\"107\" y=\"260\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0591)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // A lone field passed without concatenation: if sh_Abonat is null, the first Replace
            // in ReplaceForXML throws NullReferenceException and the rest of the file is never
            // written.
            sw.WriteLine("<textField x=\"300\" y=\"260\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Left-column entry for the third row of the group, y 276.
            sw.WriteLine("<textField x=\"107\" y=\"276\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0082)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Height 44, twice the usual 22, with Justified horizontal alignment, leaving room for
            // the address text to run onto a second line. The next group starts at y 329, after
            // this box ends at 320.
            sw.WriteLine("<textField x=\"300\" y=\"276\" width=\"490\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0083 + AtribuireVariabileTiparire.sh_AdresaPC)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Next group, 9 units below the end of the tall field above. Each group is laid out as
            // a header at x 84, followed by left/right row pairs 16 units further down.
            sw.WriteLine("<textField x=\"84\" y=\"329\" width=\"110\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0084)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // sh_Text0085 is written here and again at y 429 in the following group, so both
            // groups show the same left-column text.
            sw.WriteLine("<textField x=\"107\" y=\"345\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0085)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // sh_ProiectantNume appears here and again in the right column at y 719 further down.
            // Both print the same current value.
            sw.WriteLine("<textField x=\"300\" y=\"345\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_ProiectantNume)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // sh_Text0086 is reused the same way as sh_Text0085, again at y 445 in the next group.
            sw.WriteLine("<textField x=\"107\" y=\"361\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0086)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Second tall justified field: y 361 to 405. The next group header follows at 413.
            sw.WriteLine("<textField x=\"300\" y=\"361\" width=\"490\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_ProiectantAdresaSediu)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Third group, built with the same pattern: header at 413, rows at 429 and 445.
            sw.WriteLine("<textField x=\"84\" y=\"413\" width=\"110\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0087)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"429\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0085)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // sh_ExecutantDosarNume is written here and again at y 890 in the lower block.
            sw.WriteLine("<textField x=\"300\" y=\"429\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"445\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0086)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Third tall field, 445 to 489. The next field begins at 496.
            sw.WriteLine("<textField x=\"300\" y=\"445\" width=\"490\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Header in the x 84 column but 230 wide, wider than the 110 used by the earlier
            // headers. It has no rows of its own beneath it; the next field is the large title at
            // 585.
            sw.WriteLine("<textField x=\"84\" y=\"496\" width=\"230\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0592)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
 
            // Second 18-point title, 400 wide from x 238, ending at 638. Like the first title, it
            // is positioned by x alone, with left-aligned text.
            sw.WriteLine("<textField x=\"238\" y=\"585\" width=\"400\" height=\"40\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0089)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"18\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
 
            // Opens the first of two parallel blocks. Both use a 370-wide header at x 84 followed
            // by six rows that step 17 units apart, rather than 16.
            sw.WriteLine("<textField x=\"84\" y=\"652\" width=\"370\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0090)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Rows of this block sit at y 668, 685, 702, 719, 736 and 753. Each left-column text
            // from sh_Text0091 to sh_Text0097 appears here in order and again in the lower block.
            sw.WriteLine("<textField x=\"107\" y=\"668\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0091)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Right column for the row at y 668, filled from the first of the InstAutProiDosar
            // fields.
            sw.WriteLine("<textField x=\"300\" y=\"668\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"685\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0092)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Right column at y 685. The lower block writes the matching InstAutExecDosar field at
            // the same x, 171 units further down.
            sw.WriteLine("<textField x=\"300\" y=\"685\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"702\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0093)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // The right column here is filled from a sh_TextNNNN field, not a named data field.
            // The same sh_Text0094 is written at y 873 in the lower block, so both rows print
            // identical text.
            sw.WriteLine("<textField x=\"300\" y=\"702\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0094)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"719\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0095)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // sh_ProiectantNume again. Its counterpart row in the lower block, y 890, uses
            // sh_ExecutantDosarNume instead.
            sw.WriteLine("<textField x=\"300\" y=\"719\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_ProiectantNume)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"736\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0096)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Right column at y 736, from sh_InstAutProiDosarDomStab.
            sw.WriteLine("<textField x=\"300\" y=\"736\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarDomStab)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Last left-column entry of the upper block, y 753. No x 300 field is written at this
            // y, so the row prints only the left column.
            sw.WriteLine("<textField x=\"107\" y=\"753\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0097)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
 
            // Lower block: every y is the upper block's y plus 171. For example, header 652 + 171
            // = 823 and first row 668 + 171 = 839. The left-column texts repeat in the same order,
            // and the right column switches to the InstAutExecDosar fields.
            sw.WriteLine("<textField x=\"84\" y=\"823\" width=\"370\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0098)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Left column at 839, the same sh_Text0091 as at 668.
            sw.WriteLine("<textField x=\"107\" y=\"839\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0091)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Right column at 839, from sh_InstAutExecDosarNume, the counterpart of
            // sh_InstAutProiDosarNume at 668.
            sw.WriteLine("<textField x=\"300\" y=\"839\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutExecDosarNume)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"856\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0092)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Right column at 856, from sh_InstAutExecDosarAutComplexa.
            sw.WriteLine("<textField x=\"300\" y=\"856\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"873\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0093)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Same sh_Text0094 as at y 702, in the matching position of this block.
            sw.WriteLine("<textField x=\"300\" y=\"873\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0094)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"890\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0095)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // The one row where the two blocks differ in kind of source: the upper block writes
            // sh_ProiectantNume at this offset, this block writes sh_ExecutantDosarNume.
            sw.WriteLine("<textField x=\"300\" y=\"890\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"107\" y=\"907\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0096)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Right column at 907, from sh_InstAutExecDosarDomStab.
            sw.WriteLine("<textField x=\"300\" y=\"907\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutExecDosarDomStab)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Last row of the lower block, y 924. As at 753, no right-column field is written for
            // it.
            sw.WriteLine("<textField x=\"107\" y=\"924\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                ReplaceForXML(AtribuireVariabileTiparire.sh_Text0097)  + 
                "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            
            // Small line near the bottom: from x 568, 224 wide, so it ends at 792, and y 1115 to
            // 1135. Right alignment inside the box keeps the text's end fixed at the right edge
            // whatever its length.
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Written on one line, unlike the other fields, but it builds the same way: text
            // element, escaped string, closing tag.
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            // Size 7 and no style attribute, so it uses the renderer's default style rather than
            // Bold.
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Border colour Black but width 0, the same visible result as the transparent
            // zero-width borders elsewhere.
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            // Closing tags in reverse order of opening: staticContent, content, then the root. Any
            // new element must be written before these lines to stay inside the document.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            

            // Close flushes the writer's buffer to disk and releases the file. Until this runs,
            // the file may be incomplete on disk and stay locked to other readers.
            sw.Close();

        }


        /// <summary>
        /// Escapes the five characters XML reserves, so field text cannot end a tag or start markup
        /// early. For example, Tom &amp; "Jerry" becomes Tom &amp;amp; &amp;quot;Jerry&amp;quot;.
        /// All other characters pass through unchanged. Every Replace scans the whole string, so
        /// the cost grows with the text length. A null argument throws NullReferenceException at
        /// the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand has to be escaped before the other four characters, because each of
            // the replacements that follow inserts an ampersand of its own. In the opposite order,
            // "<" would first become "&lt;" and then "&amp;lt;", and the sheet would print the
            // entity text instead of the sign.
            sText = sText.Replace("&", "&amp;");
            // &apos; is one of XML's predefined entities, so a reader decodes it back to an
            // apostrophe in the printed text.
            sText = sText.Replace("'", "&apos;");
            // Double quotes would be legal inside element text, but escaping them also keeps the
            // result safe if a string is ever placed in an attribute value.
            sText = sText.Replace("\"", "&quot;");
            // Without this, a < in field text would be read as the start of a new tag and the file
            // would fail to parse.
            sText = sText.Replace("<", "&lt;");
            // Escaping > is not required in most element text, but it also covers the ]]>
            // sequence, which XML does not allow in character data.
            sText = sText.Replace(">", "&gt;");

            // Returns a new string; the caller's field is left unchanged, since .NET strings
            // cannot be modified in place.
            return sText;
        }
        
    } // class Br_P050_FoaieCapatResponsab
} //namespace elrolor
