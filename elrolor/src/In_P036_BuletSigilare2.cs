/*
 * Writes a fixed A4 portrait report layout as XML to shdgd036.xml, in the directory returned by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini(). ScrieReport builds the whole document in one
 * pass: the root element with 30-unit margins, an empty parameters block, then a staticContent
 * section of absolutely positioned textField elements. Each field's text is read at write time
 * from static members of AtribuireVariabileTiparire and passed through ReplaceForXML, so those
 * members must already hold their final values when ScrieReport runs. When sh_ProgInreg is false,
 * five large silver text fields are written before the regular content.
 */
using System;
namespace elrolor
{
	public class In_P036_BuletSigilare2
	{

		/// <summary>
		/// Computed once, when the class is first used, so a later change to what
		/// sh_CaleDirectorPagini returns is not picked up. The file name is appended with no
		/// separator, so the returned path must already end with a directory separator for the file
		/// to land inside that directory.
		/// </summary>
		private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();


		/// <summary>
		/// Writes the complete layout from top to bottom and returns nothing. Calling it again
		/// rewrites the same file from scratch rather than adding to it. Every field uses the same
		/// child structure: text, font, foregroundColor, backgroundColor and a zero-width border.
		/// Only position, size, alignment, font size, weight and text vary from field to field.
		/// </summary>
		public static void ScrieReport()
		{
			// The second argument, false, means an existing shdgd036.xml is truncated and
			// overwritten rather than appended to. Encoding.UTF8 makes StreamWriter emit a
			// byte-order mark at the start of the file, ahead of the root element.
			System.IO.StreamWriter SwitchFile = new System.IO.StreamWriter(sh_path + "shdgd036.xml", false, System.Text.Encoding.UTF8);

			// The x, y, width and height values of every textField below are in the same units as
			// these margins. Every field starts at x=69 or later.
			SwitchFile.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
			SwitchFile.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
			// The parameters block is left empty, so nothing is bound when the file is read later.
			// Every value in this file is written directly into the field texts at the moment
			// ScrieReport runs.
			SwitchFile.WriteLine("<parameters>");
			SwitchFile.WriteLine("</parameters>");
			SwitchFile.WriteLine("<content>");
			SwitchFile.WriteLine("<staticContent>");

			// When sh_ProgInreg is false, five identical fields are written at x=69, width 720
			// (spanning 69 to 789), height 100, with y=50, 300, 550, 800 and 1050. That is a
			// 250-unit step, so the last field covers 1050 to 1150. They use 32-point bold silver,
			// centered both ways. These fields come first in staticContent, ahead of every field
			// that overlaps them; for example, the one at 50 to 150 covers the header fields at
			// y=40, 58, 60 and 80.
			if(!AtribuireVariabileTiparire.sh_ProgInreg)
			{
			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// The three strings are joined in the order 1041, 1040, 1042 with no separators, then
			// escaped as a single string. All five fields in this block repeat this same
			// expression.
			SwitchFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			// Second of the five; only y differs from the first.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");							

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");							

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");							

			SwitchFile.WriteLine("");
			// Fifth and last; y=1050 plus height 100 reaches 1150.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");							
			}


			// Left-hand header, operator name at y=58. Its width of 500 spans x=69 to 569. It lies
			// inside the vertical and horizontal range of the right-aligned fields at y=40 and
			// y=60, which span x=69 to 791.
			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"58\" width=\"500\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// sh_OperatorDenumire appears three times in the document: here, inside the paragraph
			// at y=715, and in the closing line at y=924.
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			// Second header line, 22 units below the operator name, in the same 500-wide column.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"80\" width=\"500\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorPunctLucru)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			// Width 722 makes this field end at x=791, the rightmost edge used by the full-width
			// fields. Right alignment places the text against that edge. It uses 10-point regular
			// text, unlike the bold header lines around it.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0421)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"10\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"60\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// sh_Text0001 is followed directly by the first element of sh_Proiect. Indexing at 0
			// requires sh_Proiect to have at least one element, otherwise the index throws before
			// anything else in this field is written.
			SwitchFile.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001+AtribuireVariabileTiparire.sh_Proiect[0])+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");


			SwitchFile.WriteLine("");
			// The centered title pair starts here. This line uses 14-point bold; the line at y=210
			// uses 12-point bold, placed 27 units lower.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"183\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0422)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"14\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"210\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0423)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");			

