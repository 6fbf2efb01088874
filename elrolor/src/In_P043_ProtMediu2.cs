/*
 * Writes a fixed one-page report layout as an XML file in the directory returned by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini, filling each text box from static string
 * members of AtribuireVariabileTiparire. ScrieReport opens the file and writes the root element
 * with paper and margin settings, then an empty parameters block, then a staticContent block of
 * textField elements at fixed positions, and finally closes the file. Every piece of variable text
 * passes through ReplaceForXML so that markup characters in it cannot break the document. The flag
 * sh_ProgInreg decides whether five large repeated text boxes are written ahead of the regular
 * content. The class keeps no state beyond the cached directory path, so every call rewrites the
 * same file from scratch.
 */
using System;
using velletro;
using quavivel;
using elrolor;
namespace elrolor
{
    /// <summary>
    /// Holds no instance members; ScrieReport and ReplaceForXML are static and are called without
    /// creating an object.
    /// </summary>
    public class In_P043_ProtMediu2
    {

        /// <summary>
        /// Static field initializers run once, when the class is first used, so a directory that
        /// sh_CaleDirectorPagini returns later is not picked up by this class. The file name is
        /// appended by plain string concatenation, so the value must already end with a directory
        /// separator: "out" gives "outshdgd043.xml" beside the folder, while "out/" gives
        /// "out/shdgd043.xml" inside it.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini(); /* calea director pagini */
        /// <summary>
        /// Produces the whole file in one pass and returns nothing; a caller learns of failure only
        /// through exceptions from opening the file, from a null text member reaching
        /// ReplaceForXML, or from writing. Elements are written strictly in the order of the calls
        /// below, so that order is the order of the boxes in the XML.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument truncates any existing file of that name instead of appending, so
            // each run replaces the previous output. Encoding.UTF8 writes a byte order mark before
            // the first line; no XML declaration follows it, so there is no encoding attribute to
            // keep in step.
            System.IO.StreamWriter sh_srXML = new System.IO.StreamWriter(sh_path + "shdgd043.xml", false, System.Text.Encoding.UTF8);
            // Paper size and orientation are attributes of the root element; its closing tag is
            // written just before Close, and every element opened in between must be closed before
            // it for the file to parse.
            sh_srXML.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Margins of 30 on every side; the x and y values written below are fixed numbers, not
            // computed from these margins, so changing a margin here does not change any
            // coordinate this method writes.
            sh_srXML.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is written empty; all variable text in this layout comes from
            // the static members read below.
            sh_srXML.WriteLine("<parameters>");
            sh_srXML.WriteLine("</parameters>");
            sh_srXML.WriteLine("<content>");
            // Everything from here to the closing staticContent tag is a flat list of textField
            // elements, each built the same way: position and size, one text element with its own
            // alignment, then font, foreground, background and border.
            sh_srXML.WriteLine("<staticContent>");
            // When sh_ProgInreg is false, five extra boxes are written before all other content;
            // when it is true, this block is skipped and the file holds only the regular boxes.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // Blank lines only separate elements in the file and carry no content between
                // them.
                sh_srXML.WriteLine("");
                // The five boxes share x 69, width 720 and height 100 and differ only in y: 50,
                // 300, 550, 800 and 1050, a step of 250. Each spans x 69 to 789, in 32-point bold
                // silver Times New Roman, centered both ways.
                sh_srXML.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three members are concatenated in the order 1041, 1040, 1042 and escaped as
                // one string. String concatenation treats a null member as empty, so this call
                // never receives null; if all three are null the text element is empty.
                sh_srXML.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_srXML.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_srXML.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_srXML.WriteLine("</textField>");
                sh_srXML.WriteLine("");
                // Second copy, 250 below the first; all five copies repeat the same markup, so a
                // change to one has to be made to all five to keep them identical.
                sh_srXML.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_srXML.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_srXML.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_srXML.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_srXML.WriteLine("</textField>");
                sh_srXML.WriteLine("");
                sh_srXML.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_srXML.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_srXML.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_srXML.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_srXML.WriteLine("</textField>");
                sh_srXML.WriteLine("");
                sh_srXML.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_srXML.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_srXML.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_srXML.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_srXML.WriteLine("</textField>");
                sh_srXML.WriteLine("");
                // Last copy at y 1050; with height 100 it reaches 1150, which covers the y range
                // 1115 to 1135 of the small box written at the end of the method.
                sh_srXML.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_srXML.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_srXML.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_srXML.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_srXML.WriteLine("</textField>");
            }
            // The regular content starts here and is written whether or not the flag block ran.
            sh_srXML.WriteLine("");
            // Heading box at x 48 with width 740, so it ends at 788, two units short of the right
            // edge 790 shared by the body boxes; it is the only centered box in the regular
            // content, in 12-point bold italic Arial.
            sh_srXML.WriteLine("<textField x=\"48\" y=\"88\" width=\"740\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Each member passed to ReplaceForXML on its own must be non-null: String.Replace is
            // called on the argument, so a null value throws a NullReferenceException and the
            // method stops before the closing tags are written.
            sh_srXML.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0553) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Body boxes use two indents that share one right edge: x 80 with width 710 and x 110
            // with width 680 both end at 790, so the x 110 boxes sit 30 further in while their
            // justified text still ends at the same place.
            sh_srXML.WriteLine("<textField x=\"80\" y=\"142\" width=\"710\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0554) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Body heights are multiples of 26 (26, 52, 78, 104). Positions are fixed numbers, so
            // making one box taller means moving the y of every box after it by hand.
            sh_srXML.WriteLine("<textField x=\"110\" y=\"186\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0555) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Consecutive 26-high boxes here step by 22 in y (186, 208, 230, 252), less than their
            // height, so each box's area reaches 4 units into the next one.
            sh_srXML.WriteLine("<textField x=\"110\" y=\"208\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0556) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"230\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0557) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"252\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0558) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // A 52-high box at y 277 ends at 329; the next box starts at 339, leaving a 10-unit
            // gap before the return to the x 80 indent.
            sh_srXML.WriteLine("<textField x=\"110\" y=\"277\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0559) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Being 78 high from y 339, this box ends at 417, past the start of the next box at
            // 405.
            sh_srXML.WriteLine("<textField x=\"80\" y=\"339\" width=\"710\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0560) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Two x 80 boxes at 405 and 427, then the x 110 indent resumes at 449; the step stays
            // 22.
            sh_srXML.WriteLine("<textField x=\"80\" y=\"405\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0561) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"80\" y=\"427\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0562) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"449\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0563) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"471\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0564) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // The tallest body box, 104 high, runs from y 494 to 598, while the next box starts at
            // 582.
            sh_srXML.WriteLine("<textField x=\"110\" y=\"494\" width=\"680\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0565) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"582\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0566) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // A 52-high box at 604 is followed by a box at 648, a step of 44, twice the 22 used
            // after 26-high boxes; the pair at 692 and 736 below follows the same rule.
            sh_srXML.WriteLine("<textField x=\"110\" y=\"604\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0567) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"648\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0568) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"670\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0569) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"692\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0570) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"736\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0571) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Back to the x 80 indent at 778, 42 below the box at 736; four x 110 boxes follow at
            // 800, 822, 844 and 866, again 22 apart.
            sh_srXML.WriteLine("<textField x=\"80\" y=\"778\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0572) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"800\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0573) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"822\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0574) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"844\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0575) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            sh_srXML.WriteLine("<textField x=\"110\" y=\"866\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0576) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Last body box, 52 high from 888 to 940; the two boxes after it are narrow and left
            // aligned rather than justified, in 12-point Arial instead of 11.
            sh_srXML.WriteLine("<textField x=\"110\" y=\"888\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0577) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Narrow left-aligned box at x 333, width 100; the box after it starts 10 units
            // further left at x 323 and 22 lower.
            sh_srXML.WriteLine("<textField x=\"333\" y=\"958\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0578) + "</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Width 260 from x 323 puts the right edge at 583.
            sh_srXML.WriteLine("<textField x=\"323\" y=\"980\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Only the member value goes through ReplaceForXML; the trailing comma is literal text
            // added after escaping, so it appears even when the value is empty, and a null value
            // throws after the opening textField line has already been written.
            sh_srXML.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            sh_srXML.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_srXML.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_srXML.WriteLine("</textField>");
            sh_srXML.WriteLine("");
            // Small box at the lower right: x 568 plus width 224 ends at 792, y 1115 plus height
            // 20 ends at 1135, with the text right aligned and vertically centered in 7-point
            // Times New Roman.
            sh_srXML.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_srXML.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sh_srXML.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sh_srXML.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_srXML.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Border color is Black here, unlike the Transparent used elsewhere, but the width is
            // 0 as in every other box in this file.
            sh_srXML.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sh_srXML.WriteLine("</textField>");
            // Closing tags are written in reverse order of opening: staticContent, then content,
            // then the root element.
            sh_srXML.WriteLine("</staticContent>");
            sh_srXML.WriteLine("</content>");
            sh_srXML.WriteLine("</SherbuReportDesigner>");
            // Close flushes the writer's buffer and releases the file; until it runs, the file on
            // disk may be incomplete. It is reached only if no earlier write or ReplaceForXML call
            // throws.
            sh_srXML.Close();
        }

        /// <summary>
        /// Escapes the five characters that have predefined XML entities, so the value can sit as
        /// element text without being read as markup. Order matters: ampersands are replaced first
        /// so that the ampersands in entities added later are not escaped again. For example,
        /// "a&lt;b &amp; c" becomes "a&lt;b &amp;amp; c" and then "a&amp;lt;b &amp;amp; c"; had
        /// "&lt;" been replaced first, the result would contain "&amp;amp;lt;".
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // Must stay first, as explained above; an entity already present in the input, such as
            // "&amp;", becomes "&amp;amp;", so callers must pass raw text rather than text that is
            // already escaped.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes only need escaping inside attribute values; the result
            // here is used as element text, where the entity forms are equally valid XML.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Less-than must be escaped in element text; greater-than is escaped as well, which
            // XML accepts either way.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Each Replace returns a new string, or the same instance when nothing matched, so the
            // string the caller passed in is never modified.
            return sText;
        }
    }
}
