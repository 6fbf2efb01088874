/*
 * Writes one report-layout XML file, shdgd060.xml, describing a single A4 portrait page: an
 * optional repeated watermark, a picture, and pairs of label and value text boxes placed at fixed
 * coordinates. Every text value comes from static members of AtribuireVariabileTiparire and passes
 * through ReplaceForXML before it is written, so characters such as & or < in the data cannot
 * break the markup. ScrieReport does all the work in one pass, writing elements in the order the
 * format nests them, and ReplaceForXML is its only helper. The output directory is read once into
 * a static field when the class is first used, and the values ScrieReport reads must be set before
 * it runs.
 */
namespace elrolor
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Has no instance members; everything here is reached through the static members.
    /// </summary>
    public class Br_P060_DosarPreliminar2
    {
        /// <summary>
        /// Set once by the static field initializer before the class is first used, so later
        /// changes to what sh_CaleDirectorPagini returns are not seen for the rest of the process.
        /// The file name is appended with no separator, so the returned directory must already end
        /// with one; for example "dir\" + "shdgd060.xml" gives "dir\shdgd060.xml".
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Writes the whole layout in document order: the root element with paper size and
        /// orientation, the margins, an empty parameters block, then content holding staticContent,
        /// whose children are the watermark fields (only in one case), the picture box and the text
        /// fields. Closing tags follow in reverse order. Nothing is returned; the result is the
        /// file on disk. Each single value passed to ReplaceForXML must be non-null. Concatenated
        /// arguments are different, because joining null strings in C# yields an empty string
        /// rather than null.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument makes an existing file be overwritten rather than appended to,
            // and a missing file be created. Encoding.UTF8 writes a byte order mark first and
            // stores non-ASCII characters in the values as UTF-8.
            StreamWriter SW_Scrie = new StreamWriter(sh_path + "shdgd060.xml",false, Encoding.UTF8);
            // Paper size and orientation are attributes of the root element, so every x, y, width
            // and height below refers to this A4 portrait page.
            SW_Scrie.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            SW_Scrie.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is written empty; each value is written into the file as
            // literal text at generation time, so the file must be regenerated whenever a source
            // value changes.
            SW_Scrie.WriteLine("<parameters>");
            SW_Scrie.WriteLine("</parameters>");
            SW_Scrie.WriteLine("<content>");

            // Each element inside staticContent has a fixed x, y, width and height. Nothing here
            // measures a value or moves a box to fit it, so a value longer than its box is left to
            // whatever renders the file.
            SW_Scrie.WriteLine("<staticContent>");

            // When sh_ProgInreg is false, five identical silver, 32-point bold fields are written
            // before everything else, at y = 50, 300, 550, 800 and 1050. Each is 100 tall, so the
            // bands are 250 apart with 150 units between them, and the last one ends at 1150. When
            // sh_ProgInreg is true, none of them is written and the rest of the page is unchanged.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                SW_Scrie.WriteLine("");
                SW_Scrie.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three texts are joined with nothing between them and escaped as one string.
                // The same string is rebuilt and escaped again for each of the five fields.
                SW_Scrie.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW_Scrie.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW_Scrie.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW_Scrie.WriteLine("</textField>");

                SW_Scrie.WriteLine("");
                SW_Scrie.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW_Scrie.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW_Scrie.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW_Scrie.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW_Scrie.WriteLine("</textField>");

                SW_Scrie.WriteLine("");
                SW_Scrie.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW_Scrie.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW_Scrie.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW_Scrie.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW_Scrie.WriteLine("</textField>");

                SW_Scrie.WriteLine("");
                SW_Scrie.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW_Scrie.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW_Scrie.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW_Scrie.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW_Scrie.WriteLine("</textField>");

                SW_Scrie.WriteLine("");
                SW_Scrie.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                SW_Scrie.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                SW_Scrie.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                SW_Scrie.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                SW_Scrie.WriteLine("</textField>");
            }
            
            SW_Scrie.WriteLine(" ");
            // The picture spans y = 30 to 250 (30 + 220), and the first text field starts just
            // below it at y = 253. The image path from sh_ImagineFondDosarExec is escaped like any
            // other text because it becomes the content of the file element.
            SW_Scrie.WriteLine("<pictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "</file>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</pictureBox>");

            SW_Scrie.WriteLine("");
            // Width 722 puts the right edge at 791 (69 + 722). The value boxes further down use
            // the same right edge: 156 + 635 and 211 + 580 both equal 791.
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"253\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The first element of sh_Proiect is appended directly after sh_Text0001 with no
            // space. Indexing [0] requires the array to exist and be non-empty; otherwise the
            // indexing throws.
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // Starts at y = 273, 20 units below the project line. Its box is only 330 wide, so it
            // covers the left part of the row.
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"273\" width=\"330\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0589) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // The only 16-point text on the page. It is positioned by a fixed left edge at x = 319
            // with left alignment, so a longer text grows to the right instead of staying centred.
            SW_Scrie.WriteLine("<textField x=\"319\" y=\"296\" width=\"250\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0003) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"16\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // The two texts are joined with nothing between them. Centre alignment within the full
            // 720-wide box centres the combined string over the same span the watermark fields
            // use.
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"328\" width=\"720\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0580 + AtribuireVariabileTiparire.sh_Text0579) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // The box is 70 tall and uses 8-point text, leaving room for sh_ToateAparateleA1 to
            // run over several lines between y = 350 and the next box at y = 415.
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"350\" width=\"720\" height=\"70\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ToateAparateleA1) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // This and the field at y = 470 form a right-hand column at x = 538, width 182, placed
            // 55 units apart.
            SW_Scrie.WriteLine("<textField x=\"538\" y=\"415\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0006) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"538\" y=\"470\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0007) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // From here on, rows pair a label box (x = 69, width 85, plain 10-point) with a value
            // box (x = 156, width 635, bold, mostly 12-point). 69 + 85 = 154, which leaves a
            // 2-unit gap before the value. The value box is 26 tall against the label's 22 and
            // starts slightly higher; here the label is at y = 510 and the value at y = 508.
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"510\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0008) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"156\" y=\"508\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The operator's name and work-point values are joined with sh_TextSpCrSp placed
            // between them and escaped as one string, so this one box shows both.
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"534\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0009) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // Pairs with the label at y = 534; the value starts 3 units higher, at 531.
            SW_Scrie.WriteLine("<textField x=\"156\" y=\"531\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"555\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // The address and locality rows use 10-point bold values instead of the 12-point used
            // by the other value boxes. In these two rows the label and value share the same y
            // (555, then 576), with no upward offset.
            SW_Scrie.WriteLine("<textField x=\"156\" y=\"555\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPCmic) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"576\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0019) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"156\" y=\"576\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_LocalitatePCmare) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // Jumps 64 units, from y = 576 to 640, before the next three label/value pairs. Their
            // value boxes start 2, 3 and 2 units above their labels (640/638, 665/662, 688/686).
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"640\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0020) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"156\" y=\"638\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"665\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0021) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"156\" y=\"662\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"688\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0022) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"156\" y=\"686\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // The text element opens on this line and closes on the next. The writer's line
            // terminator between sh_Text0023 and sh_Text0024 therefore becomes part of the
            // element's content. The box is 45 tall, about twice the 22 used for the one-line
            // labels.
            SW_Scrie.WriteLine("<textField x=\"538\" y=\"712\" width=\"100\" height=\"45\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // This pair uses a wider label column: x = 69, width 140, ending at 209. Its value box
            // moves to x = 211 with width 580, again ending at 791.
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"791\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0025) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"211\" y=\"789\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"816\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0026) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // The last label/value pair on the page (label at y = 816, value at y = 814), laid out
            // the same way as the pair above it.
            SW_Scrie.WriteLine("<textField x=\"211\" y=\"814\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // One text element receives eleven strings, sh_Text0027 through sh_Text0037. Each is
            // written with WriteLine, so ten line terminators separate them inside the content.
            // Each piece is escaped on its own. This gives the same result as escaping the joined
            // text, because every replacement in ReplaceForXML matches a single character and
            // cannot span two pieces.
            SW_Scrie.WriteLine("<textField x=\"69\" y=\"870\" width=\"720\" height=\"160\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0027));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0028));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0029));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0030));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0031));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0032));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0033));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0034));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0035));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0036));
            SW_Scrie.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0037) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // The footer box runs from x = 568 to 792 (568 + 224) and is right-aligned, so
            // sh_Text0414 ends at the same place whatever its length. At y = 1115 it lies inside
            // the last watermark band (1050 to 1150) whenever those fields are written. Its border
            // colour is Black, but the width is 0, as in every other field.
            SW_Scrie.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            SW_Scrie.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            SW_Scrie.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            SW_Scrie.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            SW_Scrie.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            SW_Scrie.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            SW_Scrie.WriteLine("</textField>");

            SW_Scrie.WriteLine("");
            // Closing tags are written in the reverse of their opening order (staticContent,
            // content, then the root), which keeps the nesting valid.
            SW_Scrie.WriteLine("</staticContent>");

            SW_Scrie.WriteLine("");
            SW_Scrie.WriteLine("</content>");
            SW_Scrie.WriteLine("</SherbuReportDesigner>");
            
            // Close flushes the writer's buffer and releases the file. Until it runs, the end of
            // the XML may still be held in memory and the file may stay open to this process.
            SW_Scrie.Close();
        }

        /// <summary>
        /// Returns the text with the five characters that are reserved in XML replaced by entity
        /// references; for example, "A &amp; B &lt;1&gt;" becomes "A &amp;amp; B
        /// &amp;lt;1&amp;gt;". Quotes and apostrophes are escaped too, so the result would also fit
        /// inside a quoted attribute, though here it only goes into element content. A null
        /// argument throws NullReferenceException at the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // & has to be replaced first. Otherwise the & inside entities added by the later
            // replacements would be escaped again; for example, "<" would become "&amp;lt;"
            // instead of "&lt;".
            sText = sText.Replace("&", "&amp;");
            // Once & is handled, the order of these four steps does not matter. Each one inserts
            // only &, letters and ;, and none of the later steps looks for those, so every
            // character is escaped exactly once.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");

            // Each Replace returns a new string, so the caller's original value is never changed.
            return sText;
        }
    }
}
