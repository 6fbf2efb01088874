/*
 * Writes a fixed-layout report page as an XML file named shdgd003.xml into the directory returned
 * by AtribuireVariabileTiparire.sh_CaleDirectorPagini, describing an A4 portrait sheet made up
 * only of positioned text fields. ScrieReport opens the file and writes the root element, margins,
 * an empty parameters block and one staticContent list in a single pass, then closes the file.
 * Every text value is a static member of AtribuireVariabileTiparire read at the moment of the
 * call, and each passes through ReplaceForXML before it is placed between text tags. When
 * sh_ProgInreg is false, five large silver text fields are written ahead of the regular ones. The
 * regular fields form a header, two headings and labelled rows, where a label column at x 84 or
 * 107 is paired with a value column at x 300.
 */
using System.IO;
using System;

namespace elrolor
{
	/// <summary>
	/// Holds no instance state. The output path is cached in a static field and all content is
	/// pulled from AtribuireVariabileTiparire, so the class is driven entirely through the static
	/// ScrieReport method, its only public method.
	/// </summary>
	public class In_P003_FoaieCapatResponsab
	{
		/// <summary>
		/// Evaluated once, by the static field initializer, before the class is first used, so a
		/// directory change made later in AtribuireVariabileTiparire is not seen by ScrieReport.
		/// The file name is joined by plain string concatenation, so the value must already end
		/// with a directory separator. For example, pages/ gives pages/shdgd003.xml, while pages
		/// without the slash gives pagesshdgd003.xml beside the folder.
		/// </summary>
		private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

