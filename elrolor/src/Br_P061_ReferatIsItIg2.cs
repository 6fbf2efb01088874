/*
 * Writes one fixed-layout report description as XML to the file shdgd061.xml, in the directory
 * held in sh_path, and replaces any earlier copy of that file. ScrieReport builds the whole
 * document line by line with a single StreamWriter: a header giving paper size, layout and
 * margins, then an empty parameters block, then a content section of absolutely positioned
 * textField elements, and finally the closing tags. Every visible string is read from static
 * members of AtribuireVariabileTiparire, so those members must hold their values before the call.
 * Each string is passed through ReplaceForXML before it is embedded. The flag sh_ProgInreg decides
 * whether five large silver text blocks are written first, before the regular fields.
 */
using System;
using System.Data.OleDb;
using System.Text;
using System.IO;


namespace elrolor
{
    /// <summary>
    /// Every member is static, so the class is only a holder for ScrieReport, its escaping helper
    /// and the directory path. No instance is ever used.
    /// </summary>
    public class Br_P061_ReferatIsItIg2
    {
        // ******************************************************************** //
        // ******************************************************************** ////////////
        // Procedura ce scrie in fisier de Setari pt. Designer
        public static void ScrieReport()
        {
            // The second argument, false, means the file is created or overwritten, never appended
            // to. Encoding.UTF8 writes a byte-order mark at the start of the file. The file name
            // is added directly after sh_path with no separator, so the directory string must
            // already end with one. sh_path is a static field initialised from
            // AtribuireVariabileTiparire.sh_CaleDirectorPagini() during type initialisation, so it
            // is set before this line reads it. If the directory does not exist, the constructor
            // throws and nothing is written.
            StreamWriter sw = new StreamWriter(sh_path + "shdgd061.xml", false, System.Text.Encoding.UTF8);

            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");

            // Sets the four page margins to 30 each. The field coordinates written below are given
            // without any reference to these margins.
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameters element is written as an open tag followed directly by its close tag,
            // so the report declares no parameters.
            sw.WriteLine("<parameters>");

            sw.WriteLine("</parameters>");

            sw.WriteLine("<content>");

            sw.WriteLine("<staticContent>");

            // TIPARIRE La rand 1:
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                // Runs only when sh_ProgInreg is false and writes exactly five identical fields,
                // for rand = 0 to 4. Their y values step by 250 from 50, giving 50, 300, 550, 800
                // and 1050. Because they come first in staticContent, every later field is written
                // after them in the file.
                for (int rand = 0; rand < 5; rand++)
                {
                    // A blank line is written before each field only to keep the output readable.
                    // XML ignores whitespace between elements.
                    sw.WriteLine("");
                    // Each of these fields sits at x 69 and is 720 wide and 100 high. For rand = 2
                    // the y value is 50 + 2 * 250 = 550.
                    sw.WriteLine("<textField x=\"" + (69).ToString() + "\" y=\"" + (50 + rand * 250).ToString() + "\" width=\"" + (720).ToString() + "\" height=\"" + (100).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                    // The three members are joined in the order 1041, 1040, 1042 and then escaped
                    // as one string. In C#, joining a null string with + gives an empty string, so
                    // a null member here leaves a gap instead of throwing.
                    sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Middle" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 +
                                                                                                                                           AtribuireVariabileTiparire.sh_Text1040 +
                                                                                                                                           AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                    // Size 32 bold is much larger than the 11 and 12 used for the body text below.
                    // The space before style comes from both string pieces and does not change the
                    // attribute.
                    sw.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"" + "Bold" + "\"></font>");
                    // Silver is the only foreground colour in the file other than Black, so these
                    // five fields are lighter than everything written after them.
                    sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                    sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                    sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                    sw.WriteLine("</textField>");
                }
            }

