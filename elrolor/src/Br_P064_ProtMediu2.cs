/*
 * Writes a fixed one-page A4 portrait layout as XML to a file named shdgd064.xml, in the directory
 * given by AtribuireVariabileTiparire. Each text field is filled from that class's static strings.
 * ScrieReport is the only entry point: it opens the file, writes the root, margin, empty parameter
 * and content elements, then a list of positioned text fields, and closes the file. Every string
 * taken from AtribuireVariabileTiparire passes through ReplaceForXML before it is placed between
 * text tags, so characters such as < and & reach the file as entities. Those strings and the flag
 * sh_ProgInreg are read at call time, so they must hold their final values before the call.
 */
using System;
using System.Text;
using System.Text;


namespace elrolor
{
    /// <summary>
    /// Has no instance state: one static field and two static methods are all it holds, so the
    /// class is used only through ScrieReport.
    /// </summary>
    public class Br_P064_ProtMediu2
    {
        /// <summary>
        /// Read once, when the class is first used, so a later change to the directory setting is
        /// not seen here. The file name is appended by plain concatenation, so the value must
        /// already end with a directory separator. Otherwise the name is glued onto the last folder
        /// name: a value such as C:\Rap would give C:\Rapshdgd064.xml.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        #region Script Scriere Raport
        /// <summary>
        /// Emits the whole document in one pass, line by line, in the order the elements must nest:
        /// root, margins, parameters, content, staticContent, then the closing tags in reverse.
        /// Nothing is returned; the result is the file on disk. Field positions are absolute
        /// numbers written into each tag, so moving one block means editing by hand the y values of
        /// the blocks after it.
        /// </summary>
        public static void ScrieReport()
        {

            // Passing false for append truncates any existing file, so each call replaces the
            // previous output rather than adding to it. Encoding.UTF8 makes the writer put a
            // byte-order mark before the first tag. Everything goes into the writer's buffer until
            // Close at the end.
            System.IO.StreamWriter sh_webFile = new System.IO.StreamWriter(sh_path + "shdgd064.xml", false, System.Text.Encoding.UTF8);

            // The root element carries page size and orientation, and the margins are 30 on each
            // side. Below, fields start at x values from 48 to 333, and most of their right edges
            // fall between 788 and 792.
            sh_webFile.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sh_webFile.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is written empty, so this layout declares no parameters; all
            // variable content is baked into the text tags at write time.
            sh_webFile.WriteLine("<parameters>");
            sh_webFile.WriteLine("</parameters>");
            // The content element holds only the staticContent list; no other section is written
            // inside it.
            sh_webFile.WriteLine("<content>");
            //--------------------------------
            sh_webFile.WriteLine("<staticContent>");
            // When sh_ProgInreg is false, five identical large silver blocks are written first,
            // before any other field. Each is 100 high and they step down by 250: y = 50, 300,
            // 550, 800, 1050, so the last one ends at 1150. When the flag is true this whole group
            // is skipped, and the list starts directly with the heading field.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The empty WriteLine calls only put blank lines between fields in the output;
                // they add no element.
                sh_webFile.WriteLine("");
                // Each textField tag fixes position and size. Its nested text, font, foreground,
                // background and border elements follow in the same order in every field written
                // by this method.
                sh_webFile.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">" );
                // The three strings are joined before escaping, so one ReplaceForXML call covers
                // the whole text. They are joined as sh_Text1041, sh_Text1040, sh_Text1042, in
                // that order rather than numeric order, and each of the five blocks repeats this
                // same expression.
                sh_webFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_webFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_webFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_webFile.WriteLine("</textField>");

                sh_webFile.WriteLine("");
                // Second silver block, 250 below the first, with the same size, font and text.
                sh_webFile.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_webFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_webFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_webFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_webFile.WriteLine("</textField>");

                sh_webFile.WriteLine("");
                // Third silver block, at y 550.
                sh_webFile.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_webFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_webFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_webFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_webFile.WriteLine("</textField>");

                sh_webFile.WriteLine("");
                // Fourth silver block, at y 800.
                sh_webFile.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_webFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_webFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_webFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_webFile.WriteLine("</textField>");

