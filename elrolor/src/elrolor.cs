/*
 * Writes one report-layout XML file to disk. In_P042_ProtMediu1.ScrieReport opens a UTF-8
 * StreamWriter on shdgd042.xml under the directory held in sh_path. It writes a
 * SherbuReportDesigner root with A4 portrait paper, 30-unit margins and an empty parameters block,
 * then a staticContent list of textField elements at fixed positions, and finally closes the
 * writer. Every text value comes from static members of AtribuireVariabileTiparire and passes
 * through the class's private ReplaceForXML before it is placed between literal tags. When
 * AtribuireVariabileTiparire.sh_ProgInreg is false, five repeated silver fields are written first;
 * the remaining content is the same in both cases. Each of the three classes keeps its own path
 * field and its own copy of the escaping helper, and they share state only through
 * AtribuireVariabileTiparire.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace elrolor
{
/// <summary>
/// Static-only class: its path field is read once from AtribuireVariabileTiparire, and it shares no
/// fields with the two classes below.
/// </summary>
public class In_P040_MemoriuTehnic1
{
	/// <summary>
	/// A static field initializer runs once per class, no later than the first read of the field.
	/// The directory value is captured then, so later changes to what sh_CaleDirectorPagini returns
	/// are not seen by this class.
	/// </summary>
	private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
	public static void ScrieReport()
	{
	}
	/// <summary>
	/// Escapes the five characters that XML reserves in text and attribute values. The same body
	/// appears in the other two classes, so any change to the escaping must be made in all three
	/// copies.
	/// </summary>
	private static string ReplaceForXML(string sText)
	{
		// The ampersand is replaced first because every later replacement introduces one. If this
		// step ran last, an input '<' would become '&lt;' and then '&amp;lt;', which a reader
		// would display as the literal text '&lt;'.
		sText = sText.Replace("&", "&amp;");
		// Apostrophe and double quote are escaped as well, so the result is also usable inside an
		// attribute quoted with either character, not only as element text.
		sText = sText.Replace("'", "&apos;");
		sText = sText.Replace("\"", "&quot;");
		sText = sText.Replace("<", "&lt;");
		sText = sText.Replace(">", "&gt;");
		// Each Replace returns a new string, and input without reserved characters comes back
		// unchanged: 'abc' stays 'abc', while 'A & B' becomes 'A &amp; B'. An empty argument
		// returns empty, and a null argument throws NullReferenceException at the first Replace.
		return sText;
	}

}

/// <summary>
/// Same shape as the class above: its own sh_path, captured once, and a private escaping helper.
/// </summary>
public class In_P041_MemoriuTehnic2
{
	/// <summary>
	/// Evaluated independently of the other classes' sh_path fields, at this class's own static
	/// initialization.
	/// </summary>
	private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
	public static void ScrieReport()
	{
	}
	/// <summary>
	/// Identical copy of the escaping helper. It keeps the same order of replacements, with the
	/// ampersand first, for the reason given at the first copy.
	/// </summary>
	private static string ReplaceForXML(string sText)
	{
		// The ampersand must stay first here too, or the entities produced by the later steps
		// would be escaped a second time.
		sText = sText.Replace("&", "&amp;");
		sText = sText.Replace("'", "&apos;");
		sText = sText.Replace("\"", "&quot;");
		sText = sText.Replace("<", "&lt;");
		sText = sText.Replace(">", "&gt;");
		return sText;
	}

}

/// <summary>
/// This class writes a file. Every position and size in its layout is a literal number in the
/// report designer's units, and nothing is computed at run time.
/// </summary>
public class In_P042_ProtMediu1
{
	/// <summary>
	/// ScrieReport joins this value directly to the file name, so it must already end in a
	/// directory separator for the file to land inside that directory. For example, 'out/' gives
	/// 'out/shdgd042.xml', while 'out' gives 'outshdgd042.xml'.
	/// </summary>
	private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
	/// <summary>
	/// Writes the whole document in one pass, in the order the XML must appear: root, margins,
	/// parameters, content and staticContent, the fields, then the closing tags. Each call replaces
	/// the previous file. An exception from the file system or from ReplaceForXML propagates to the
	/// caller.
	/// </summary>
	public static void ScrieReport()
	{
		// append is false, so an existing shdgd042.xml is truncated rather than extended, and each
		// call yields a single document. No XML declaration is written, so Encoding.UTF8 alone
		// decides the bytes on disk.
		StreamWriter swOut_42 = new StreamWriter(sh_path + "shdgd042.xml", false, System.Text.Encoding.UTF8);
		// Every element opened from here on must be closed, in reverse order, before Close;
		// otherwise the file is not well-formed XML.
		swOut_42.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
		swOut_42.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
		// The parameters block is opened and closed with nothing inside. All values below are
		// written into the text at the time of the call, not left as parameters.
		swOut_42.WriteLine("<parameters>");
		swOut_42.WriteLine("</parameters>");
		swOut_42.WriteLine("<content>");
		swOut_42.WriteLine("<staticContent>");
		// The five fields below are written only when sh_ProgInreg is false. Each repeats the same
		// text, formed by joining sh_Text1041, sh_Text1040 and sh_Text1042 in that order. They sit
		// at y 50, 300, 550, 800 and 1050, a step of 250, and share the same x, width and height.
		// The inner parentheses do not change the result, because string concatenation is
		// associative.
		if (!AtribuireVariabileTiparire.sh_ProgInreg)
		{
			// Blank lines only separate elements in the file; they are whitespace between tags and
			// carry no content.
			swOut_42.WriteLine("");
			swOut_42.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// The joined text is escaped as a whole, so a reserved character from any of the three
			// parts is handled. A null part is treated as empty by string concatenation, so the
			// argument passed to ReplaceForXML is never null here.
			swOut_42.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML((AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040) + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
			// 32-point bold silver text in a 720 by 100 box, centred both ways, which sets it
			// apart from the black 11- and 12-point fields that follow.
			swOut_42.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			swOut_42.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			swOut_42.WriteLine("</textField>");
			swOut_42.WriteLine("");
			// Same field as the one at y 50, moved down by 250; the other attributes match
			// exactly.
			swOut_42.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			swOut_42.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML((AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040) + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
			swOut_42.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			swOut_42.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			swOut_42.WriteLine("</textField>");
			swOut_42.WriteLine("");
			swOut_42.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			swOut_42.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML((AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040) + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
			swOut_42.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			swOut_42.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			swOut_42.WriteLine("</textField>");
			swOut_42.WriteLine("");
			// The fourth copy starts at y 800, which overlaps the body fields placed between y 800
			// and 870 further below.
			swOut_42.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			swOut_42.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML((AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040) + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
			swOut_42.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			swOut_42.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			swOut_42.WriteLine("</textField>");
			swOut_42.WriteLine("");
			// The last copy starts at y 1050 and its box ends at 1150.
			swOut_42.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			swOut_42.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML((AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040) + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
			swOut_42.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
			swOut_42.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
			swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			swOut_42.WriteLine("</textField>");
		}
		// From here on every field is written in both cases. Field order follows the y coordinate
		// from top to bottom, starting with a 740-wide heading at y 88.
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"48\" y=\"88\" width=\"740\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		// Bold italic 12-point Arial, centred, spanning x 48 to 788.
		swOut_42.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0553) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// Body fields use two left edges: x 80 with width 710 and x 110 with width 680, so both
		// kinds end at x 790. Their heights are multiples of 26: 26, 52, 78 or 104.
		swOut_42.WriteLine("<textField x=\"80\" y=\"142\" width=\"710\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0554) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// Consecutive 26-high fields are placed 22 units apart (186, 208, 230, 252), so adjacent
		// boxes overlap by 4 units. Because no position is computed, moving one field means
		// editing the y of every field below it by hand.
		swOut_42.WriteLine("<textField x=\"110\" y=\"186\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0555) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"208\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0556) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"230\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0557) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"252\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0558) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// A 52-high field, twice the base height. The next field starts at 339, 62 units below
		// this one's top.
		swOut_42.WriteLine("<textField x=\"110\" y=\"277\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0559) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// A 78-high field, three times the base height, at the outer edge x 80. The next field
		// starts at 405, which is inside this box, since the box ends at 417.
		swOut_42.WriteLine("<textField x=\"80\" y=\"339\" width=\"710\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0560) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// The two fields at x 80, y 405 and 427, follow the same 22-unit step as the indented
		// runs.
		swOut_42.WriteLine("<textField x=\"80\" y=\"405\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0561) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"80\" y=\"427\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0562) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// Back to the indented edge x 110 for the run that starts at y 449.
		swOut_42.WriteLine("<textField x=\"110\" y=\"449\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0563) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"471\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0564) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// The tallest body field, 104 units or four times the base height. The next field starts
		// at 582, 88 units below this one's top.
		swOut_42.WriteLine("<textField x=\"110\" y=\"494\" width=\"680\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0565) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"582\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0566) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// A 52-high field; the next starts 44 units lower, at 648, which is twice the usual
		// 22-unit step.
		swOut_42.WriteLine("<textField x=\"110\" y=\"604\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0567) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"648\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0568) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"670\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0569) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// Another 52-high field followed by a 44-unit step, to 736.
		swOut_42.WriteLine("<textField x=\"110\" y=\"692\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0570) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"736\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0571) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// The outer edge x 80 appears once more at y 778, 42 units below the previous field.
		swOut_42.WriteLine("<textField x=\"80\" y=\"778\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0572) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// Four 26-high fields follow at a 22-unit step: y 800, 822, 844 and 866.
		swOut_42.WriteLine("<textField x=\"110\" y=\"800\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0573) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"822\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0574) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"844\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0575) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"110\" y=\"866\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0576) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// The last body field is 52 high and ends at y 940, just above the closing lines.
		swOut_42.WriteLine("<textField x=\"110\" y=\"888\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0577) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// Left-aligned 12-point Arial in a narrow 100-wide box at x 333; the field below starts 22
		// units lower and 10 units further left.
		swOut_42.WriteLine("<textField x=\"333\" y=\"958\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0578) + "</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		swOut_42.WriteLine("<textField x=\"323\" y=\"980\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		// A comma is appended after the escaped name, outside ReplaceForXML; this works because a
		// comma needs no escaping. An empty name leaves only the comma in the text.
		swOut_42.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
		swOut_42.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		swOut_42.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
		swOut_42.WriteLine("</textField>");
		swOut_42.WriteLine("");
		// Footer at y 1115: right-aligned 7-point Times New Roman in a 224-wide box ending at x
		// 792, near the right edge used by the body fields.
		swOut_42.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
		swOut_42.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
		swOut_42.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
		swOut_42.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
		swOut_42.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
		// Unlike the other fields, the border colour here is Black; the width is still 0.
		swOut_42.WriteLine("<border width=\"0\" color=\"Black\"></border>");
		swOut_42.WriteLine("</textField>");
		// Closing tags are written in the reverse order of opening: staticContent, content, then
		// the root.
		swOut_42.WriteLine("</staticContent>");
		swOut_42.WriteLine("</content>");
		swOut_42.WriteLine("</SherbuReportDesigner>");
		// Close flushes the writer's buffered text to the file and releases the handle. Before it
		// runs, the file on disk may not yet hold everything written above.
		swOut_42.Close();
	}
	/// <summary>
	/// Every value placed in a text element above passes through this method. The surrounding tag
	/// text is literal and needs no escaping.
	/// </summary>
	private static string ReplaceForXML(string sText)
	{
		// For the input 'R&D <x>': this step gives 'R&amp;D <x>', the two quote steps change
		// nothing, the next gives 'R&amp;D &lt;x>', and the last gives 'R&amp;D &lt;x&gt;'.
		sText = sText.Replace("&", "&amp;");
		sText = sText.Replace("'", "&apos;");
		sText = sText.Replace("\"", "&quot;");
		sText = sText.Replace("<", "&lt;");
		sText = sText.Replace(">", "&gt;");
		// The result is never shorter than the input, because each reserved character becomes an
		// entity four to six characters long.
		return sText;
	}

}
}
