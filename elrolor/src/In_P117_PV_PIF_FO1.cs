/*
 * Builds a one-page report layout as XML and saves it as shdgd117.xml in the directory held by
 * sh_path. ScrieReport is the only public member. It writes a fixed A4 portrait skeleton, then
 * emits text fields and rectangles from top to bottom, each with hard-coded coordinates and with
 * its text taken from static members of AtribuireVariabileTiparire. Every piece of text passes
 * through ReplaceForXML before it is written, so characters such as & or < in the data cannot
 * break the markup. The static values are read at the moment of the call, so anything changed
 * afterwards does not reach the file.
 */
using System;
using System.IO;
using System.Text;
using System.Data.OleDb;

namespace elrolor
{
	/// <summary>
	/// Holds no instance state. Its only data is the static sh_path, and all output comes from the
	/// values it reads from AtribuireVariabileTiparire while ScrieReport is running.
	/// </summary>
	public class In_P117_PV_PIF_FO1
	{
        /// <summary>
        /// Writes the whole layout in one pass and returns nothing. Element order in the file
        /// follows the order of the WriteLine calls. Each value is placed by absolute x/y
        /// coordinates, so reordering blocks changes only the file order, not where a field appears
        /// on the page.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false for append truncates any existing shdgd117.xml, so each call replaces
            // the previous layout. Encoding.UTF8 makes StreamWriter emit a byte-order mark first.
            // The path is plain concatenation, so sh_path needs a trailing directory separator:
            // "pages\" gives "pages\shdgd117.xml", while "pages" would give "pagesshdgd117.xml".
            StreamWriter FisierIesire = new StreamWriter(sh_path + "shdgd117.xml", false, Encoding.UTF8);
            // Opens the root element. Page size and orientation are given as attributes here. The
            // element is closed only by the last three WriteLine calls before Close, so anything
            // written after those calls would fall outside the document.
            FisierIesire.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Gives the same margin of 30 on every side. All x/y coordinates that follow are
            // written as absolute numbers and are not adjusted by this code if the margins change.
            FisierIesire.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // Writes an empty parameters block. The report is fully static: every value is already
            // in the text written below, and nothing is left for the designer to bind later.
            FisierIesire.WriteLine("<parameters>");
            FisierIesire.WriteLine("</parameters>");
            FisierIesire.WriteLine("<content>");
            // Everything up to the closing staticContent tag sits inside this element. The
            // conditional group and the fixed form fields below are therefore siblings in one flat
            // list.
            FisierIesire.WriteLine("<staticContent>");

