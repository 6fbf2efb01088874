/*
 * Writes a fixed one-page report layout as an XML file that a report designer reads. Each text box
 * is filled with a string taken from static properties of AtribuireVariabileTiparire. ScrieReport
 * writes the document from top to bottom in a single pass: page setup, an empty parameter block,
 * then a static content section of text fields placed at absolute positions. Every dynamic string
 * passes through ReplaceForXML before it is placed between tags. The output location comes from
 * sh_path, and each call overwrites the previous file. The AtribuireVariabileTiparire values are
 * read while ScrieReport runs, so they must be set before it is called.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace elrolor
{
	/// <summary>
	/// All members are static, and the only state kept between calls is the output directory in
	/// sh_path.
	/// </summary>
	public class Br_P072_ProtMuncii3
	{
		/// <summary>
		/// Set by the static field initializer when the class is first used, and nothing in this
		/// class reassigns it, so the directory is read only once per process. The file name is
		/// joined to it by plain string concatenation with no separator added, so this value has to
		/// end with a directory separator. Otherwise "shdgd072.xml" is glued onto the last folder
		/// name.
		/// </summary>
		static string sh_path=AtribuireVariabileTiparire.sh_CaleDirectorPagini();

		/// <summary>
		/// Returns nothing; the caller finds the result only in shdgd072.xml under sh_path. No
		/// layout is calculated: every position and size is a literal, so moving an element means
		/// editing its numbers here. A second call rewrites the same file with whatever the shared
		/// text values hold at that moment.
		/// </summary>
		public static void ScrieReport()
		{
			// The false argument turns off append mode, so an existing file is truncated rather
			// than extended. Appending would leave two root elements and the file would no longer
			// be well-formed XML. No XML declaration is written, and XML readers default to UTF-8,
			// which matches this writer's encoding.
			StreamWriter f = new StreamWriter(sh_path + "shdgd072.xml",false ,Encoding.UTF8);

			// Root element, with paper size and orientation as attributes. Its closing tag is
			// written at the very end, so any new element must be written between the two.
			f.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");	
			// Equal margins of 30 on all four sides.
			f.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
			// No parameters are declared, so every dynamic value is written directly into the text
			// elements below rather than referenced by name.
			f.WriteLine("<parameters>");
			f.WriteLine("</parameters>");
			f.WriteLine("<content>");
			// Every field lives under staticContent with absolute x/y coordinates. The code never
			// shifts later fields to make room when a string is longer than its box.
			f.WriteLine("<staticContent>");
			// The five large repeated fields are written only when sh_ProgInreg is false. When it
			// is true, the first field written is the title line.
			if (!AtribuireVariabileTiparire.sh_ProgInreg)
			{
				// The empty lines between fields only add whitespace between elements, which keeps
				// the generated file readable by hand.
				f.WriteLine("");
				// Each of these boxes is 720 wide starting at x 69. The five copies differ only in
				// y: 50, 300, 550, 800 and 1050, a step of 250, so they repeat down the page in
				// silver 32-point bold.
				f.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				// The three strings sh_Text1041, sh_Text1040 and sh_Text1042 are joined with no
				// separator and then escaped once. Escaping each part separately would give the
				// same text, because every escape rule replaces single characters.
				f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				f.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				f.WriteLine("</textField>");

				f.WriteLine("");
				f.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				f.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				f.WriteLine("</textField>");

				f.WriteLine("");
				f.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				f.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				f.WriteLine("</textField>");

				f.WriteLine("");
				f.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				f.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				f.WriteLine("</textField>");

				f.WriteLine("");
				// The last repeated box spans y 1050 to 1150. That range covers the footer field
				// at y 1115, so the two overlap on the page whenever this block is written.
				f.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				f.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				f.WriteLine("</textField>");
			}	

			f.WriteLine("");
			// Title line: x 236 plus width 380 ends at 616, and the text is left-aligned inside
			// that box. It is the only field written in bold italic.
			f.WriteLine("<textField x=\"236\" y=\"88\" width=\"380\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0143) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			// Start of the body: 37 consecutive lines, sh_Text0144 through sh_Text0180, all at x
			// 48 and width 755. The y value grows by 19 per line from 170 to 854, since 170 + 36 ×
			// 19 = 854. Each box is 26 high, so it overlaps the next by 7, and a string that wraps
			// to a second line runs into the next field's area.
			f.WriteLine("<textField x=\"48\" y=\"170\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0144) + "</text>");
			// Body text is 12-point Arial with no style attribute, unlike the bold italic title.
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			// To insert a body line, every later y must move down by 19. A new field added without
			// shifting the rest lands on top of an existing line.
			f.WriteLine("<textField x=\"48\" y=\"189\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0145) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"208\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0146) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"227\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0147) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"246\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0148) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"265\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0149) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"284\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0150) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"303\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0151) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"322\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0152) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"341\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0153) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"360\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0154) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"379\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0155) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"398\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0156) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"417\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0157) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"436\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0158) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"455\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0159) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"474\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0160) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"493\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0161) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"512\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0162) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"531\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0163) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"550\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// This line and the next ones, y 550 to 645, fall inside the third repeated box, which
			// spans y 550 to 650 when sh_ProgInreg is false.
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0164) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"569\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0165) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"588\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0166) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"607\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0167) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"626\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0168) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"645\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0169) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"664\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// The only body line built from two values: sh_Text0170 followed directly by
			// sh_OperatorDenumire, with no separator added, so any space between them must come
			// from sh_Text0170. The semicolon is written after the escaped part as a literal.
			// Example: with "x " and "A & B", the element holds "x A &amp; B;".
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0170 + AtribuireVariabileTiparire.sh_OperatorDenumire) + ";</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"683\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// From here on the pattern returns to one property per field, 19 units apart.
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0171) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"702\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0172) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"721\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0173) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"740\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0174) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"759\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0175) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"778\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0176) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"797\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0177) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"816\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0178) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"835\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0179) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"48\" y=\"854\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Last body line, at y 854. The next field starts at 898, a gap of 44 instead of the
			// usual 19.
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0180) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			// A short field, width 100, holding sh_Text0142 at x 333. The next field sits 22 units
			// lower and 10 units further left, so the two form a small stacked pair below the
			// body.
			f.WriteLine("<textField x=\"333\" y=\"898\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			f.WriteLine("<textField x=\"323\" y=\"920\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// A comma is written after the escaped name, so the printed value always ends with ","
			// even when sh_InstAutProiDosarNume holds no text.
			f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
			f.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			f.WriteLine("</textField>");

			f.WriteLine("");
			// Footer field: x 568 plus width 224 ends at 792, near the right edge of the body's
			// span, which ends at 803. The text is right-aligned and vertically centred in a
			// 20-high box.
			f.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			f.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
			// At 7 points, this is the smallest font in the report.
			f.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
			f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			// The border colour is Black here, but the width is 0, the same width every other
			// field uses.
			f.WriteLine("<border width=\"0\" color=\"Black\"></border>");
			f.WriteLine("</textField>");

			// Closing tags are written in the reverse order of the opening ones above: static
			// content, then content, then the root.
			f.WriteLine("</staticContent>");
			f.WriteLine("</content>");
			f.WriteLine("</SherbuReportDesigner>");

			// Close flushes the buffered text and releases the file handle. Until it runs, the
			// file on disk may hold only part of the XML.
			f.Close();
		}

		/// <summary>
		/// Replaces the five characters that XML reserves with entities, so that dynamic text does
		/// not change the markup around it. Example: "a &amp; 'b' &lt;2&gt;" becomes "a &amp;amp;
		/// &amp;apos;b&amp;apos; &amp;lt;2&amp;gt;". A null argument throws NullReferenceException
		/// at the first Replace, so every property passed in must be non-null.
		/// </summary>
		private static String ReplaceForXML(String sText)	
		{
			// The ampersand has to be replaced first. Every later replacement inserts an entity
			// that starts with "&". If this step ran after them, "<" would become "&lt;" and then
			// "&amp;lt;", and the page would print the entity text instead of the character.
			sText = sText.Replace("&", "&amp;");
			// Apostrophe and double quote are escaped even though this text only ever goes between
			// tags. The entities are still valid there and read back as the same characters.
			sText = sText.Replace("'", "&apos;");
			sText = sText.Replace("\"", "&quot;");
			// After the ampersand step, the order of the remaining four does not matter, since
			// none of their entities contains an apostrophe, a quote, "<" or ">".
			sText = sText.Replace("<", "&lt;");
			sText = sText.Replace(">", "&gt;");
			// String.Replace returns a new string and leaves its source unchanged, which is why
			// every step reassigns sText before the final value is returned.
			return sText;
		}

	}
}