			SwitchFile.WriteLine("");
			// The body begins here with 11-point justified lines. From y=292, most rows step 25
			// units while each field is 26 high, so neighbouring fields overlap by one unit.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"292\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0424)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"317\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// sh_Text0425 and sh_Abonat are joined with no separator. Any spacing between them
			// must already be inside sh_Text0425, unlike the field at y=342, which inserts a space
			// explicitly.
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0425+AtribuireVariabileTiparire.sh_Abonat)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			// Height 52 gives this field two 26-unit rows for a long address. The next field
			// starts at 393, which is 342 plus 51.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"342\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// The single-space literal is joined before escaping; ReplaceForXML leaves it
			// unchanged.
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010+" "+AtribuireVariabileTiparire.sh_AdresaPC)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			// Only 210 wide (x=69 to 279), unlike the 722-wide body lines. A longer sh_Text0110
			// has less room on this line. The next field is at y=465, leaving a vertical gap from
			// 419.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"393\" width=\"210\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0110)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"465\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Left-aligned line, like the later lines at y=565 and y=640. Most of the lines
			// between them are justified.
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0426)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");			

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"490\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// sh_Text0427 is written into nine separate fields: y=490, 515, 540, 590, 615, 665,
			// 690, 830 and 855. Each field is the same 722 by 26 box, so each shows the same text.
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"515\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"540\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"565\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// sh_Text0428 interrupts the sh_Text0427 rows at y=565, keeping the 25-unit step.
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0428)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");			

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"590\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"615\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");						

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"640\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// sh_Text0429 at y=640 is the second left-aligned break in the run of sh_Text0427
			// rows.
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0429)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"665\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");												

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"690\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			// Height 78 allows three 26-unit rows. The next field begins at y=780, so this box
			// (715 to 793) overlaps it by 13 units.
			SwitchFile.WriteLine("<textField x=\"69\" y=\"715\" width=\"722\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Three strings are joined with no separators, placing the operator name in the middle
			// of the sentence. Any spaces must come from sh_Text0430 and sh_Text0431.
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0430+AtribuireVariabileTiparire.sh_OperatorDenumire+AtribuireVariabileTiparire.sh_Text0431)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"780\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// sh_Text0432 and sh_Text0433 return to the 25-unit step at y=780 and y=805.
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0432)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"805\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0433)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");						

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"830\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Two more sh_Text0427 rows at y=830 and y=855 close the body. The next content is at
			// y=924.
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");			

			SwitchFile.WriteLine("");
			SwitchFile.WriteLine("<textField x=\"69\" y=\"855\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");

			SwitchFile.WriteLine("");
			// Indented to x=83 and 300 wide (to x=383). The trailing comma is a literal written
			// after the escaped text, so it appears even when the operator name is empty.
			SwitchFile.WriteLine("<textField x=\"83\" y=\"924\" width=\"300\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0434+AtribuireVariabileTiparire.sh_OperatorDenumire)+",</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");												

			SwitchFile.WriteLine("");
			// Shares y=924 with the field at x=83. It spans x=540 to 764 and is right-aligned, so
			// the two texts sit at opposite ends of one line.
			SwitchFile.WriteLine("<textField x=\"540\" y=\"924\" width=\"224\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0435)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			SwitchFile.WriteLine("</textField>");												

			SwitchFile.WriteLine("");
			// Footer field spanning x=568 to 792 at y=1115, in 7-point text. The border color is
			// Black, but width 0 means no border line is drawn, as in every other field.
			SwitchFile.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			SwitchFile.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414)+"</text>");
			SwitchFile.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
			SwitchFile.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			SwitchFile.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			SwitchFile.WriteLine("<border width=\"0\" color=\"Black\"></border>");
			SwitchFile.WriteLine("</textField>");


			// The closing tags follow the reverse of the opening order: staticContent, then
			// content, then the root element. Writing them in any other order produces malformed
			// XML.
			SwitchFile.WriteLine("</staticContent>");
			SwitchFile.WriteLine("</content>");
			SwitchFile.WriteLine("</SherbuReportDesigner>");


			// Close flushes the writer's buffer to disk and releases the file. Until this call,
			// part of the output may still be held in memory.
			SwitchFile.Close();
		}
		
		/// <summary>
		/// Escapes the five characters that have predefined XML entities, so field values can be
		/// placed inside text elements without breaking the markup. Replace is called directly on
		/// sText, so a null argument throws NullReferenceException. Callers that pass
		/// concatenations never pass null, because C# string concatenation treats null operands as
		/// empty. Example: "A&lt;B &amp; 'C'" becomes "A&amp;lt;B &amp;amp; &amp;apos;C&amp;apos;".
		/// </summary>
		private static string ReplaceForXML(string sText)
		{
			// The ampersand must be replaced first. If "<" were turned into "&lt;" earlier, this
			// step would change that result to "&amp;lt;", and the output would show the literal
			// "&lt;".
			sText=sText.Replace("&","&amp;");
			// Apostrophes and double quotes only need escaping inside attribute values, but
			// replacing them in element text is still valid XML.
			sText=sText.Replace("'","&apos;");
			sText=sText.Replace("\"","&quot;");
			sText=sText.Replace("<","&lt;");
			sText=sText.Replace(">","&gt;");
			return sText;
		}


	}

}