		/// <summary>
		/// Rebuilds the whole page file on each call, reading the shared statics as they stand at
		/// that moment. If a source string is null, ReplaceForXML throws NullReferenceException. If
		/// sh_Proiect, sh_TipPersoana or sh_BeneficiarNume is empty, indexing [0] throws
		/// IndexOutOfRangeException. Either exception leaves the method before Close is reached.
		/// </summary>
		public static void ScrieReport()
		{
			
			// With append set to false, an existing shdgd003.xml is truncated and overwritten
			// rather than extended. Encoding.UTF8 puts a byte order mark at the start of the file.
			// Because UTF-8 can encode any character the values contain, only the XML-reserved
			// characters need escaping.
			System.IO.StreamWriter Output = new StreamWriter( sh_path+"shdgd003.xml",false,System.Text.Encoding.UTF8);
			    
			// The root element is the first line written; no XML declaration comes before it.
			// Paper size and orientation are fixed here, and every x, y, width and height below is
			// placed on this one A4 portrait sheet.
			Output.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
			// All four margins are equal at 30.
			Output.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
			// The parameters block is written empty. No runtime parameters are declared, so every
			// value ends up baked into the text fields as this method writes them.
			Output.WriteLine("<parameters>");
			Output.WriteLine("</parameters>");
			Output.WriteLine("<content>");
			// Every field below goes into staticContent and no other content section is written,
			// so the page is a flat list of textField elements in the order they are written.
			Output.WriteLine("<staticContent>");
			// A false sh_ProgInreg selects the branch that adds five repeated silver texts spread
			// down the page. When it is true they are skipped, and the header field at y 40
			// becomes the first element in staticContent.
			if(!AtribuireVariabileTiparire.sh_ProgInreg)
			{
				// The empty WriteLine calls only put blank lines between field blocks. An XML
				// parser treats them as whitespace between elements, so they change nothing in the
				// layout.
				Output.WriteLine("");
				// All five fields share x 69, width 720 and height 100; only y changes, stepping
				// by 250 through 50, 300, 550, 800 and 1050. The last one ends at 1050 + 100 =
				// 1150, lower than the footer row, which ends at 1135.
				Output.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				// The three strings are joined first and escaped as one. This gives the same
				// result as escaping each piece, because every replacement acts on single
				// characters. Times New Roman 32 bold in Silver sets these fields apart from the
				// black Arial fields that follow.
				Output.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				Output.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				Output.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				Output.WriteLine("</textField>");
				Output.WriteLine("");
				// Second copy, identical in text and style, placed 250 below the first.
				Output.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				Output.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				Output.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				Output.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				Output.WriteLine("</textField>");
				Output.WriteLine("");
				Output.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				Output.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				Output.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				Output.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				Output.WriteLine("</textField>");
				Output.WriteLine("");
				Output.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				Output.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				Output.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				Output.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				Output.WriteLine("</textField>");
				Output.WriteLine("");
				// Fifth and last copy at y 1050; after it the branch closes and the regular fields
				// follow.
				Output.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				Output.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				Output.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				Output.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				Output.WriteLine("</textField>");
			}
			Output.WriteLine("");
			// Header line at the top left. Its right edge is 69 + 722 = 791, matching, to within a
			// unit, the value column below, which ends at 300 + 490 = 790.
			Output.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Joins sh_Text0001 with the first element of sh_Proiect; only index 0 of that array
			// is read anywhere in this method.
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001+AtribuireVariabileTiparire.sh_Proiect[0])+"</text>");
			Output.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Page title in Arial 18, the largest font outside the silver branch. It spans x 308
			// to 538, roughly the middle of the sheet.
			Output.WriteLine("<textField x=\"308\" y=\"126\" width=\"230\" height=\"40\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0077)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"18\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// A single full-width field from x 84 to 789 carrying sh_Text0078 followed directly by
			// sh_Text0579.
			Output.WriteLine("<textField x=\"84\" y=\"194\" width=\"705\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0078+AtribuireVariabileTiparire.sh_Text0579)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// First section label in the x 84 column. The rows under it use the x 107 sub-label
			// column and the x 300 value column, 16 apart vertically (244, 260).
			Output.WriteLine("<textField x=\"84\" y=\"228\" width=\"110\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0079)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// On this row both columns hold array data. sh_TipPersoana[0] sits where other rows
			// put a fixed caption, and sh_BeneficiarNume[0] fills the value column at the same y
			// 244.
			Output.WriteLine("<textField x=\"107\" y=\"244\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_TipPersoana[0])+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"300\" y=\"244\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[0])+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Next row at 244 + 16 = 260, captioned by the fixed sh_Text0082.
			Output.WriteLine("<textField x=\"107\" y=\"260\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0082)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Address values get height 44, twice the usual 22, with Justified alignment so a long
			// address can run onto a second line. The field therefore ends at 260 + 44 = 304, and
			// the next section label is pushed down to y 313.
			Output.WriteLine("<textField x=\"300\" y=\"260\" width=\"490\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0083+AtribuireVariabileTiparire.sh_AdresaPC)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Second section label, using the same pattern as the first: a label at x 84, then
			// sub-label and value pairs at y 329 and 345.
			Output.WriteLine("<textField x=\"84\" y=\"313\" width=\"110\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0084)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// sh_Text0085 is also the first caption of the next section at y 413, so both sections
			// show the same row caption.
			Output.WriteLine("<textField x=\"107\" y=\"329\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0085)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// sh_ProiectantNume is printed here and again at y 719. Both fields read the same
			// static during one call, so they show identical text.
			Output.WriteLine("<textField x=\"300\" y=\"329\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_ProiectantNume)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// sh_Text0086 is likewise shared with the caption row at y 429.
			Output.WriteLine("<textField x=\"107\" y=\"345\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0086)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Second 44-high justified address field. It ends at 345 + 44 = 389, and the next
			// label starts at 397.
			Output.WriteLine("<textField x=\"300\" y=\"345\" width=\"490\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_ProiectantAdresaSediu)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Third section. It repeats the second section's offsets shifted down by 84: 313 to
			// 397, 329 to 413 and 345 to 429.
			Output.WriteLine("<textField x=\"84\" y=\"397\" width=\"110\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0087)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"413\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0085)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// sh_ExecutantDosarNume is printed here and again at y 890 in the lower block.
			Output.WriteLine("<textField x=\"300\" y=\"413\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_ExecutantDosarNume)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"429\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0086)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Third address field, ending at 429 + 44 = 473, just above the wider label at 479.
			Output.WriteLine("<textField x=\"300\" y=\"429\" width=\"490\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_ExecutantDosarAdresaSediu)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			
			
			Output.WriteLine("");
			// Wider 230 label joining sh_Text0088 and sh_Text0003. Below it, from 479 + 22 = 501
			// down to the heading at 585, the page has its largest empty stretch.
			Output.WriteLine("<textField x=\"84\" y=\"479\" width=\"230\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0088+AtribuireVariabileTiparire.sh_Text0003)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Second heading, styled like the title at y 126 (Arial 18 bold) and spanning x 238 to
			// 638. It opens the lower half of the page.
			Output.WriteLine("<textField x=\"238\" y=\"585\" width=\"400\" height=\"40\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0089)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"18\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Starts the first of two parallel blocks: a label at x 84 with width 370, then six
			// caption rows at x 107 (668, 685, 702, 719, 736, 753). These rows are spaced 17 apart
			// instead of the 16 used in the upper sections.
			Output.WriteLine("<textField x=\"84\" y=\"652\" width=\"370\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0090)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// The captions sh_Text0091, 0092, 0093, 0095, 0096 and 0097 repeat in the same order
			// in the second block, each 171 lower. For example, 668 + 171 = 839.
			Output.WriteLine("<textField x=\"107\" y=\"668\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0091)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// The value column in this block reads the InstAutProi statics. The matching rows of
			// the second block read the InstAutExec statics, starting with sh_InstAutExecDosarNume
			// at y 839.
			Output.WriteLine("<textField x=\"300\" y=\"668\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_InstAutProiDosarNume)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"685\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0092)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// sh_InstAutProiDosarAutComplexa pairs with sh_InstAutExecDosarAutComplexa at y 856 in
			// the second block.
			Output.WriteLine("<textField x=\"300\" y=\"685\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_InstAutProiDosarAutComplexa)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"702\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0093)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// On this row the value column also shows fixed text, sh_Text0094, instead of a data
			// value. The second block repeats it at y 873.
			Output.WriteLine("<textField x=\"300\" y=\"702\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0094)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"719\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0095)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// This row reuses the name printed at y 329. The matching row at 890 in the second
			// block reuses the one printed at y 413.
			Output.WriteLine("<textField x=\"300\" y=\"719\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_ProiectantNume)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"736\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0096)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// sh_InstAutProiDosarDomStab at y 736 pairs with sh_InstAutExecDosarDomStab at 907.
			Output.WriteLine("<textField x=\"300\" y=\"736\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_InstAutProiDosarDomStab)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Only the x 107 caption is written on the y 753 row, with no value field beside it.
			// The second block does the same at y 924.
			Output.WriteLine("<textField x=\"107\" y=\"753\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0097)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// The second block starts 171 below the first (652 + 171 = 823). It repeats the first
			// block row for row, differing only in its section label, sh_Text0098, and in the
			// value fields noted above.
			Output.WriteLine("<textField x=\"84\" y=\"823\" width=\"370\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0098)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Same caption as y 668, 171 lower; from here each caption row keeps that offset.
			Output.WriteLine("<textField x=\"107\" y=\"839\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0091)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// First value of the second block, taken from the InstAutExec group.
			Output.WriteLine("<textField x=\"300\" y=\"839\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_InstAutExecDosarNume)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"856\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0092)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Value counterpart of the y 685 row, 171 lower.
			Output.WriteLine("<textField x=\"300\" y=\"856\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_InstAutExecDosarAutComplexa)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"873\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0093)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Fixed value text sh_Text0094 again, exactly as at y 702.
			Output.WriteLine("<textField x=\"300\" y=\"873\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0094)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"890\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0095)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Reuses the name from y 413, so the same static appears at two places on the page.
			Output.WriteLine("<textField x=\"300\" y=\"890\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_ExecutantDosarNume)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			Output.WriteLine("<textField x=\"107\" y=\"907\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_Text0096)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Value counterpart of the y 736 row.
			Output.WriteLine("<textField x=\"300\" y=\"907\" width=\"490\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.
				sh_InstAutExecDosarDomStab)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Caption-only row at y 924, the last labelled row of the page.
			Output.WriteLine("<textField x=\"107\" y=\"924\" width=\"200\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(
				AtribuireVariabileTiparire.sh_Text0097)+"</text>");
			Output.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			Output.WriteLine("</textField>");
			Output.WriteLine("");
			// Footer at the bottom right. Its right edge is 568 + 224 = 792, close to the
			// header's, and it spans y 1115 to 1135. It is the only field in Times New Roman 7,
			// the only one with no style attribute, and the only one aligned Right. Its border
			// color is Black, while the width stays 0 as in every other field.
			Output.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			Output.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414)+"</text>");
			Output.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
			Output.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			Output.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			Output.WriteLine("<border width=\"0\" color=\"Black\"></border>");
			Output.WriteLine("</textField>");
			// The closing tags mirror the opening ones in reverse order. They are written after
			// the sh_ProgInreg branch regardless of its outcome, so the element nesting is the
			// same either way.
			Output.WriteLine("</staticContent>");
			Output.WriteLine("</content>");
			Output.WriteLine("</TelnoraReportDesigner>");
			                    
			// Close flushes the StreamWriter's buffer and releases the file. The XML is complete
			// on disk only once this line has run.
			Output.Close();
			
		}
		/// <summary>
		/// Escapes the five characters XML reserves, so arbitrary text can sit between text tags
		/// without breaking the markup. Each Replace returns a new string, so the caller's string
		/// is left as it was. An empty input comes back empty, and a null input throws on the first
		/// Replace.
		/// </summary>
		private static string ReplaceForXML(string sText)
		{   
			// The ampersand must be replaced first, because the later steps insert ampersands of
			// their own and a later pass would double-escape them. Tracing A<B&C: this step gives
			// A<B&amp;C, then the < step gives A&lt;B&amp;C. With & replaced last, the result
			// would be A&amp;lt;B&amp;C instead.
			sText=sText.Replace("&","&amp;");
			// The order of the remaining four steps does not matter: none of their outputs
			// contains ', ", < or >, and their ampersands come after the & step. Both quote kinds
			// are escaped, so the result also fits inside an attribute value, though here it is
			// used only as element text.
			sText=sText.Replace("'","&apos;");
			sText=sText.Replace("\"","&quot;");
			sText=sText.Replace("<","&lt;");
			sText=sText.Replace(">","&gt;");
			// The returned string is inserted directly between the text tags built in ScrieReport.
			return sText;
		}
		
	}
}