            // TIPARIRE 1/1:
            sw.WriteLine("");
            // iRand1 stays 0 for the whole method, so every x written as iRand1 * 414 + n comes
            // out as n: 69, 483, 91, 100, 400 or 568. Giving it the value 1 would move every field
            // 414 to the right.
            int iRand1 = 0;
            // This is the top-left header field: x 69, y 50, width 330, left-aligned bold text.
            // Its argument is passed alone, so a null member reaches ReplaceForXML unchanged.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (50).ToString() + "\" width=\"" + (330).ToString() + "\" height=\"" + (25).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Left" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0479) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The right header field starts at x 483 and is 308 wide, so it ends at 791. That is
            // the same right edge as the full-width fields below (69 + 722 = 791), and its text is
            // right-aligned to that edge.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 483).ToString() + "\" y=\"" + (50).ToString() + "\" width=\"" + (308).ToString() + "\" height=\"" + (25).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Right" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0480) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // These header rows move down 20 at a time (50, 70, 90, 110), but each box is 25 high,
            // so neighbouring boxes overlap by 5.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (50 + 20).ToString() + "\" width=\"" + (330).ToString() + "\" height=\"" + (25).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Left" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Here y = 50 + 20 + 20 = 90. A fixed prefix text is joined to a value and the two are
            // escaped together.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (50 + 20 + 20).ToString() + "\" width=\"" + (330).ToString() + "\" height=\"" + (25).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Left" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0504 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // y = 110 and the height is 50, twice the usual 25. For that reason the next field
            // adds 40 instead of 20.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (50 + 20 + 20 + 20).ToString() + "\" width=\"" + (330).ToString() + "\" height=\"" + (50).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Left" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0505 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgSediu) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // y = 50 + 20 + 20 + 20 + 40 = 150. This is the last of the narrow left-column header
            // fields.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (50 + 20 + 20 + 20 + 40).ToString() + "\" width=\"" + (330).ToString() + "\" height=\"" + (25).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Left" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0481) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");



            sw.WriteLine("");
            // y = 150 + 19 = 169. At width 722 the field runs from x 69 to 791. Size 18 bold
            // centred text makes it the largest text after the optional silver blocks.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (50 + 20 + 20 + 20 + 40 + 19).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (36).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0482) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"18\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // From here on, the y values are written as literal numbers rather than running sums.
            // Changing the height of one field therefore does not move any field below it.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (204).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (32).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0483) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The text is empty (ReplaceForXML("") returns ""), the height is 1 and the border is
            // 1 wide and black. The result is a horizontal line at y 232 across the full width of
            // 722.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (232).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (1).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML("") + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"" + (1).ToString() + "\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Placed at y 234, 2 below the line at 232. Its centred bold text is the value of
            // sh_NumeDosarVerifIsItIg.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (234).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // This is the first section heading. The headings use Justified alignment with size 12
            // Bold Italic at x 69 and full width, and the same style is used again at y 445, 564
            // and 831.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (273).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0484) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"" + "Bold Italic" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // Labels use size 11 Bold at x 69. The values under them start 22 to the right, at x
            // 91, and are 700 wide, so they also end at 791.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (298).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0485) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // The first indented value: x = 0 * 414 + 69 + 22 = 91, at y 318, 20 below the label
            // at 298.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (318).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ProiectantNume) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // y 343 is 25 below the previous field, not 20, so there is a slightly larger gap
            // before this label.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (343).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0486) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (363).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_TextSpCrSp is placed between the two operator values, and the three parts are
            // escaped as a single string.
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire +
                                                                                                                                                           AtribuireVariabileTiparire.sh_TextSpCrSp +
                                                                                                                                                           AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // A bold label at y 388. The value that follows, at y 408, is twice the usual height.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (388).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0487) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // At height 52 the address value runs from y 408 to 460, past the start of the heading
            // at 445. Longer text here can therefore reach into the heading.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (408).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (52).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");

            // sh_AdresaPC is escaped by itself. Characters such as & or < in the address become
            // entities and do not break the XML.
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // The second section heading, in the same size 12 Bold Italic style as y 273.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (445).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0488) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"" + "Bold Italic" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (465).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A fixed text before and after sh_attot produces a single sentence. Because the
            // joining happens before escaping, all three parts are escaped together.
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML
                                                                                                   (AtribuireVariabileTiparire.sh_Text0509 +
                                                                                                    AtribuireVariabileTiparire.sh_attot +
                                                                                                    AtribuireVariabileTiparire.sh_Text0510) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // A height of 78 is about three 26-high rows. The next field therefore starts at 564,
            // 79 below this one's y of 485.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (485).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (78).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The period after the list of devices is added here in code, outside both text
            // members, so it always appears, even when the list is empty.
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0511 +
                                                                                                                                                           AtribuireVariabileTiparire.sh_ToateAparateleIsItIg + ".") + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // The third section heading, at y 564.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (564).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0489) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"" + "Bold Italic" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // A bold label at y 589. Four indented values follow, 20 apart, at y 609, 629, 649 and
            // 669.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (589).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0490) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // This is the first of the four indented lines. Each has x 91, width 700, height 26
            // and its own text member, and only y changes from one to the next.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (609).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0594) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (629).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0595) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (649).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0596) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (669).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0597) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The fifth indented line is 52 high. It ends at 741, which passes the y of 731 where
            // the next label starts.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (689).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (52).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0491) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");



