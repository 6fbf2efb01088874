/*
 * Writes a one-page layout as XML to the file shdgd023.xml in the pages directory. ScrieReport
 * opens the file and writes the root element with A4 portrait paper and margins. It then writes a
 * single staticContent block of absolutely positioned text fields and one picture box, whose texts
 * come from static members of AtribuireVariabileTiparire, and closes the file. Every value taken
 * from those members goes through ReplaceForXML before it is written, so markup characters in the
 * data are stored as entities. When sh_ProgInreg is false, five repeated large silver text fields
 * are written ahead of the regular layout, and all static values are read as they stand at the
 * moment ScrieReport runs.
 */
using System;
using System.Text;
using System.IO;
using velletro;
using quavivel;
using System.Windows.Forms;

namespace elrolor
{
	/// <summary>
	/// Pagina de inceput
	/// </summary>
	public class In_P023_DosarPre3
	{
	    /// <summary>
	    /// Computed once from sh_CaleDirectorPagini(), before ScrieReport first reads it, so a
	    /// later change to that directory is not seen here. The file name is appended by plain
	    /// concatenation, so the value must end with a path separator: "C:\pages\" gives
	    /// "C:\pages\shdgd023.xml", while "C:\pages" would give "C:\pagesshdgd023.xml".
	    /// </summary>
	    private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

