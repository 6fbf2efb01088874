/*
 * Writes one fixed A4 portrait page layout, as XML for a report designer whose root element is
 * TelnoraReportDesigner, to the file shdgd056.xml in a directory fetched once from
 * AtribuireVariabileTiparire. ScrieReport emits the whole document top to bottom in a single pass:
 * root, margins, an empty parameters block, then a staticContent list of absolutely positioned
 * text fields. Every field's text is a static string read from AtribuireVariabileTiparire at call
 * time and passed through ReplaceForXML before being spliced into the markup. When the
 * sh_ProgInreg flag is false, five large silver fields are written ahead of the regular ones. Each
 * call overwrites the previous file.
 */
using System;
using System.Text;

namespace elrolor
{
	public class Br_P056_PrevIncend1
	{
		/// <summary>
		/// Initialised once, the first time the class is used, so later changes to the directory
		/// setting are not seen by this class. The file name is appended by plain string
		/// concatenation, so this value must already end with a directory separator, or the name
		/// would be glued onto the last folder name instead of landing inside it.
		/// </summary>
		private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

		/// <summary>
		/// Builds the complete page in one pass, reading each text from AtribuireVariabileTiparire
		/// as it goes, so those fields must hold their final values before the call. The written
		/// order is also the order of fields in the content list.
		/// </summary>
		public static void ScrieReport()
		{			
			// The second argument false truncates any existing file rather than appending, so
			// repeated calls give one clean document. Encoding.UTF8 writes a byte order mark
			// first, and no XML declaration follows, so a reader identifies the encoding from that
			// mark or from the XML default of UTF-8.
			System.IO.StreamWriter wd = new System.IO.StreamWriter(sh_path + "shdgd056.xml", false, System.Text.Encoding.UTF8);
			wd.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
			// Equal margins of 30 on all four sides, in the same units as the x, y, width and
			// height values of the fields below.
			wd.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
			// The parameters block is written empty. Every value on the page is fixed into the
			// markup as static text when this method runs.
			wd.WriteLine("<parameters>");
			wd.WriteLine("</parameters>");
			wd.WriteLine("<content>");
			// Each textField below carries its own x, y, width and height. Position depends only
			// on these numbers, not on the length of the text or on the fields before it.
			wd.WriteLine("<staticContent>");
			// Taken only when sh_ProgInreg is false. It adds five identical silver bold 32-point
			// fields, all at x 69 and 720 wide, spaced 250 apart vertically: y 50, 300, 550, 800
			// and 1050.
			if (!AtribuireVariabileTiparire.sh_ProgInreg) {
				// Empty lines only make the generated file easier to read; they carry no layout
				// meaning.
				wd.WriteLine("");
				// The field-level alignments are None, while the inner text element centres the
				// string both ways inside the 720 by 100 box.
				wd.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				// The three strings are joined before escaping. Every replacement in ReplaceForXML
				// swaps a single character, so escaping the joined text gives the same result as
				// escaping each part separately.
				wd.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				wd.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				wd.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				wd.WriteLine("</textField>");
				wd.WriteLine("");
				// Second copy, 250 below the first (50 + 250 = 300). Apart from y, every attribute
				// matches the first block, so any style change has to be made in all five copies.
				wd.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				wd.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				wd.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				wd.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				wd.WriteLine("</textField>");
				wd.WriteLine("");
				// Third copy at y 550, again 250 lower, keeping the even vertical spacing.
				wd.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				wd.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				wd.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				wd.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				wd.WriteLine("</textField>");
				wd.WriteLine("");
				// Fourth copy at y 800.
				wd.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				wd.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				wd.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				wd.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				wd.WriteLine("</textField>");
				wd.WriteLine("");
				// Fifth copy at y 1050. With height 100 it covers y 1050 to 1150, which takes in
				// the y 1115 line of the footer field at the end of the page.
				wd.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
				wd.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
				wd.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
				wd.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
				wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
				wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
				wd.WriteLine("</textField>");
			}
			wd.WriteLine("");
			// Written whether or not the flag is set. Bold italic 12-point Arial, left and top
			// aligned, in a box 370 wide starting at x 236.
			wd.WriteLine("<textField x=\"236\" y=\"124\" width=\"370\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0122) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// First line of a 19-field block (sh_Text0123 through sh_Text0141). All share x 55 and
			// width 735, and each sits 19 below the previous: 285, 304, and so on up to 285 + 18 ×
			// 19 = 627.
			wd.WriteLine("<textField x=\"55\" y=\"285\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0123) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Each box is 26 high but the step is only 19, so neighbouring boxes overlap by 7.
			// Only the y value and the source string change from one block to the next.
			wd.WriteLine("<textField x=\"55\" y=\"304\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0124) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"323\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0125) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"342\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0126) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Inserting a line inside this block means adding 19 to the y of every later field
			// down to 627, or the new box would sit on top of an existing one.
			wd.WriteLine("<textField x=\"55\" y=\"361\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0127) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"380\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0128) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"399\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0129) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"418\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0130) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"437\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0131) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Still on the 19 grid: 456 = 285 + 9 × 19, the tenth line of the block.
			wd.WriteLine("<textField x=\"55\" y=\"456\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0132) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"475\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0133) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"494\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0134) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"513\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0135) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"532\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0136) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Fifteenth line: 285 + 14 × 19 = 551.
			wd.WriteLine("<textField x=\"55\" y=\"551\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0137) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"570\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0138) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"589\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0139) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			wd.WriteLine("<textField x=\"55\" y=\"608\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0140) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Last line of the block, at 627. The next field starts at 740, leaving a gap of 113
			// below it.
			wd.WriteLine("<textField x=\"55\" y=\"627\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0141) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Short field, 100 wide at x 333, for sh_Text0142. It is placed on its own rather than
			// on the 19 grid, so changes to the block above do not move it.
			wd.WriteLine("<textField x=\"333\" y=\"740\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Sits 24 below the previous field (740 + 24 = 764). The comma is added after
			// escaping, as literal markup; a comma needs no escaping, so this does not upset the
			// XML.
			wd.WriteLine("<textField x=\"317\" y=\"764\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			// Only the field value goes through ReplaceForXML. Anything else appended after it
			// outside the call has to be valid XML text by itself.
			wd.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
			wd.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			wd.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
			wd.WriteLine("</textField>");
			wd.WriteLine("");
			// Right-aligned 7-point Times field whose right edge is at 568 + 224 = 792. It is
			// written last, so it is the last entry in the content list.
			wd.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
			wd.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
			wd.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
			wd.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
			wd.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
			// The border color is Black, but with width 0 the border setting has the same effect
			// as the Transparent borders on the other fields.
			wd.WriteLine("<border width=\"0\" color=\"Black\"></border>");
			wd.WriteLine("</textField>");
		    wd.WriteLine("</staticContent>");
			wd.WriteLine("</content>");
			wd.WriteLine("</TelnoraReportDesigner>");
			// Close flushes the writer's buffered text to disk and releases the file. Until it
			// runs, the file may be incomplete and other code may not be able to open it.
			wd.Close();
		}

        /// <summary>
        /// Inlocuieste &amp;,',"',"<",">"
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // Ampersands must be escaped first. If this ran after the other replacements, the
            // entities they add would be escaped again: "<" would become "&lt;" and then
            // "&amp;lt;", and the printed page would show the entity text instead of the
            // character. A null input throws here, so every text passed in must be non-null.
            sText = sText.Replace("&", "&amp;");
            // After this step, single quotes become the standard &apos; entity, so an XML reader
            // gets back the original character when it decodes the text.
            sText = sText.Replace("'", "&apos;");
            // Double quotes become &quot;. Because the result is also safe inside quoted attribute
            // values, the helper could be used for attributes as well as element text.
            sText = sText.Replace("\"", "&quot;");
            // Turns "<" into &lt; so a text such as "a<b" is not read as the start of an element.
            // For example, "R&D <x>" becomes "R&amp;D &lt;x&gt;".
            sText = sText.Replace("<", "&lt;");
            // Turns ">" into &gt;. This is the last replacement, and since it adds only an
            // ampersand entity, which the first step has already dealt with, nothing is escaped
            // twice.
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
	}
}