                sh_webFile.WriteLine("");
                // Fifth and lowest silver block, at y 1050. It spans 1050 to 1150, so it covers
                // the height where the footer field sits at 1115.
                sh_webFile.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_webFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_webFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_webFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_webFile.WriteLine("</textField>");
            }
            // From here on, fields are written whatever the flag says. Their coordinates are
            // absolute, so they do not shift when the silver blocks are left out.
            sh_webFile.WriteLine("");
            // Heading field: 740 wide from x 48, the widest field here, with centred bold italic
            // 12-point text across nearly the whole area inside the margins.
            sh_webFile.WriteLine("<textField x=\"48\" y=\"88\" width=\"740\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The heading and all later fields each escape a single string; only the silver blocks
            // combine several.
            sh_webFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0553)+"</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Body text begins here. Fields at x 80 with width 710 form the outer level. Fields at
            // x 110 with width 680 are indented by 30 but keep the same right edge at 790, so
            // justified lines on both levels end at the same place.
            sh_webFile.WriteLine("<textField x=\"80\" y=\"142\" width=\"710\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Body fields use Justified horizontal and Top vertical alignment, so each text starts
            // at the top edge of its box.
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0554) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Heights are multiples of 26 (26, 52, 78, 104), and the next field usually starts 22
            // lower for each 26 of height, so neighbours overlap by about 4. For example, this
            // field is at 186 and the next ones are at 208, 230 and 252. The field at 142 above it
            // is 52 high, and 142 + 44 = 186.
            sh_webFile.WriteLine("<textField x=\"110\" y=\"186\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0555) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"208\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0556) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"230\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0557) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"252\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0558) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // A two-line box, 52 high at y 277. The next field starts at 339, a gap of 62 rather
            // than the 44 that two lines give at 142 and 604.
            sh_webFile.WriteLine("<textField x=\"110\" y=\"277\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0559) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // A three-line box, 78 high, spanning 339 to 417. The next field starts at 405, so the
            // two boxes share 12 units of height; a longer text here needs the later y values
            // moved.
            sh_webFile.WriteLine("<textField x=\"80\" y=\"339\" width=\"710\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0560) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Two outer-level fields at 405 and 427, 22 apart, before the indented run that
            // resumes at 449 and 471.
            sh_webFile.WriteLine("<textField x=\"80\" y=\"405\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0561) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"80\" y=\"427\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0562) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"449\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0563) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"471\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0564) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // A four-line box, 104 high from 494. The next field is at 582, 88 lower, which is
            // four steps of 22.
            sh_webFile.WriteLine("<textField x=\"110\" y=\"494\" width=\"680\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0565) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"582\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0566) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Two lines, 52 high at 604, with the next field at 648: 44 lower, two steps of 22.
            // The same pattern repeats at 692, which is followed by 736.
            sh_webFile.WriteLine("<textField x=\"110\" y=\"604\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0567) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Single-line fields at 648 and 670, 22 apart, as in the runs above.
            sh_webFile.WriteLine("<textField x=\"110\" y=\"648\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0568) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"670\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0569) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"692\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0570) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"736\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0571) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Back to the outer level at x 80 after the indented run; its y of 778 is 42 below the
            // field at 736.
            sh_webFile.WriteLine("<textField x=\"80\" y=\"778\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0572) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Indented run under the field at 778: 800, 822, 844 and 866, each 22 apart.
            sh_webFile.WriteLine("<textField x=\"110\" y=\"800\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0573) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"822\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0574) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"844\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0575) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"110\" y=\"866\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0576) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // The last body field, 52 high at 888, so it ends at 940; the next field starts at
            // 958, leaving 18 units before the closing lines.
            sh_webFile.WriteLine("<textField x=\"110\" y=\"888\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0577) + "</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Closing lines: this 100-wide field and the next sit near the page centre with
            // left-aligned 12-point text. The next one is 10 further left and 22 lower.
            sh_webFile.WriteLine("<textField x=\"333\" y=\"958\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0578)+"</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            sh_webFile.WriteLine("<textField x=\"323\" y=\"980\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The comma after the escaped name is written as a literal outside ReplaceForXML,
            // since a comma needs no escaping. It appears in the output even when the name is
            // empty.
            sh_webFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume)+",</text>");
            sh_webFile.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_webFile.WriteLine("</textField>");

            sh_webFile.WriteLine("");
            // Footer field at y 1115, 224 wide and ending at x 792, with right-aligned 7-point
            // Times New Roman text. Its border colour is Black, unlike the other fields, but the
            // border width is 0 as everywhere else.
            sh_webFile.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_webFile.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sh_webFile.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sh_webFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_webFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_webFile.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sh_webFile.WriteLine("</textField>");
            //--------------------------------
            sh_webFile.WriteLine("</staticContent>");
            // Content and then the root are closed after staticContent, the reverse of the order
            // in which they were opened; leaving out any of these tags would leave the XML
            // unbalanced for a parser.
            sh_webFile.WriteLine("</content>");
            sh_webFile.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk and releases the file; until it runs, the
            // file may be incomplete and stays open.
            sh_webFile.Close();
        }//ScrieReport()
        #endregion Script Scriere Raport
        #region Functia ReplaceForXML
        /// <summary>
        /// Turns a plain string into text that can sit between XML tags by replacing the five
        /// characters XML reserves with their entity forms. It uses chained string.Replace calls,
        /// and each call scans the whole string. The input must not be null, because the first
        /// Replace is called on it and would throw. Example: Tom &amp; "Jerry" becomes Tom
        /// &amp;amp; &amp;quot;Jerry&amp;quot;. All other characters pass through unchanged.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // The ampersand must be escaped first; doing it after the other replacements would
            // turn the "&" of "&lt;", "&gt;" and the rest into "&amp;lt;" and print the entity
            // names literally. Example: "A<B" becomes "A&lt;B" only because "&" was handled before
            // "<".
            sText = sText.Replace("&", "&" + "amp;");
            // After the ampersand pass, the remaining four replacements could run in any order,
            // since none of their outputs contains an apostrophe, quote or angle bracket.
            sText = sText.Replace("'", "&" + "apos;");
            sText = sText.Replace("\"", "&" + "quot;");
            sText = sText.Replace("<", "&" + "lt;");
            sText = sText.Replace(">", "&" + "gt;");
            // Returns the new string; the caller's string is unchanged, because each Replace
            // creates a new string.
            return sText;
        }//ReplaceForXML()
        #endregion Functia ReplaceForXML
    }//class Br_P064_ProtMediu2
}//namespace elrolor