	    /// <summary>
	    /// Builds the whole page in one pass and returns nothing; the file is its only output, and
	    /// each call replaces what the file held before. Elements are written strictly in document
	    /// order (root, margins, empty parameters, content, staticContent, the fields, then the
	    /// closing tags in reverse), so a new field must be written between the staticContent tags
	    /// to stay inside the block. Coordinates are absolute numbers; the regular layout keeps a
	    /// left edge at x=69 and a right edge near x=791.
	    /// </summary>
	    public static void ScrieReport()
	    {
	        // The append argument is false, so an existing file is truncated and rewritten, not
	        // extended. If the directory does not exist or the file cannot be opened, the
	        // constructor throws before anything is written.
	        StreamWriter str = new StreamWriter(sh_path + "shdgd023.xml", false, System.Text.Encoding.UTF8);

	        // The root element opened here is closed only at the end of the method, and its
	        // attributes set A4 paper in portrait orientation for the whole page.
	        str.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
	        // The margins are 30 on every side; the field coordinates below are fixed numbers and
	        // are not computed from these margins.
	        str.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
	        // The parameters section is left empty because every value on this page is written
	        // straight into the field texts.
	        str.WriteLine("<parameters>");
	        str.WriteLine("</parameters>");

	        str.WriteLine("<content>");

	        // All elements of the page sit in this one staticContent block; nothing in the file
	        // repeats per data row.
	        str.WriteLine("<staticContent>");
	        
	        // When the flag is false, five text fields are written at y = 50, 300, 550, 800 and
	        // 1050, each 250 below the previous one, and all are 720 wide from x=69, so together
	        // they run down the whole page. When it is true, this block is skipped and no other
	        // element changes position.
	        if (! AtribuireVariabileTiparire.sh_ProgInreg) // Daca nu progr. inregirtate apar <T> transparent
	        {
	            str.WriteLine("");
	            // The text is sh_Text1041 + sh_Text1040 + sh_Text1042, escaped as one string. With
	            // +, a null part becomes an empty string, so a missing piece shortens the text
	            // instead of throwing. It is drawn in 32-point bold silver with a transparent
	            // background and a zero-width border.
	            str.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	            str.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	            str.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
	            str.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	            str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	            str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	            str.WriteLine("</textField>");

	            str.WriteLine("");
	            // This field and the next three repeat the y=50 field exactly except for y, so a
	            // change to its text, font or colour has to be made in all five copies.
	            str.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	            str.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	            str.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
	            str.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	            str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	            str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	            str.WriteLine("</textField>");

	            str.WriteLine("");
	            str.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	            str.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	            str.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
	            str.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	            str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	            str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	            str.WriteLine("</textField>");

	            str.WriteLine("");
	            str.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	            str.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	            str.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
	            str.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	            str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	            str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	            str.WriteLine("</textField>");

	            str.WriteLine("");
	            str.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	            str.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	            str.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
	            str.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	            str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	            str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	            str.WriteLine("</textField>");

	        }
            // Written whether or not the block above ran; it holds only a space, which is
            // whitespace between elements.
            str.WriteLine(" ");

	        // The picture box is the first element of the regular layout: 670 by 220 from y=30,
	        // with stretching off. Its bottom edge is at 250, and the first text field below it
	        // starts at y=253.
	        str.WriteLine("<pictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        // The image path is escaped like the texts, so a path containing & or an apostrophe is
	        // stored as entities and read back as the same path by an XML parser.
	        str.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) +  "</file>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</pictureBox>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"69\" y=\"253\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        // Joins sh_Text0001 with the first element of sh_Proiect, so that array must hold at
	        // least one element or this line throws IndexOutOfRangeException. A null element only
	        // adds nothing to the text.
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
	        str.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // Here and in most fields below, a single value goes to ReplaceForXML without
	        // concatenation, so a null value reaches sText.Replace and throws
	        // NullReferenceException, ending the method at that point.
	        str.WriteLine("<textField x=\"69\" y=\"273\" width=\"330\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0002) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // A larger 16-point heading, placed at x=319 and narrower than the full-width rows
	        // around it.
	        str.WriteLine("<textField x=\"319\" y=\"296\" width=\"250\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0003) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"16\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // Centered across the full 720 width. The text is sh_Text0005 directly followed by
	        // sh_Text0579, and the code adds no separator, so any spacing must already be in the
	        // strings.
	        str.WriteLine("<textField x=\"69\" y=\"328\" width=\"720\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0005 + AtribuireVariabileTiparire.sh_Text0579) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // A 70-high field in 8-point type, which leaves room for sh_ToateAparateleA1 to wrap
	        // onto several centered lines within its frame.
	        str.WriteLine("<textField x=\"69\" y=\"350\" width=\"720\" height=\"70\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ToateAparateleA1) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // The first of two labels on the right side at x=538, each 182 wide; the other is at
	        // y=470.
	        str.WriteLine("<textField x=\"538\" y=\"415\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0006) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"538\" y=\"470\" width=\"182\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0007) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // From here the fields come as label and value pairs on one row. Each label is at x=69
	        // and 85 wide, ending at 154, in regular 10-point type; each value is at x=156 and 635
	        // wide, ending at 791, in bold. Values are 26 high against 22 for labels and sit 2 or
	        // 3 units higher, for example label y=510 and value y=508.
	        str.WriteLine("<textField x=\"69\" y=\"510\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0008) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // Uses the first element of sh_BeneficiarNume, which therefore must hold at least one
	        // element.
	        str.WriteLine("<textField x=\"156\" y=\"508\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[0]) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"69\" y=\"534\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0009) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"156\" y=\"531\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Abonat) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"69\" y=\"555\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // The address and locality values use 10-point bold, smaller than the 12-point bold of
	        // the other values in this group.
	        str.WriteLine("<textField x=\"156\" y=\"555\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPCmic) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"69\" y=\"576\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0019) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"156\" y=\"576\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_LocalitatePCmare) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // The rows jump from y=576 to y=640, leaving a gap before the next group of pairs.
	        str.WriteLine("<textField x=\"69\" y=\"640\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0020) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"156\" y=\"638\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"69\" y=\"665\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0021) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"156\" y=\"662\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"69\" y=\"688\" width=\"85\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0022) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"156\" y=\"686\" width=\"635\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // The text element spans two WriteLine calls, so the newline written after sh_Text0023
	        // becomes part of the field's text, and the two strings fall on separate lines inside
	        // the 45-high field.
	        str.WriteLine("<textField x=\"538\" y=\"712\" width=\"100\" height=\"45\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024 ) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // The next two pairs use a wider label, x=69 and 140 wide, ending at 209. The value is
	        // at x=211 and 580 wide, ending at 791, the same right edge as the rows above.
	        str.WriteLine("<textField x=\"69\" y=\"791\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0025 ) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"211\" y=\"789\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"69\" y=\"816\" width=\"140\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0026 ) + "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        str.WriteLine("<textField x=\"211\" y=\"814\" width=\"580\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) +  "</text>");
	        str.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // A 160-high field whose text is eleven strings, sh_Text0027 through sh_Text0037, each
	        // on its own line, and the newlines between them are part of the text. Escaping each
	        // string separately gives the same result as escaping the joined text, because every
	        // replacement works on single characters and none of them touches the newline.
	        str.WriteLine("<textField x=\"69\" y=\"870\" width=\"720\" height=\"160\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0027 ));

	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0028 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0029 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0030 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0031 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0032 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0033 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0034 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0035 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0036 ));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0037 ) + "</text>");

	        str.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

            // inserez tipul contorului
	        str.WriteLine("<textField x=\"69\" y=\"1025\" width=\"720\" height=\"85\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        // Four lines of text in 11-point bold. The last line joins sh_Text0041, sh_ContorTip,
	        // sh_Text1096, sh_ContorDebitMaxim and sh_Text1097 and escapes the result once, so the
	        // two sh_Contor values appear between the fixed strings on that one line.
	        str.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0038 ));

	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0039));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0040));
	        str.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0041 + AtribuireVariabileTiparire.sh_ContorTip + AtribuireVariabileTiparire.sh_Text1096 + AtribuireVariabileTiparire.sh_ContorDebitMaxim + AtribuireVariabileTiparire.sh_Text1097) + "</text>");

	        str.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Bold\"></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        str.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	        str.WriteLine("</textField>");

	        str.WriteLine("");

	        // SCRIU UN TEXT IN DREAPTA
	        str.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	        // Right-aligned and vertically centered in 7-point type, in a field 224 wide whose
	        // right edge is at 568 + 224 = 792.
	        str.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>"); 
	        str.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
	        str.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
	        str.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	        // This border names Black instead of Transparent, but its width is 0, as for every
	        // other border in the file.
	        str.WriteLine("<border width=\"0\" color=\"Black\"></border>");
	        str.WriteLine("</textField>");

            
	        str.WriteLine("");




	        // The closing tags are written in reverse order of opening: staticContent, then
	        // content, then the root element.
	        str.WriteLine("</staticContent>");

	        str.WriteLine("");

	        str.WriteLine("</content>");

	        str.WriteLine("</SherbuReportDesigner>");

	        // Close flushes the buffered text to disk and releases the file, and until it runs the
	        // file may hold only part of the XML. It is reached only if every write above
	        // succeeds.
	        str.Close();
	    }

		/// <summary>
		/// Escapes the five characters that XML reserves and returns the new string. A string
		/// without them comes back unchanged, an empty string stays empty, and a null argument
		/// throws NullReferenceException at the first Replace. For example, Tom's "A&amp;B" becomes
		/// Tom&amp;apos;s &amp;quot;A&amp;amp;B&amp;quot;.
		/// </summary>
		private static string ReplaceForXML(string sText)
		{
			// & must be replaced first. If it came later, the & inside &lt; and the other entities
			// made here would be escaped again. For example, "A<B & C" gives "A&lt;B &amp; C".
			// Done in the other order, it would give "A&amp;lt;B &amp; C".
			sText = sText.Replace("&", "&amp;");
			// Every call here places the result in element content, where apostrophes and quotes
			// need no escaping. An XML parser turns &apos; and &quot; back into the same
			// characters, so the text read back is unchanged.
			sText = sText.Replace("'", "&apos;");
			sText = sText.Replace("\"", "&quot;");
			// The < character has to be escaped in element content, because a parser would
			// otherwise read it as the start of a tag. The > character is escaped as well, and a
			// parser reads it back as >.
			sText = sText.Replace("<", "&lt;");
			sText = sText.Replace(">", "&gt;");
			return sText;
		}

	}
}