            sw.WriteLine("");
            // A bold label at y 731, which restarts the layout of a label followed by indented
            // lines.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (731).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0493) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // Indented lines under the label at 731 follow at y 751, 771 and 791.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (751).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0494) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (771).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A fixed prefix joined to the schema value sh_SchemaIzomVerifIsItIg and escaped as
            // one string.
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0508 +
                                                                                                                                                           AtribuireVariabileTiparire.sh_SchemaIzomVerifIsItIg) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // After this line at y 791, the next heading is 40 lower, at 831, which leaves an
            // extra gap before the last section.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69 + 22).ToString() + "\" y=\"" + (791).ToString() + "\" width=\"" + (700).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0593) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The last section heading, at y 831.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (831).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0496) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"" + "Bold Italic" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // Two body fields, each 52 high, at y 856 and 898. The first would end at 908 if full,
            // which is 10 below where the second starts.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (856).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (52).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0497) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // The last full-width body field ends at 950, which leaves 15 empty before the two
            // columns at 965.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 69).ToString() + "\" y=\"" + (898).ToString() + "\" width=\"" + (722).ToString() + "\" height=\"" + (52).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Justified" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0498) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");





            sw.WriteLine("");
            // The bottom area has two columns of centred text. The left column spans x 100 to 300
            // (width 200) and the right spans x 400 to 740 (width 340). Both have rows at y 965
            // and 985.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 100).ToString() + "\" y=\"" + (965).ToString() + "\" width=\"" + (200).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0500) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");



            sw.WriteLine("");
            // The heading for the right column, bold, on the same y 965 as the left column
            // heading.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 400).ToString() + "\" y=\"" + (965).ToString() + "\" width=\"" + (340).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0501) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"" + "Bold" + "\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // The second row of the left column, not bold. The left column has no third row.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 100).ToString() + "\" y=\"" + (985).ToString() + "\" width=\"" + (200).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0502) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            sw.WriteLine("");
            // The second row of the right column, at y 985.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 400).ToString() + "\" y=\"" + (985).ToString() + "\" width=\"" + (340).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0503) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");


            // TIPARIRE 5 /1 
            sw.WriteLine("");
            // The right column gets a third row, at y 1005, which repeats sh_VerifMLPATIsItIgNume,
            // already printed near the top at y 70.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 400).ToString() + "\" y=\"" + (1005).ToString() + "\" width=\"" + (340).ToString() + "\" height=\"" + (26).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + "Center" + "\" verAlignment=\"" + "Top" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");

            sw.WriteLine("");
            // A small footer text, size 7, right-aligned. It runs from x 568 to 568 + 224 = 792
            // and from y 1115 to 1135.
            sw.WriteLine("<textField x=\"" + (iRand1 * 414 + 568).ToString() + "\" y=\"" + (1115).ToString() + "\" width=\"" + (224).ToString() + "\" height=\"" + (20).ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");

            sw.WriteLine("<text horAlignment=\"" + "Right" + "\" verAlignment=\"" + "Middle" + "\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" " + "></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // The border colour is Black but the width is 0, the same visible result as the
            // Transparent borders above.
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");

            if (sw != null) sw.WriteLine("</staticContent>");
            if (sw != null) sw.WriteLine("</content>");

            // Closes the root element. It must be the last markup written, or the file is not
            // well-formed XML.
            sw.WriteLine("</TelnoraReportDesigner>");

            // Close flushes whatever the writer still has buffered and releases the file. Before
            // this point another reader could find the file incomplete.
            if (sw != null) sw.Close();

        }   // Sfarsit ScrieReport


        // ******************************************************************** //
        // ******************************************************************** //
        private static string ReplaceForXML(string sText)
        {
            // ReplaceForXML escapes the five XML special characters, so the text can go inside a
            // text element. Ampersand must be replaced first. If it came later, the entities made
            // by the other replacements would be escaped again: "<" would become "&lt;" and then
            // "&amp;lt;". The argument must not be null, because calling Replace on null throws
            // NullReferenceException.
            sText = sText.Replace("&", "&amp;");
            // The order of these four replacements does not matter. None of them produces a quote
            // or an angle bracket, so a later step never changes what an earlier one wrote.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");

            // Strings are immutable, so the caller's string is not changed and a new string is
            // returned. An empty input gives an empty result.
            return sText;
        }


        // ******************************************************************** //
        // ******************************************************************** //
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

    }   // Sfarsit clas
}
