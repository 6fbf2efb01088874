/*
 * Writes a fixed one-page report layout as the XML file shdgd018.xml in the directory returned by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini, replacing any earlier copy. ScrieReport writes
 * the page setup, then a run of absolutely positioned text fields. Their contents are static
 * strings read from AtribuireVariabileTiparire at write time, and each goes through ReplaceForXML
 * before it is placed between tags. When AtribuireVariabileTiparire.sh_ProgInreg is false, five
 * large silver fields repeating one combined text are written before the rest. The only state kept
 * here is the directory path, captured once in a static field, so every text value must be
 * assigned before ScrieReport runs.
 */
using System;

namespace elrolor
{
	/// <summary>
	/// Has only static members, so it is used without creating an instance. Its one field is set
	/// when the type is first initialized, and ScrieReport reuses it on every call.
	/// </summary>
	public class In_P018_PrevIncend3
    {
        /// <summary>
        /// Evaluated once, at type initialization, so a later change to the directory returned by
        /// sh_CaleDirectorPagini does not move the output of later calls. The value is joined to
        /// the file name with no separator added, so it must end with one: "out\" gives
        /// "out\shdgd018.xml", but "out" would give "outshdgd018.xml".
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Builds the whole layout line by line and has no return value; the written file is its
        /// only result. Each field repeats the same pattern: an opening textField tag carrying
        /// position and size, the escaped text, a font, foreground and background colors, a
        /// zero-width border and the closing tag.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false overwrites an existing file instead of appending to it. Encoding.UTF8
            // makes the writer emit a byte order mark at the start of the file. If the directory
            // is missing or the file cannot be opened, the exception reaches the caller before
            // anything is written.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(sh_path + "shdgd018.xml", false, System.Text.Encoding.UTF8);
            // The root element fixes the page to A4 portrait, and its closing tag is the last line
            // written before the writer is closed.
            sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is left empty, so nothing in the layout is bound at print time;
            // every value is already inserted as literal text.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            // Every field of this report sits inside staticContent, the same on the page whatever
            // the data.
            sw.WriteLine("<staticContent>");
            // Only when sh_ProgInreg is false are five extra fields written. They come before all
            // the other fields in document order, and the fields after the END IF are written in
            // both cases.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The blank lines written between fields only separate the blocks in the output
                // file; as whitespace between elements they add no content.
                sw.WriteLine("");
                // The first of five identical fields that differ only in y, which starts at 50 and
                // grows by 250: 50, 300, 550, 800 and 1050. Each is 100 high, so the last one
                // covers y 1050 to 1150 and overlaps the footer at y 1115.
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined in the order 1041, 1040, 1042, and the result is
                // escaped once as a whole. Each is read on every call, so a null in any of them
                // makes the escape step throw.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");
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
                sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
            }//END IF
            // From here on, every field is written whether or not the block above ran.
            sw.WriteLine("");
            // The heading field, and the only field outside the conditional block that is styled
            // bold italic; the list below it uses plain Arial 12.
            sw.WriteLine("<textField x=\"236\" y=\"124\" width=\"370\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0122) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Starts a list of 19 lines, sh_Text0123 through sh_Text0141, all at x 55 and 735
            // wide. y starts at 285 and grows by 19 per line, so the line at zero-based index n
            // sits at 285 + 19n, and the last, index 18, lands at 627.
            sw.WriteLine("<textField x=\"55\" y=\"285\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0123) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Each box is 26 high but the lines are only 19 apart, so neighbouring boxes overlap
            // by 7. Adding a line in the middle means shifting the y of every later line by 19.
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
            // Worked example of the spacing rule: sh_Text0130 is index 7 in the list, and 285 + 19
            // × 7 = 418.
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
            // Last line of the list, at y 627. The next field starts at y 740, leaving a gap of
            // more than a hundred units below it.
            sw.WriteLine("<textField x=\"55\" y=\"627\" width=\"735\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0141) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // A narrow field, only 100 wide, holding sh_Text0142 just above the name line that
            // follows it.
            sw.WriteLine("<textField x=\"333\" y=\"740\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Placed 24 below the previous field and slightly to its left, 260 wide.
            sw.WriteLine("<textField x=\"317\" y=\"764\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The comma is written after the escaped name, outside ReplaceForXML. It needs no
            // escaping, and it appears even when the name is empty.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            sw.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // The footer field. Its right edge is at 568 + 224 = 792, close to the right edges of
            // the other wide fields (55 + 735 = 790, 69 + 720 = 789). Its text is right-aligned
            // and vertically centered in small Times New Roman.
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Only this field names Black as its border color, but its width is 0, the same as
            // every other field's border.
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            // The three closing tags mirror the opening order: staticContent, content, then the
            // root element.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</SherbuReportDesigner>");
            // Closing flushes the buffered text to disk and releases the file. Before this point
            // part of the layout may still sit in the writer's buffer, and the file stays open.
            sw.Close();
        }//public static void ScrieReport()
		
        /// <summary>
        /// Turns a string into text that can sit between XML tags by replacing the five characters
        /// with special meaning in XML with their predefined entities. Every field's text goes
        /// through it. A null argument throws a NullReferenceException at the first Replace, and an
        /// empty string comes back empty.
        /// </summary>
        private static string ReplaceForXML(String sText)
        {
            // The ampersand must be escaped first. If it were escaped after the others, the
            // entities they produce would be escaped again, e.g. "<" would become "&lt;" and then
            // "&amp;lt;".
            sText = sText.Replace("&", "&amp;");
            // The apostrophe and the double quote are escaped too, though the text is only used as
            // element content. This does no harm there, and the result would also work inside a
            // quoted attribute value.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Apart from the ampersand, the order of these replacements does not matter. None of
            // the entities they produce contains an apostrophe, a quote or an angle bracket, so no
            // step changes another's output.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns the new string built by the chain of Replace calls. For example, "A & B <C>"
            // becomes "A &amp; B &lt;C&gt;".
            return sText;
        }//private static string ReplaceForXML(String sText)

    }
}