            // The five large fields are written only when sh_ProgInreg is false. When it is true,
            // the file goes straight to the form content, and the rest of the layout is identical
            // in both cases.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                FisierIesire.WriteLine("");
                // Gives the first of five identical large fields, 720 wide and 100 high and
                // starting at x=69. The text joins sh_Text1041, sh_Text1040 and sh_Text1042 before
                // escaping, so the combined string is escaped once. C# string concatenation turns
                // a null operand into an empty string here.
                FisierIesire.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
                      AtribuireVariabileTiparire.sh_Text1041
                    + AtribuireVariabileTiparire.sh_Text1040
                    + AtribuireVariabileTiparire.sh_Text1042
                    ) + "</text>");
                // Sets the large fields to 32-point bold Silver Times New Roman with a transparent
                // background and no border. The form elements written later are therefore drawn
                // over them wherever the two overlap.
                FisierIesire.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                FisierIesire.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                FisierIesire.WriteLine("</textField>");
                FisierIesire.WriteLine("");
                // The second copy moves down 250 units from y=50 to y=300. The same step gives the
                // remaining copies at 550, 800 and 1050, with the same x, size and text for each.
                FisierIesire.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
                      AtribuireVariabileTiparire.sh_Text1041
                    + AtribuireVariabileTiparire.sh_Text1040
                    + AtribuireVariabileTiparire.sh_Text1042
                    ) + "</text>");
                FisierIesire.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                FisierIesire.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                FisierIesire.WriteLine("</textField>");
                FisierIesire.WriteLine("");
                FisierIesire.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
                      AtribuireVariabileTiparire.sh_Text1041
                    + AtribuireVariabileTiparire.sh_Text1040
                    + AtribuireVariabileTiparire.sh_Text1042
                    ) + "</text>");
                FisierIesire.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                FisierIesire.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                FisierIesire.WriteLine("</textField>");
                FisierIesire.WriteLine("");
                FisierIesire.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
                      AtribuireVariabileTiparire.sh_Text1041
                    + AtribuireVariabileTiparire.sh_Text1040
                    + AtribuireVariabileTiparire.sh_Text1042
                    ) + "</text>");
                FisierIesire.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                FisierIesire.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                FisierIesire.WriteLine("</textField>");
                FisierIesire.WriteLine("");
                // Places the last copy at y=1050. Its 100-unit height reaches 1150, past the
                // footer field written at y=1115, so the two overlap near the bottom of the page.
                FisierIesire.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
                      AtribuireVariabileTiparire.sh_Text1041
                    + AtribuireVariabileTiparire.sh_Text1040
                    + AtribuireVariabileTiparire.sh_Text1042
                    ) + "</text>");
                FisierIesire.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                FisierIesire.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                FisierIesire.WriteLine("</textField>");
            }

        // From here on, every element is written regardless of sh_ProgInreg. The blank lines
        // written between elements add only whitespace to the XML and do not affect the layout.
        FisierIesire.WriteLine("");
		// Writes the first of two bold 10-point header labels, at y=41. The second is 16 units
		// lower at y=57. Both are 385 wide starting at x=68, so they end at 453, which runs into
		// the small box that starts at x=437.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"41\" width=\"385\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1304

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"57\" width=\"385\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1305
  
        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Starts a chain of header boxes whose edges meet exactly. The 32-wide box spans 437–469,
		// the project field 469–589, the next box 589–639 and the last box 639–775. All of them
		// run from y=44 to y=76, where the horizontal rule is drawn.
		FisierIesire.WriteLine("<rectangles x=\"437\" y=\"44\" width=\"32\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// The label for the 437 box is only 24 high, placed at y=43 and top-aligned. Its text sits
		// in the upper part of the 32-high box and leaves the lower part empty.
		FisierIesire.WriteLine("<textField x=\"437\" y=\"43\" width=\"32\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1306

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Shows element 1 of sh_Proiect. This field carries its own 1-unit black border instead of
		// a separate rectangle, because its 469–589 span fits exactly between the two neighbouring
		// boxes. It uses 11-point bold, the largest font outside the conditional group.
		FisierIesire.WriteLine("<textField x=\"469\" y=\"44\" width=\"120\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Proiect[1]

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Draws the outline for two stacked labels. sh_Text1307 goes at y=43 and sh_Text1308 at
		// y=59, both centered within the 50-unit width.
		FisierIesire.WriteLine("<rectangles x=\"589\" y=\"44\" width=\"50\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"589\" y=\"43\" width=\"50\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1307

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// The 16-unit step from y=43 to y=59 puts this second label in the lower half of the 589
		// box. Its 24-unit height extends to 83, slightly below the box edge at 76.
		FisierIesire.WriteLine("<textField x=\"589\" y=\"59\" width=\"50\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1308
  
        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Writes this 136-wide box with no text field over it, so it prints as an empty frame
		// closing the header row at x=775.
		FisierIesire.WriteLine("<rectangles x=\"639\" y=\"44\" width=\"136\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");

        // Uses a rectangle 1 unit high as a horizontal rule from x=68 to 775 (68 + 707). It shares
        // y=76 with the bottom edge of the header boxes.
        FisierIesire.WriteLine("<rectangles x=\"68\" y=\"76\" width=\"707\" height=\"1\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");

        // Section headings like this one are 730 wide, unbordered and top-left aligned. The grid
        // written below reuses only x=68 and the right edge 775, not this width.
        FisierIesire.WriteLine("<textField x=\"68\" y=\"94\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1309

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Starts a grid row. Label cells carry their own 1-unit black border, so each label draws
		// its own cell. Value cells are drawn by a separate rectangle, because their text field is
		// larger than the cell.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"112\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1310
  
        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Pairs a rectangle with an oversized text field. The rectangle 170,112 133×32 is drawn,
		// and the value field 167,109 139×38 extends 3 units past it on every side. Both have the
		// same center: 170 + 66.5 = 167 + 69.5 = 236.5. Center/Middle alignment therefore puts the
		// value in the middle of the drawn cell.
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"112\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Fills the box with sh_LocalitatePC in 9-point bold. The field has a 0-width transparent
		// border, so only the rectangle's outline is visible.
		FisierIesire.WriteLine("<textField x=\"167\" y=\"109\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_LocalitatePC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Begins the middle column. The label runs 303–407 (104 wide) and its box 407–540. With
		// the left label 68–170 and box 170–303, and the right label 540–642 and box 642–775, the
		// three pairs tile the full 707-unit width with no gaps.
		FisierIesire.WriteLine("<textField x=\"303\" y=\"112\" width=\"104\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1311

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"407\" y=\"112\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Offsets the sh_JudetPC field by the same −3/+6 rule as the left column: box x 407 minus
		// 3 gives 404, and width 133 plus 6 gives 139.
		FisierIesire.WriteLine("<textField x=\"404\" y=\"109\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_JudetPC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"540\" y=\"112\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1312
  
        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"642\" y=\"112\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Reads element 1 of sh_StradaPC, the same index used for sh_Proiect and the first
		// sh_BeneficiarNume value. Element 0 of these arrays is not read anywhere in this layout.
		FisierIesire.WriteLine("<textField x=\"639\" y=\"109\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_StradaPC[1]

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// The second address row sits 32 units lower, at y=144, equal to the row height, so row
		// borders touch. It holds sh_NrPC, sh_BlocPC and sh_ScaraPC in the same three columns as
		// the row above.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"144\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1313

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"144\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"167\" y=\"141\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_NrPC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"303\" y=\"144\" width=\"104\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1314

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"407\" y=\"144\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"404\" y=\"141\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_BlocPC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"540\" y=\"144\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1315

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"642\" y=\"144\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"639\" y=\"141\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_ScaraPC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// The third row, at y=176, ends the address grid at 208. It carries sh_EtajPC, sh_ApartPC
		// and sh_CodPosPC. The next heading starts 12 units lower, at y=220.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"176\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1316

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"176\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"167\" y=\"173\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_EtajPC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"303\" y=\"176\" width=\"104\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1317

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"407\" y=\"176\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"404\" y=\"173\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_ApartPC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"540\" y=\"176\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1318

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"642\" y=\"176\" width=\"133\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"639\" y=\"173\" width=\"139\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_CodPosPC

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");

        // Opens the next block of the form with the same full-width, unbordered heading style.
        FisierIesire.WriteLine("<textField x=\"68\" y=\"220\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1319

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Appends sh_OperatorDenumire directly after sh_Text1320 with no separator added by this
		// code, so any spacing has to come from the end of sh_Text1320. The same pairing appears
		// again at y=698.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"254\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1320
          + AtribuireVariabileTiparire.sh_OperatorDenumire
  
        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// This row uses a two-column grid instead of three. Label 68–153 (85) is followed by box
		// 153–408 (255), then label 408–520 (112) and box 520–775 (255). The layout still ends at
		// 775.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"272\" width=\"85\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1321

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"153\" y=\"272\" width=\"255\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Passes an empty string, which ReplaceForXML returns unchanged. The XML then holds an
		// empty text element and the printed box stays blank. The box at x=520 in this row is
		// written the same way.
		FisierIesire.WriteLine("<textField x=\"150\" y=\"269\" width=\"261\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            ""

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"408\" y=\"272\" width=\"112\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1322

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"520\" y=\"272\" width=\"255\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"517\" y=\"269\" width=\"261\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            ""

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");

        // Opens the block that shows the two sh_BeneficiarNume values. Its grid row at y=338 uses
        // the same x positions as the row at y=272.
        FisierIesire.WriteLine("<textField x=\"68\" y=\"320\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1323

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"338\" width=\"85\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1324

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"153\" y=\"338\" width=\"255\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Shows element 1 of sh_BeneficiarNume in the left 255-wide box. The same element is
		// printed again at y=846.
		FisierIesire.WriteLine("<textField x=\"150\" y=\"335\" width=\"261\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
             AtribuireVariabileTiparire.sh_BeneficiarNume[1]

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"408\" y=\"338\" width=\"112\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1325

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"520\" y=\"338\" width=\"255\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Shows element 2 of sh_BeneficiarNume in the right box, between 520 and 775. It is reused
		// at y=846 as well.
		FisierIesire.WriteLine("<textField x=\"517\" y=\"335\" width=\"261\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
             AtribuireVariabileTiparire.sh_BeneficiarNume[2]

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");

        // Writes two headings 28 units apart, at y=388 and y=416. The spacing is wider than the
        // 16–18 steps between other stacked headings.
        FisierIesire.WriteLine("<textField x=\"68\" y=\"388\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1326

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"416\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1327

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Switches to a wider left box. The label runs 68–170, the box 170–390 (220), the label
		// 390–562 (172) and the box 562–775 (213). The same columns repeat for rows 434, 466 and
		// 498 here, and again at 716, 748 and 780.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"434\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1328

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"434\" width=\"220\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Places sh_ContorTip in the left box, with the field expanded to 167,431 226×38 according
		// to the 3-unit offset rule.
		FisierIesire.WriteLine("<textField x=\"167\" y=\"431\" width=\"226\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_ContorTip

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"390\" y=\"434\" width=\"172\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1329

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"562\" y=\"434\" width=\"213\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Places sh_ContorDebitMaxim in the right box. The field is 219 wide (213 + 6) and starts
		// at x=559.
		FisierIesire.WriteLine("<textField x=\"559\" y=\"431\" width=\"219\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_ContorDebitMaxim

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"466\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1330

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// In the y=466 row, both rectangles are written without a value field on top, so both
		// cells print empty next to their labels.
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"466\" width=\"220\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"390\" y=\"466\" width=\"172\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1331

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"562\" y=\"466\" width=\"213\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// The y=498 row writes only the left label and its box. Nothing is placed between x=390
		// and 775 on this row.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"498\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1332

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"498\" width=\"220\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");

        // Starts a column of eight plain lines, sh_Text1333 through sh_Text1340. Each is 24 high
        // but placed 16 apart, so the fields overlap and rely on the text being shorter than the
        // field.
        FisierIesire.WriteLine("<textField x=\"68\" y=\"552\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1333

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"568\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1334

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"584\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1335

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"600\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1336

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// The step before this line is 19 instead of 16 (600 to 619). The lines that follow return
		// to 16-unit steps: 635, 651 and 667.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"619\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1337

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"635\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1338

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"651\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1339

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"667\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1340

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");

        // Repeats the heading-plus-sh_OperatorDenumire pattern from y=254, this time with
        // sh_Text1341.
        FisierIesire.WriteLine("<textField x=\"68\" y=\"698\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1341
         + AtribuireVariabileTiparire.sh_OperatorDenumire

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Opens a three-row grid with the same column positions as the row at y=434. The value
		// fields at y=716 and y=748 receive empty strings, so those four boxes print blank.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"716\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1342

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"716\" width=\"220\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"167\" y=\"713\" width=\"226\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            ""

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"390\" y=\"716\" width=\"172\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1343

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"562\" y=\"716\" width=\"213\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"559\" y=\"713\" width=\"219\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            ""

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"68\" y=\"748\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1344

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"748\" width=\"220\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"167\" y=\"745\" width=\"226\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            ""

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"390\" y=\"748\" width=\"172\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1345

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"562\" y=\"748\" width=\"213\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"559\" y=\"745\" width=\"219\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
            ""

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// The y=780 row, like the one at y=498, has only the left label and an empty box.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"780\" width=\"102\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1346

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"170\" y=\"780\" width=\"220\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");

        // The last heading, at y=828, is followed 18 units lower by a six-cell row.
        FisierIesire.WriteLine("<textField x=\"68\" y=\"828\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1347

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Splits the row into three label/box pairs. They run 68–148 and 148–308, then 308–412 and
		// 412–572, then 572–656 and 656–775. Widths are 80+160+104+160+84+119 = 707.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"846\" width=\"80\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1348

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"148\" y=\"846\" width=\"160\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Reprints element 1 of sh_BeneficiarNume, now in a 160-wide box. A long value has less
		// room here than in the 255-wide box at y=338.
		FisierIesire.WriteLine("<textField x=\"145\" y=\"843\" width=\"166\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
             AtribuireVariabileTiparire.sh_BeneficiarNume[1]

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"308\" y=\"846\" width=\"104\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1349

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<rectangles x=\"412\" y=\"846\" width=\"160\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Reprints element 2 of sh_BeneficiarNume using the same −3/+6 offset: 412 − 3 = 409, and
		// 160 + 6 = 166.
		FisierIesire.WriteLine("<textField x=\"409\" y=\"843\" width=\"166\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(
             AtribuireVariabileTiparire.sh_BeneficiarNume[2]

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		FisierIesire.WriteLine("<textField x=\"572\" y=\"846\" width=\"84\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1350

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Writes the closing box with no value field, so the last cell of the row prints empty.
		FisierIesire.WriteLine("<rectangles x=\"656\" y=\"846\" width=\"119\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<border width=\"1\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</rectangles>");
		FisierIesire.WriteLine("");
		// Sets the text 707 wide from x=68 with Center alignment, so its midpoint is 68 + 353.5 =
		// 421.5. That matches the midpoint of the rule and the grids above it.
		FisierIesire.WriteLine("<textField x=\"68\" y=\"1044\" width=\"707\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text1351

        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		FisierIesire.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		FisierIesire.WriteLine("</textField>");
		FisierIesire.WriteLine("");
		// Right-aligns the footer text in a 7-point Times New Roman field from 568 to 792. Its
		// right edge lies 17 units past the 775 edge used by the rest of the form.
		FisierIesire.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		FisierIesire.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0414
           
        ) + "</text>");
		FisierIesire.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
		FisierIesire.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		FisierIesire.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		// Gives this border a 0 width like the other unbordered fields, but with color Black
		// instead of Transparent.
		FisierIesire.WriteLine("<border width=\"0\" color=\"Black\"></border>");
		FisierIesire.WriteLine("</textField>");

        // Closes the elements in the reverse order they were opened: staticContent, content, then
        // the root. Otherwise the result is not well-formed XML.
        FisierIesire.WriteLine("</staticContent>");
		FisierIesire.WriteLine("</content>");
		FisierIesire.WriteLine("</SherbuReportDesigner>");
		// Close flushes the buffered text and releases the file. The data is guaranteed to be on
		// disk only after this call, so another component should read shdgd117.xml only once
		// ScrieReport has returned.
		FisierIesire.Close();
        }

        /// <summary>
        /// Escapes the five XML special characters so that a value can be embedded between tags.
        /// For example, "A &amp; B &lt;1&gt;" becomes "A &amp;amp; B &amp;lt;1&amp;gt;". An empty
        /// string comes back unchanged. A null argument makes the first Replace call throw
        /// NullReferenceException, so a single field passed on its own must not be null.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // Ampersands must be escaped before the other four characters. Each later replacement
            // inserts an entity that starts with "&". If this step ran last, "<" would become
            // "&lt;" and then "&amp;lt;", and the report would print that text literally.
            sText = sText.Replace("&", "&amp;");
            // Also encodes apostrophes and double quotes, so the result would still be valid
            // inside an attribute value. Here, every call places it only between text tags.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Replaces angle brackets last. Their entities contain no characters that the later
            // steps would change again.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns a new string. Replace does not change the argument, so the caller's value is
            // left as it was.
            return sText;
        }

        /// <summary>
        /// Runs the static initializer once, before ScrieReport first uses the field. Later changes
        /// to what sh_CaleDirectorPagini returns do not reach this class during the same run.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
	}
}
