/*
 * Writes a fixed one-page A4 portrait layout as an XML file for a report designer, filling each
 * text field with strings read at call time from static members of AtribuireVariabileTiparire.
 * ScrieReport is the single entry point: it opens the target file, writes the root element, the
 * margins, an empty parameter list and one static content block of absolutely positioned text
 * fields, then closes the file. When AtribuireVariabileTiparire.sh_ProgInreg is false, five extra
 * large silver fields are written before the others. Every dynamic string passes through
 * ReplaceForXML, so the five XML special characters in the shared texts are written as entities.
 * The output directory is read once into a static field when the class is first used, and the
 * shown code never reassigns it.
 */
using System;
namespace elrolor
{
    /// <summary>
    /// Holds no instance state; all members are static, and the only shared state is the output
    /// directory captured in sh_path.
    /// </summary>
    public class In_P008_PrevIncend2
    {
        /// <summary>
        /// Evaluated once by the static initializer before the class is first used. The value is
        /// joined to the file name by plain concatenation, so it must already end with a directory
        /// separator; otherwise the file name is glued onto the last folder name, so that a
        /// directory of C:\pages gives C:\pagesshdgd008.xml.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Rebuilds shdgd008.xml from scratch on every call. The texts are read while the file is
        /// being written, so they must be assigned in AtribuireVariabileTiparire beforehand. A null
        /// text makes ReplaceForXML throw after the file has already been created and truncated.
        /// </summary>
        public static void ScrieReport()
        { System.IO.StreamWriter sw = new System.IO.StreamWriter(sh_path + "shdgd008.xml", false, System.Text.Encoding.UTF8);
          // The root element sets the paper size and orientation for the whole page; every x and y
          // value below is a fixed position on this page.
          sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
          // Equal margins of 30 on every side. The field coordinates below are literal numbers and
          // are not computed from these values, so changing the margins does not move any field.
          sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
          // The parameter list is written empty, so the layout takes no parameters and every value
          // is written into the file as literal text.
          sw.WriteLine("<parameters>");
          sw.WriteLine("</parameters>");
          // The content element wraps a single staticContent section; no other section is written.
          sw.WriteLine("<content>");
          // All fields go into staticContent, so each one appears once at its fixed position and
          // nothing here repeats per data row.
          sw.WriteLine("<staticContent>");
          // The five fields in this block are written only when sh_ProgInreg is false; when it is
          // true, the output goes straight to the heading field further down.
          if (AtribuireVariabileTiparire.sh_ProgInreg == false) {
          sw.WriteLine("");
          // First of five matching fields, each 720 wide and 100 high at x 69, with centered text
          // in 32 point bold silver. Only y changes, starting at 50 and rising in steps of 250 to
          // 1050.
          sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          // The three texts are joined first and then escaped as one string, in the order 1041,
          // 1040, 1042. The same expression is repeated in all five fields, so changing the
          // content means editing all five lines.
          sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
          sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
          sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");
          // Second copy, 250 below the first.
          sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
          sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
          sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");
          sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
          sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
          sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");
          sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
          sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
          sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");
          // Last copy, at y 1050. Its bottom edge at 1150 is the lowest point of any field in the
          // file; the footer ends at 1135.
          sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
          sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
          sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          // The closing brace of the conditional sits at the end of this line, so everything after
          // it is written whatever sh_ProgInreg holds.
          sw.WriteLine("</textField>"); }
          sw.WriteLine("");
          // Heading field, the only one in bold italic. It is placed at x 236 and y 124 with a
          // width of 370, and its text is left aligned within that box.
          sw.WriteLine("<textField x=\"236\" y=\"124\" width=\"370\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0122) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          // Start of a column of 19 single-line fields for sh_Text0123 through sh_Text0141, all at
          // x 55 and 735 wide. The y value grows by 19 per field, from 285 up to 627, which is 285
          // + 18 × 19.
          sw.WriteLine("<textField x=\"55\" y=\"285\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0123) + "</text>");
          // The body lines use 12 point Arial with no style attribute, unlike the bold italic
          // heading above.
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          // Each box is 26 high, but the next one starts only 19 lower, so neighbouring boxes
          // overlap by 7. Inserting or removing a line means shifting every later y by 19 to keep
          // the spacing.
          sw.WriteLine("<textField x=\"55\" y=\"304\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0124) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"323\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0125) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"342\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0126) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"361\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0127) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"380\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0128) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"399\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0129) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"418\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0130) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"437\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0131) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          // Tenth line of the column, at 285 + 9 × 19 = 456.
          sw.WriteLine("<textField x=\"55\" y=\"456\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0132) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"475\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0133) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"494\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0134) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"513\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0135) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"532\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0136) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"551\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0137) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"570\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0138) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"589\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0139) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          sw.WriteLine("<textField x=\"55\" y=\"608\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0140) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          // Last line of the column, at 627. Its box ends at 653, which leaves a gap of 87 before
          // the next field at 740.
          sw.WriteLine("<textField x=\"55\" y=\"627\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0141) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          // A narrow field, only 100 wide, set apart from the column at x 333 and y 740.
          sw.WriteLine("<textField x=\"333\" y=\"740\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          // Placed 24 below the previous field and 16 to its left, at x 317, with a width of 260.
          sw.WriteLine("<textField x=\"317\" y=\"764\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          // Only the value is escaped. The comma is a literal after the call, so it is always
          // printed, even when sh_InstAutProiDosarNume is empty.
          sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
          sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
          sw.WriteLine("</textField>");
          sw.WriteLine("");          
          // Footer field near the bottom of the page, in 7 point Times New Roman. It is right
          // aligned, so its text ends at 792, which is 568 + 224.
          sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
          sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
          sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
          sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
          sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
          // Unlike the other fields, the border color here is Black, but its width is 0 as in
          // every field.
          sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
          sw.WriteLine("</textField>");
          // The three closing tags follow in the reverse order of the opening tags above, which
          // keeps the file well-formed.
          sw.WriteLine("</staticContent>");
          sw.WriteLine("</content>");
          sw.WriteLine("</TelnoraReportDesigner>");
          // Close flushes the buffered text to disk and releases the file; without it, the end of
          // the XML may never reach the file.
          sw.Close(); }

        /// <summary>
        /// Escapes the five characters that XML reserves, so the strings can be placed between
        /// tags. A null argument throws NullReferenceException on the first Replace, and an empty
        /// string comes back empty.
        /// </summary>
        private static string ReplaceForXML(string sText)
        { sText = sText.Replace("&", "&amp;");
          // The apostrophe and quote are escaped too, although every call here places its result
          // in element text. For example, A & "B" becomes A &amp; &quot;B&quot;.
          sText = sText.Replace("'", "&apos;");
          sText = sText.Replace("\"", "&quot;");
          sText = sText.Replace("<", "&lt;");
          sText = sText.Replace(">", "&gt;");
          // Each Replace returns a new string, so the caller's value is left unchanged and only
          // the returned copy carries the entities.
          return sText; }
    }
}
