/*
 * Generates a fixed one-page report layout as an XML file and writes it to the pages directory
 * obtained from AtribuireVariabileTiparire. ScrieReport opens the file and writes the root element
 * with page size and margins, then an empty parameter block, then every text field as static
 * content. It then closes the elements in reverse order and closes the writer. Each text comes
 * from a static member of AtribuireVariabileTiparire and passes through ReplaceForXML, so markup
 * characters in it cannot break the document. A block of five large repeated fields is written
 * only when AtribuireVariabileTiparire.sh_ProgInreg is false; everything else is written on each
 * call.
 */
using System;

namespace elrolor
{
	/// <summary>
	/// Holds no instance state; its only work is reading static members of
	/// AtribuireVariabileTiparire and turning them into one XML file.
	/// </summary>
	public class Br_P074_PrevIncend3
	{
		/// <summary>
		/// Evaluated once, when the type is first initialized, so ScrieReport does not see a
		/// directory change made later through AtribuireVariabileTiparire. The file name is
		/// appended with no separator, so the returned path must already end with one.
		/// </summary>
		static String sh_path=AtribuireVariabileTiparire.sh_CaleDirectorPagini();
		/// <summary>
		/// Builds the whole document line by line in a fixed order. The text values are read at the
		/// moment of the call and copied literally into the file, so the file has to be written
		/// again whenever any of them changes.
		/// </summary>
		public static void ScrieReport()
		{
			// The false argument truncates any existing file, so each call replaces the previous
			// layout instead of adding to it. Encoding.UTF8 given to a StreamWriter writes a byte
			// order mark at the start of the new file.
			System.IO.StreamWriter sw=new System.IO.StreamWriter(sh_path+ "shdgd074.xml",false,System.Text.Encoding.UTF8);
			// The root element carries the paper size and orientation. Its name and attributes,
			// and the child element names below, must match what the program reading this file
			// expects.
			sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
			sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
			// The parameters block is left empty because no value needs to be resolved when the
			// report is read: every text is already inserted literally.
			sw.WriteLine("<parameters>");
			sw.WriteLine("</parameters>");
			sw.WriteLine("<content>");
			// Every field below has fixed coordinates. Nothing flows or repeats based on data, so
			// a longer text does not push later fields down.
			sw.WriteLine("<staticContent>");
			//Specimen
			if(!AtribuireVariabileTiparire.sh_ProgInreg)
			{
				// Empty lines only separate elements in the file and have no effect on the parsed
				// XML.
				sw.WriteLine("");
				// The five fields share x, width and height and differ only in y, which steps by
				// 250 (50, 300, 550, 800, 1050). The last one therefore covers y 1050 to 1150.
				sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				// The three texts are concatenated before escaping, so they appear joined with no
				// space unless the values themselves contain one. The same string is repeated in
				// all five fields.
				sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				sw.WriteLine("</textField>");
				sw.WriteLine("");
				sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				sw.WriteLine("</textField>");
				sw.WriteLine("");
				sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				sw.WriteLine("</textField>");
				sw.WriteLine("");
				sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				sw.WriteLine("</textField>");
				sw.WriteLine("");
				// This last copy spans y 1050 to 1150 and x 69 to 789, so it overlaps the footer
				// field at y 1115 near the page's right edge.
				sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");
				sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				sw.WriteLine("</textField>");
			}
			// From here on, the fields are written whether or not the previous block was.
			sw.WriteLine("");
			// Heading field: narrower than the body lines and in bold italic. Placed at x 236, its
			// box 370 wide ends at x 606.
			sw.WriteLine("<textField x=\"236\" y=\"124\" width=\"370\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Left and top alignment pin the heading to the upper left corner of its box, not to
			// the page centre.
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0122)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			// Body lines: sh_Text0123 through sh_Text0141 give 19 fields at x 55, each 735 wide,
			// with y starting at 285 and growing by 19 per line up to 627. Each box is 26 high but
			// spaced only 19 apart, so consecutive boxes overlap vertically by 7.
			sw.WriteLine("<textField x=\"55\" y=\"285\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0123)+"</text>");
			// Body fonts give no style attribute, unlike the heading and the repeated block.
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"304\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0124)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"323\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0125)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"342\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0126)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"361\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0127)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"380\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0128)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"399\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0129)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"418\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0130)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"437\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0131)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"456\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0132)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"475\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0133)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"494\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0134)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"513\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0135)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"532\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0136)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"551\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0137)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"570\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0138)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"589\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0139)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			sw.WriteLine("<textField x=\"55\" y=\"608\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0140)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			// Last body line. A further line would go at y 646 to keep the step of 19, and it
			// would still end above the field at 740.
			sw.WriteLine("<textField x=\"55\" y=\"627\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0141)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			// Placed 113 below the last body line at 627, with a box 100 wide starting at x 333.
			sw.WriteLine("<textField x=\"333\" y=\"740\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142)+"</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			// Starts at x 317, left of the field above at 333, and sits 24 below it at y 764.
			sw.WriteLine("<textField x=\"317\" y=\"764\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Only the name is escaped. The comma is a literal written after it inside the
			// element, so it appears even when the name is empty.
			sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume)+",</text>");
			sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			sw.WriteLine("</textField>");
			sw.WriteLine("");
			// Footer near the bottom of the page: the box spans x 568 to 792, and right alignment
			// places the text against that right edge in font size 7. Its border has width 0 like
			// the other fields, with Black rather than Transparent as its color.
			sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414)+"</text>");
			sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
			sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
			sw.WriteLine("</textField>");
			// Closing tags are written in the reverse order of the opening ones at the top, which
			// keeps the document well formed.
			sw.WriteLine("</staticContent>");
			sw.WriteLine("</content>");
			sw.WriteLine("</SherbuReportDesigner>");
			// Closing the writer flushes the buffered text to the file; until this runs, the file
			// on disk may be incomplete.
			sw.Close();
		}
		/// <summary>
		/// Escapes the five characters that have special meaning in XML and returns a new string;
		/// the caller's string is unchanged because strings are immutable. For example, R&amp;D
		/// &lt;5&gt; becomes R&amp;amp;D &amp;lt;5&amp;gt;. An empty string comes back empty. A
		/// null argument throws NullReferenceException at the first Replace, which ends ScrieReport
		/// before the remaining fields are written.
		/// </summary>
		private static string ReplaceForXML(string sText)
		{
			// The ampersand must be escaped first. Each later replacement inserts an ampersand of
			// its own, so running this step last would escape those again. For example, "a<b"
			// would become "a&amp;lt;b" instead of "a&lt;b".
			sText=sText.Replace("&","&amp;");
			// Quotes and apostrophes are escaped too, although these texts sit in element content.
			// For example, Tom's becomes Tom&apos;s, which an XML reader turns back into the same
			// text.
			sText=sText.Replace("'","&apos;");
			sText=sText.Replace("\"","&quot;");
			// Escaping the angle brackets stops a text such as <b> from being read as a nested
			// element, which would change or break the structure the report reader walks.
			sText=sText.Replace("<","&lt;");
			sText=sText.Replace(">","&gt;");
			return sText;
		}
	}
}
