/*
 * Builds a fixed page layout as XML and writes it to a file named shdgd070.xml in a directory that
 * is resolved once from AtribuireVariabileTiparire. ScrieReport writes the document line by line:
 * a root element with A4 portrait page settings and margins, an empty parameter list, and one
 * static content block of positioned text fields. Every text value is read from static members of
 * AtribuireVariabileTiparire at the moment of the call and passed through ReplaceForXML, so markup
 * characters become entities. Those members must therefore be assigned before ScrieReport runs.
 * The flag sh_ProgInreg decides whether five large silver fields are written ahead of the rest.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.OleDb;


using velletro;
namespace elrolor
{
    /// <summary>
    /// Has no instance state. The only state it keeps is the static output directory in sh_path,
    /// and all text comes from AtribuireVariabileTiparire, so two calls with unchanged values write
    /// identical files.
    /// </summary>
    public class Br_P070_ReferatIsItIg3
    {
        /// <summary>
        /// Rewrites the layout file in one forward pass with no reads or branches apart from the
        /// sh_ProgInreg check. Each field is a seven-line textField block: box position and size,
        /// text with alignment, font, foreground colour, background colour, border, closing tag.
        /// Coordinates are absolute and are not computed from text length. Moving one field
        /// therefore does not shift the others, so neighbours have to be adjusted by hand to avoid
        /// overlap.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false for append truncates an existing file or creates a new one, so each
            // run replaces the previous layout completely. Encoding.UTF8 writes a byte order mark
            // at the start. The directory and the file name are joined by plain concatenation, so
            // sh_path must already end with a path separator. Without one, "shdgd070.xml" is glued
            // onto the last folder name and the file lands in the parent directory under a
            // different name.
            System.IO.StreamWriter swFis = new System.IO.StreamWriter(sh_path + "shdgd070.xml", false, System.Text.Encoding.UTF8);
            // The root element's paper size and orientation apply to the whole page. Its closing
            // tag is written at the end of the method, so no early return may be added between
            // these points without leaving the XML unbalanced.
            swFis.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // All four margins are 30. The field coordinates below start at x=69 and y=50, well
            // inside that border.
            swFis.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameter list is written empty, so nothing is bound at render time. All values
            // are baked into the text elements when this method runs, which is why the file must
            // be regenerated whenever the source values change.
            swFis.WriteLine("<parameters>");
            swFis.WriteLine("</parameters>");
            swFis.WriteLine("<content>");
            // Every field below sits inside this single static block, which is closed near the end
            // of the method just before the content and root tags.
            swFis.WriteLine("<staticContent>");
            // When sh_ProgInreg is false, five identical full-width fields are written before any
            // other content, so they come first in document order. When it is true, the output
            // starts directly with the header fields.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {

                swFis.WriteLine("");
                // The five bands share x=69 and width 720, spanning 69 to 789. Their y values step
                // by 250 (50, 300, 550, 800, 1050) and each is 100 high, leaving 150-unit gaps
                // between bands down to y=1150.
                swFis.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three parts are concatenated before escaping. C# string concatenation treats
                // null parts as empty, so the combined string passed to ReplaceForXML is never
                // null even if one member is unset.
                swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swFis.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swFis.WriteLine("</textField>");
                swFis.WriteLine("");
                // Same text, font and colours as the first band; only y changes. Any change to the
                // band's wording or style has to be repeated in all five blocks.
                swFis.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swFis.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swFis.WriteLine("</textField>");
                swFis.WriteLine("");
                swFis.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swFis.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swFis.WriteLine("</textField>");
                swFis.WriteLine("");
                swFis.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swFis.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swFis.WriteLine("</textField>");
                swFis.WriteLine("");
                // The last band runs from 1050 to 1150, so it overlaps the small footer field
                // placed at y=1115 further down.
                swFis.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swFis.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swFis.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swFis.WriteLine("</textField>");
            }
            // From here on, fields are written whatever the value of sh_ProgInreg. The header row
            // places one field on the left and one on the right at the same y=50.
            swFis.WriteLine("");
            // The left column is 330 wide, ending at x=399. The right-hand field starts at 483, so
            // the two never overlap horizontally.
            swFis.WriteLine("<textField x=\"69\" y=\"50\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0479) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Right-aligned text in a box from 483 to 791 (483 + 308). Its right edge lines up
            // with the full-width rows below, which end at 69 + 722 = 791.
            swFis.WriteLine("<textField x=\"483\" y=\"50\" width=\"308\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0480) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Header lines below the first step down by 20 units (70, 90, 110) in the same
            // 330-wide left column.
            swFis.WriteLine("<textField x=\"69\" y=\"70\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_VerifMLPATIsItIgNume is also printed in the right signature column at y=1005.
            // Both places read the member at write time, so they always show the same value.
            swFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            swFis.WriteLine("<textField x=\"69\" y=\"90\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A fixed label and a value are concatenated and escaped together. An ampersand in
            // either part becomes &amp;.
            swFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0504 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // This box is 50 high instead of 25, leaving room for a second line. The next field
            // starts at y=150, only 40 below, so a second line reaching past 150 would overlap it.
            swFis.WriteLine("<textField x=\"69\" y=\"110\" width=\"330\" height=\"50\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0505 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgSediu) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Last left-column header line. The centred title block starts below it at y=169.
            swFis.WriteLine("<textField x=\"69\" y=\"150\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0481) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Full-width centred title in 18-point bold, 36 high (169 to 205). The subtitle at
            // y=204 begins one unit before the title box ends.
            swFis.WriteLine("<textField x=\"69\" y=\"169\" width=\"722\" height=\"36\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0482) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"18\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Centred subtitle 32 high, spanning 204 to 236. The rule drawn at y=232 falls inside
            // it, just under a single line of text.
            swFis.WriteLine("<textField x=\"69\" y=\"204\" width=\"722\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0483) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // An empty text element with height 1 and a 1-wide black border renders as a
            // horizontal rule across 69..791. The text is a literal empty element, so nothing goes
            // through ReplaceForXML.
            swFis.WriteLine("<textField x=\"69\" y=\"232\" width=\"722\" height=\"1\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\"></text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Bold centred line placed at y=234, just below the rule at 232.
            swFis.WriteLine("<textField x=\"69\" y=\"234\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Body sections from here follow one pattern. A 12-point bold italic heading at x=69
            // is followed by 11-point bold labels at x=69. Values are indented to x=91 with width
            // 700, keeping the right edge at 91 + 700 = 791, the same as the full-width rows.
            swFis.WriteLine("<textField x=\"69\" y=\"273\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0484) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Rows are spaced 20 apart but boxes are 26 high, so consecutive boxes overlap by 6
            // units. This is acceptable only while each text fits on a single line.
            swFis.WriteLine("<textField x=\"69\" y=\"298\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0485) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Indented value under the label at y=298, 20 units below it.
            swFis.WriteLine("<textField x=\"91\" y=\"318\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ProiectantNume) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Second label in this section, 25 units after the indented value at 318.
            swFis.WriteLine("<textField x=\"69\" y=\"343\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0486) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            swFis.WriteLine("<textField x=\"91\" y=\"363\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Three values are joined with sh_TextSpCrSp between them and escaped as one string.
            // Whatever sh_TextSpCrSp contains goes into the text element unchanged apart from
            // entity escaping.
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Label for the value block at y=408, which is 20 units below it.
            swFis.WriteLine("<textField x=\"69\" y=\"388\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0487) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // A 52-high box for a value that may wrap to two lines. The next heading starts at
            // y=445, 37 below, so only the top 37 units are clear of it.
            swFis.WriteLine("<textField x=\"91\" y=\"408\" width=\"700\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Second 12-point bold italic heading. The paragraphs that follow use the full 722
            // width, not the indented column.
            swFis.WriteLine("<textField x=\"69\" y=\"445\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0488) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            swFis.WriteLine("<textField x=\"69\" y=\"465\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_attot is placed between two fixed texts, so the result reads as one sentence
            // built from three members.
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0509 + AtribuireVariabileTiparire.sh_attot + AtribuireVariabileTiparire.sh_Text0510) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            swFis.WriteLine("<textField x=\"69\" y=\"485\" width=\"722\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The trailing period is appended after ReplaceForXML returns, so it is written
            // literally and never escaped. The box is 78 high (485 to 563) for up to three lines,
            // ending one unit before the next heading at 564.
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0511 + AtribuireVariabileTiparire.sh_ToateAparateleIsItIg) + ".</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Third heading. After it come a bold label at 589 and four indented lines at 609,
            // 629, 649 and 669.
            swFis.WriteLine("<textField x=\"69\" y=\"564\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0489) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Bold label for the indented lines that follow at 20-unit spacing.
            swFis.WriteLine("<textField x=\"69\" y=\"589\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0490) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // First of four indented lines, each taking one fixed text member with no value
            // concatenated.
            swFis.WriteLine("<textField x=\"91\" y=\"609\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0594) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Second indented line, 20 units below the first.
            swFis.WriteLine("<textField x=\"91\" y=\"629\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0595) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Third indented line in the same 91..791 column.
            swFis.WriteLine("<textField x=\"91\" y=\"649\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0596) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Fourth indented line. A 52-high box follows at 689.
            swFis.WriteLine("<textField x=\"91\" y=\"669\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0597) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // The 52-high box runs from 689 to 741, while the next label starts at 731, so the
            // bottom 10 units overlap.
            swFis.WriteLine("<textField x=\"91\" y=\"689\" width=\"700\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0491) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Bold label at full width, followed by indented lines at 751, 771 and 791.
            swFis.WriteLine("<textField x=\"69\" y=\"731\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0493) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Indented line holding a single fixed text.
            swFis.WriteLine("<textField x=\"91\" y=\"751\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0494) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // A fixed label plus sh_SchemaIzomVerifIsItIg, concatenated and escaped together.
            swFis.WriteLine("<textField x=\"91\" y=\"771\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0508 + AtribuireVariabileTiparire.sh_SchemaIzomVerifIsItIg) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Last indented line of this group. It ends at 817, before the heading at 831.
            swFis.WriteLine("<textField x=\"91\" y=\"791\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0593) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Fourth heading, 40 units after the previous row because the preceding box ends at
            // 817.
            swFis.WriteLine("<textField x=\"69\" y=\"831\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0496) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold Italic\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // The two closing paragraphs are 52 high but start 42 apart (856 and 898), so each
            // overlaps the next by 10 units if it fills both lines.
            swFis.WriteLine("<textField x=\"69\" y=\"856\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0497) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // This paragraph ends at 950. The signature block starts 15 units lower at 965.
            swFis.WriteLine("<textField x=\"69\" y=\"898\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0498) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Two signature columns. The left one runs from x=100 to 300 and the right one from
            // 400 to 740, leaving a 100-unit gap. Rows are at y=965 and 985.
            swFis.WriteLine("<textField x=\"100\" y=\"965\" width=\"200\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0500) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Bold heading for the right column, at the same y as the left heading so the two read
            // as one row.
            swFis.WriteLine("<textField x=\"400\" y=\"965\" width=\"340\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0501) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\"  style=\"Bold\"></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Second row of the left column, in regular weight.
            swFis.WriteLine("<textField x=\"100\" y=\"985\" width=\"200\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0502) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Second row of the right column. Only this column has a third row, at 1005.
            swFis.WriteLine("<textField x=\"400\" y=\"985\" width=\"340\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0503) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Third row, shown only in the right column. It repeats the value printed in the
            // header at y=70.
            swFis.WriteLine("<textField x=\"400\" y=\"1005\" width=\"340\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swFis.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swFis.WriteLine("</textField>");
            swFis.WriteLine("");
            // Small 7-point right-aligned footer from x=568 to 792 and y=1115 to 1135. It lies
            // inside the region of the fifth band when that band is written.
            swFis.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Like every field in the layout, the footer text is escaped on its way in. Because it
            // is a plain member read, a null value reaches ReplaceForXML directly.
            swFis.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            swFis.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            swFis.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swFis.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swFis.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            swFis.WriteLine("</textField>");

            // Closing tags are written in reverse order of the opening ones (staticContent,
            // content, root) so that the document nests correctly.
            swFis.WriteLine("</staticContent>");
            swFis.WriteLine("</content>");
            swFis.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text to disk and releases the file handle. Until this
            // line runs, the file on disk may hold only part of the layout, so consumers should
            // open it only after ScrieReport returns.
            swFis.Close();
        }
        /// <summary>
        /// Escapes the five XML special characters so that arbitrary text can sit inside a text
        /// element. The input must not be null: the first Replace call on a null string throws
        /// NullReferenceException. Concatenated arguments avoid this because C# concatenation turns
        /// null parts into empty text, but calls that pass a single member can receive null.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. If it ran last, the ampersands inside &lt; or
            // &quot; produced by the later steps would become &amp;lt; and &amp;quot;,
            // double-escaping them.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes are not required to be escaped inside element content,
            // but escaping them means the result would also be valid inside attribute values
            // quoted with either character.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Angle brackets are escaped so text cannot open or close tags. For example, "A<B & C"
            // becomes "A<B &amp; C" at the first step and "A&lt;B &amp; C" after this line.
            // Running the whole method again on that output would escape the ampersands a second
            // time, so each string must pass through it exactly once.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
        /// <summary>
        /// Initialised once from the static initializer, before ScrieReport first reads it. Changes
        /// to the directory reported by sh_CaleDirectorPagini after that point are not picked up.
        /// If that call throws, the failure surfaces as a TypeInitializationException on the first
        /// use of the class.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
    }
}
