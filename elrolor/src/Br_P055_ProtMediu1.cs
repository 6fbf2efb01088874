/*
 * Builds one fixed A4 portrait page description as XML and writes it to the file shdgd055.xml in
 * the directory returned by AtribuireVariabileTiparire.sh_CaleDirectorPagini. ScrieReport writes
 * the whole document top to bottom in one pass: the root element with paper and margin settings,
 * an empty parameter list, and then a list of absolutely positioned text fields inside a static
 * content block. Every field's text comes from a static string on AtribuireVariabileTiparire and
 * passes through ReplaceForXML before it is written, so markup characters in that text cannot
 * break the element structure. A flag on the same class decides whether five large repeated fields
 * are added ahead of the body.
 */
using System;
using System.Windows.Forms;
using quavivel;
using velletro;

namespace elrolor
{
	public class Br_P055_ProtMediu1
	{
		/// <summary>
		/// Static initializer, so the directory is read once, before the class is first used, and
		/// later changes to that setting are not seen by ScrieReport. The file name is added to it
		/// with plain string concatenation, so the value must already end with a directory
		/// separator for the file to land inside that directory.
		/// </summary>
		static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

		/// <summary>
		/// Writes the complete layout in a single pass with no return value. All coordinates, sizes
		/// and fonts are literals here; only the text of each field comes from
		/// AtribuireVariabileTiparire and changes at run time. Calling it again overwrites the
		/// earlier output.
		/// </summary>
		public static void ScrieReport()
		{
			// Passing false for append truncates any existing file, so each call starts from an
			// empty document. Encoding.UTF8 writes a byte order mark ahead of the XML. A missing
			// directory or a locked file makes this constructor throw before anything is written.
			System.IO.StreamWriter myFile1 = new System.IO.StreamWriter(sh_path + "shdgd055.xml", false, System.Text.Encoding.UTF8); 
			// Root element; paper size and orientation are attributes here, and the closing tag is
			// written near the end of the method, so the two must stay paired.
			myFile1.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
			// The same margin of 30 on all four sides.
			myFile1.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
			// No parameters are declared, so the element is opened and closed straight away.
			myFile1.WriteLine("<parameters>");
			myFile1.WriteLine("</parameters>");

			// Content and staticContent stay open until just before the file is closed; every
			// field below is a child of staticContent.
			myFile1.WriteLine("<content>");
			myFile1.WriteLine("<staticContent>");

			// When sh_ProgInreg is false, five identical large fields are written before any body
			// field. When it is true, this block is skipped and the body begins directly with the
			// title field.
			if(!AtribuireVariabileTiparire.sh_ProgInreg)
			{
				myFile1.WriteLine("");
				// Each repeated field is 720 wide starting at x 69, which puts its right edge at
				// 789, and 100 high. The y values go 50, 300, 550, 800, 1050, a step of 250, so
				// the last one spans 1050 to 1150 and overlaps the footer field at y 1115.
				myFile1.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				// The three strings are joined before escaping. C# string concatenation treats a
				// null operand as empty, so a null in one of them only shortens the text and does
				// not throw.
				myFile1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				myFile1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				myFile1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				myFile1.WriteLine("</textField>");

				myFile1.WriteLine("");
				// Same content and styling as the first repeated field, moved down by 250.
				myFile1.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				myFile1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				myFile1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				myFile1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				myFile1.WriteLine("</textField>");

				myFile1.WriteLine("");
				myFile1.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				myFile1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				myFile1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				myFile1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				myFile1.WriteLine("</textField>");

				myFile1.WriteLine("");
				myFile1.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				myFile1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				myFile1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				myFile1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				myFile1.WriteLine("</textField>");

				myFile1.WriteLine("");
				// Fifth and last repeated field; a sixth at this spacing would begin at 1300.
				myFile1.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				myFile1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				myFile1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				myFile1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				myFile1.WriteLine("</textField>");
			}

			// The body starts here and is written whether or not the block above ran.
			myFile1.WriteLine("");
			// Title field: x 48 plus width 740 gives a right edge of 788, close to the 790 used by
			// the paragraph fields below, and it is centered and set in bold italic, size 12.
			myFile1.WriteLine("<textField x=\"48\" y=\"88\" width=\"740\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// ReplaceForXML calls Replace on its argument, so a null sh_Text0553, or any other
			// null text passed in below, throws a NullReferenceException here. Because the writer
			// is only closed at the end of the method, the file is left incomplete in that case.
			myFile1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0553)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Two column settings are used by the body: x 80 with width 710, and x 110 with width
			// 680. Both end at 790, so the indented rows line up on the right and differ only on
			// the left.
			myFile1.WriteLine("<textField x=\"80\" y=\"142\" width=\"710\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0554)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// First indented row. Consecutive rows move down by 22 while each field is 26 high, so
			// neighbouring fields overlap by 4 units: this one runs from 186 to 212 and the next
			// starts at 208.
			myFile1.WriteLine("<textField x=\"110\" y=\"186\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0555)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Each row's y equals the previous row's y plus 22 for every 26 units of that row's
			// height: 186 plus 22 gives 208.
			myFile1.WriteLine("<textField x=\"110\" y=\"208\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0556)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"230\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0557)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"252\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0558)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Two-line field (height 52). The next field starts at 339, 62 below this one, which
			// leaves a wider gap than the 44 the 22-per-line step would give.
			myFile1.WriteLine("<textField x=\"110\" y=\"277\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0559)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Three-line field at the outer column, height 78. The next row is at 405, which is 3
			// times 22 below 339.
			myFile1.WriteLine("<textField x=\"80\" y=\"339\" width=\"710\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0560)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Back to single lines at the outer column, stepping by 22: 405, then 427.
			myFile1.WriteLine("<textField x=\"80\" y=\"405\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0561)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"80\" y=\"427\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0562)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Indented rows resume at 449 and 471; the following field starts at 494, one unit
			// more than the usual step.
			myFile1.WriteLine("<textField x=\"110\" y=\"449\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0563)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"471\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0564)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Four-line field, height 104. Following the 22-per-line rule, the next row is at 494
			// plus 4 times 22, which is 582.
			myFile1.WriteLine("<textField x=\"110\" y=\"494\" width=\"680\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0565)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"582\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0566)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Two-line field from 604; the next row is at 604 plus 44, which is 648.
			myFile1.WriteLine("<textField x=\"110\" y=\"604\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0567)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"648\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0568)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"670\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0569)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Two-line field at 692; the next field starts at 736, again 44 lower.
			myFile1.WriteLine("<textField x=\"110\" y=\"692\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0570)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"736\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0571)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Outer-column row at 778, 42 below the previous row, followed by indented rows from
			// 800 in steps of 22.
			myFile1.WriteLine("<textField x=\"80\" y=\"778\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0572)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"800\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0573)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"822\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0574)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"844\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0575)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"110\" y=\"866\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0576)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Last body paragraph, two lines from 888. Together with its 52 height it reaches 940,
			// before the closing fields at 958.
			myFile1.WriteLine("<textField x=\"110\" y=\"888\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0577)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Closing block: a narrow field, 100 wide, left-aligned at size 12, then the next
			// field 22 lower and 10 units further left.
			myFile1.WriteLine("<textField x=\"333\" y=\"958\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0578)+"</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			myFile1.WriteLine("<textField x=\"323\" y=\"980\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// The comma is appended after escaping, so it always follows the name, and an empty
			// name leaves only the comma in the text.
			myFile1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume)+",</text>");
			myFile1.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			myFile1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			myFile1.WriteLine("</textField>");

			myFile1.WriteLine("");
			// Footer field in the bottom-right area: x 568 plus width 224 gives a right edge of
			// 792. Small size 7 text is set in the middle of a 20-high box.
			myFile1.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			myFile1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414)+"</text>");
			myFile1.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
			myFile1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			myFile1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			// Unlike the other fields, its border colour is Black, but the border width is still
			// 0.
			myFile1.WriteLine("<border width=\"0\" color=\"Black\"></border>");
			myFile1.WriteLine("</textField>");

			// Closes staticContent, content and the root in the reverse order from which they were
			// opened above.
			myFile1.WriteLine("</staticContent>");
			myFile1.WriteLine("</content>");
			myFile1.WriteLine("</TelnoraReportDesigner>");
			// Close flushes the buffered text and releases the file handle. Until it runs, the
			// file on disk may be incomplete and may stay locked for other readers.
			myFile1.Close();
		}

		/// <summary>
		/// Returns the input with the five characters that XML reserves replaced by their
		/// predefined entities. An empty string comes back empty, and text with none of the five
		/// characters is returned with the same content. Escaping quotes and apostrophes as well as
		/// angle brackets and ampersands makes the result usable in attribute values, not only in
		/// element text as it is used here.
		/// </summary>
		private static string ReplaceForXML(string sText)
		{
			// The ampersand must be escaped first. Every later replacement adds an ampersand of
			// its own, so running this step afterwards would turn "&lt;" into "&amp;lt;". For
			// example, "a<b & c" becomes "a&lt;b &amp; c" in this order, but "a&amp;lt;b &amp; c"
			// if the steps were swapped.
			sText = sText.Replace("&", "&amp;");
			// The order of the remaining four steps does not matter. None of the entities they
			// produce contains an apostrophe, a quote or an angle bracket, so no later step
			// rewrites an earlier one's output: "it's" becomes "it&apos;s" and stays that way.
			sText = sText.Replace("'", "&apos;");
			sText = sText.Replace("\"", "&quot;");
			sText = sText.Replace("<", "&lt;");
			sText = sText.Replace(">", "&gt;");

			// The string returned is built only from Replace calls, so when none of the characters
			// is present the caller gets back text equal to its input.
			return sText;
		}
	}
}
