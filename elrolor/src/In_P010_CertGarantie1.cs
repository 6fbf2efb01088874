/*
 * Writes a fixed page layout in an XML format to a file named shdgd010.xml, in a directory taken
 * from AtribuireVariabileTiparire when the class is first used. ScrieReport emits the whole
 * document line by line: page size and margins, an empty parameters section, and then a static
 * content section of absolutely positioned text fields. The field values are read from the static
 * members of AtribuireVariabileTiparire at the moment of the call, so those must already be filled
 * in. Every value passes through ReplaceForXML before it is placed between text tags, so markup
 * characters in the data cannot break the XML. When sh_ProgInreg is false, a repeated large silver
 * text is written before all other fields.
 */
namespace elrolor
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// Has no instance state. Both methods are static, and the only inputs are the shared static
    /// members of AtribuireVariabileTiparire, so the output depends entirely on what other code
    /// stored there before ScrieReport is called.
    /// </summary>
    public class In_P010_CertGarantie1
    {
        /// <summary>
        /// A static field initializer runs only once, the first time the class is touched. If the
        /// directory setting changes later, this class keeps writing to the old directory. The
        /// value must end with a path separator, because the file name is appended to it by plain
        /// string concatenation.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Regenerates the complete layout file on every call. It overwrites any earlier copy
        /// rather than appending to it, so two calls in a row leave only the second result. The
        /// document is built purely in write order, so the opening tags here and the closing tags
        /// at the end must stay paired if sections are added or moved.
        /// </summary>
        public static void ScrieReport()
        {
            // The false argument makes StreamWriter truncate an existing file instead of
            // appending. Encoding.UTF8 writes a byte-order mark at the start of the file.
            StreamWriter writer = new StreamWriter(sh_path + "shdgd010.xml", false, Encoding.UTF8);
            writer.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            writer.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is left empty. Every value is written directly into static
            // text fields instead of being bound at render time, so the file has to be rewritten
            // whenever the data changes.
            writer.WriteLine("<parameters>");
            writer.WriteLine("</parameters>");
            writer.WriteLine("<content>");
            writer.WriteLine("<staticContent>");
            // Only when this flag is false are the five overlay fields emitted. When it is true,
            // the page starts directly with the header block.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                writer.WriteLine("");
                // First of five identical overlay fields. They share x=69 and width=720 and differ
                // only in y, which steps by 250: 50, 300, 550, 800, 1050. Each is 100 high, so the
                // bands cover separate strips down the page with gaps of 150 between them.
                writer.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three texts are joined in the order 1041, 1040, 1042 with no separator, and
                // the combined string is escaped once. Any spacing between the parts therefore has
                // to come from the texts themselves.
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                writer.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                writer.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                writer.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                // Last overlay band. At y=1050 with height 100 it reaches 1150, below the footer
                // field at y=1115, so it overlaps the footer area.
                writer.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
            }
            // Header block: five left-aligned lines at x=82, with y values 57, 77, 96, 115 and
            // 134, about 19 units apart. Each is 26 high, so neighbouring boxes overlap slightly,
            // and the text relies on top alignment to stay on its own line.
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"82\" y=\"57\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The name line is the only header line in bold. The lines after it use the same font
            // and size without a style attribute.
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"82\" y=\"77\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"82\" y=\"96\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The label text and the value are concatenated before escaping, so the label prefix
            // is escaped as well. A label that needs a separator such as a colon or space must
            // carry it itself.
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0181 + AtribuireVariabileTiparire.sh_ExecutantDosarCUI) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"82\" y=\"115\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0182 + AtribuireVariabileTiparire.sh_ExecutantDosarNrRegCom) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"82\" y=\"134\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0183 + AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Title lines use left alignment inside boxes of different widths and x positions (224
            // with width 450, then 289 with width 300). Their placement on the page comes only
            // from these coordinates, so changing the title text length shifts where it appears to
            // sit.
            writer.WriteLine("<textField x=\"224\" y=\"244\" width=\"450\" height=\"29\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0184) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"14\"  style=\"Bold Italic\"></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"289\" y=\"273\" width=\"300\" height=\"29\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0185) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"14\"  style=\"Bold Italic\"></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Second line under the title, 30 units below the previous one, sharing its x and
            // width so the two lines start at the same left edge.
            writer.WriteLine("<textField x=\"289\" y=\"303\" width=\"300\" height=\"29\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0186) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"14\"  style=\"Bold Italic\"></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Body text box with a height of 300, from y=394 to 694, and justified alignment. It
            // is the only field using font size 13 and vertical alignment None. The whole
            // sh_Garant value goes into this one field.
            writer.WriteLine("<textField x=\"81\" y=\"394\" width=\"709\" height=\"300\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"None\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Garant) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"13\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"141\" y=\"798\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0191) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"388\" y=\"798\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdminDosarNumeExec) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Second label row, 47 units below the first. The extra space over the 19-unit line
            // step leaves room for the two-line value next to it.
            writer.WriteLine("<textField x=\"141\" y=\"845\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0192) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // First of a two-line value pair. The name goes here and the following field at y=864
            // holds the second line, so both must stay within the 63-unit gap before the next
            // label row at 908.
            writer.WriteLine("<textField x=\"388\" y=\"845\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"388\" y=\"864\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Third label row. Like the previous row, its value spans two lines, at y=908 and
            // y=927.
            writer.WriteLine("<textField x=\"141\" y=\"908\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0193) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"388\" y=\"908\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutExecDosarNume) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Second value line for the row above. It keeps x=388 and width 400, so both lines end
            // at x=788, like every other value field.
            writer.WriteLine("<textField x=\"388\" y=\"927\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Fourth label row, with its name at y=971 and a second line at y=990 for the
            // authorization text.
            writer.WriteLine("<textField x=\"141\" y=\"971\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0194) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"388\" y=\"971\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorOLNume) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"388\" y=\"990\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorOLAutorizatie) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Last label row of the block. Its value spans y=1034 and y=1053, which ends at 1079,
            // just above the footer field at 1115.
            writer.WriteLine("<textField x=\"141\" y=\"1034\" width=\"245\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0420) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"388\" y=\"1034\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorPENume) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"388\" y=\"1053\" width=\"400\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_SudorPEAutorizatie) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Footer field: 568 + 224 puts its right edge at 792, and its text is right-aligned,
            // so it lines up close to the right edge of the header and value fields (791 and 788).
            // At size 7 it is the smallest text on the page.
            writer.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            writer.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            writer.WriteLine("</textField>");
            // These closing tags mirror the opening content, staticContent and root tags written
            // at the start. Any section added above must be closed before them.
            writer.WriteLine("</staticContent>");
            writer.WriteLine("</content>");
            writer.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the writer's buffered text to disk and releases the file. Without it,
            // the file could stay incomplete and remain locked for other readers.
            writer.Close();
        }

        /// <summary>
        /// Escapes the five characters that have special meaning in XML text and attributes,
        /// returning a new string. A null argument throws a NullReferenceException at the first
        /// Replace, so every field passed in must hold at least an empty string. Example: "A&lt;B
        /// &amp; \"C\"" becomes "A&amp;lt;B &amp;amp; &amp;quot;C&amp;quot;".
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand has to be replaced first. If it came after the others, the entities
            // they produce would be escaped again: "<" would turn into "&lt;" and then into
            // "&amp;lt;", which would print literally as &lt; in the report.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes only need escaping inside attribute values. Here every
            // result goes into element text, where the entity forms are decoded back to the same
            // characters, so escaping them does not change the output.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Angle brackets are replaced last. Their entities contain only letters and
            // semicolons, and no step after this one could alter them.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
    }
}
