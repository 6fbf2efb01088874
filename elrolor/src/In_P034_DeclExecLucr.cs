/*
 * Builds a one-page report layout as XML and writes it to a file named shdgd034.xml in the
 * directory given by AtribuireVariabileTiparire.sh_CaleDirectorPagini(), replacing any earlier
 * copy. ScrieReport pulls every printed value from static fields of AtribuireVariabileTiparire, so
 * those fields must be set before it is called. Each value passes through ReplaceForXML before it
 * is placed inside a text element. When sh_ProgInreg is false, five large silver text fields are
 * written first, and the fixed fields are written after them. The layout only places text; nothing
 * is read back from the file here.
 */
using System;
using System.Text;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state; all work goes through the static ScrieReport, which depends on the
    /// shared static fields of AtribuireVariabileTiparire.
    /// </summary>
    public class In_P034_DeclExecLucr
    {
        /// <summary>
        /// Read once, when the type is first used, so a later change to the directory setting is
        /// not seen by this class. The file name is appended directly, so the returned path must
        /// already end with a directory separator.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Emits the whole layout in document order: the root element, margins, an empty parameters
        /// block, then a single staticContent block holding every text field. Every field uses the
        /// same five child elements: text, font, foregroundColor, backgroundColor and border.
        /// </summary>
        public static void ScrieReport()
        {
            // The second argument false makes the writer overwrite an existing file instead of
            // appending to it. Encoding.UTF8 also writes a byte order mark at the start of the
            // file.
            StreamWriter sr = new StreamWriter(sh_path + "shdgd034.xml", false, Encoding.UTF8);
            // The root element carries the paper size and orientation. Margins of 30 are set on
            // all four sides.
            sr.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sr.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is written empty because every value is inlined directly into
            // the text fields below.
            sr.WriteLine("<parameters>");
            sr.WriteLine("</parameters>");
            sr.WriteLine("<content>");

            // All fields go into staticContent, so their positions are fixed and do not depend on
            // data rows.
            sr.WriteLine("<staticContent>");
                // The five fields in this block are written only when sh_ProgInreg is false. They
                // come before the regular fields, so a renderer that draws in document order would
                // draw them underneath.
                if (AtribuireVariabileTiparire.sh_ProgInreg == false)
                {
                   //Text SPECIMEN
                    sr.WriteLine("");
                        // The five repeated fields differ only in y, which steps by 250: 50, 300,
                        // 550, 800 and 1050. Each field is 100 high, so together they cover bands
                        // spread down the page from 50 to 1150.
                        sr.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                           // The three texts are joined with no separator, in the order 1041,
                           // 1040, 1042. For example, "A", "B" and "C" become "ABC", so any
                           // spacing must already be inside the values. The joined string is
                           // escaped once, as a whole.
                           sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                            // The large bold silver font with a transparent background and a
                            // zero-width border lets the regular fields below stay readable
                            // through it.
                            sr.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                            sr.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                            sr.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                            sr.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                            sr.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    
                }
                    // This block runs whatever the value of sh_ProgInreg. It starts with a
                    // five-line header at x 82 and width 709, whose right edge is 791.
                    sr.WriteLine("");
                        // The header rows sit at y 57, 77, 96, 115 and 134, about 19 to 20 apart.
                        // Each box is 26 high, so neighbouring boxes overlap slightly and the
                        // visible line spacing comes from the font.
                        sr.WriteLine("<textField x=\"82\" y=\"57\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
                            // Only this first header line sets style Bold. The following lines
                            // omit the style attribute.
                            sr.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold\"" + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"82\" y=\"77\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"82\" y=\"96\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            // A label text and its value are joined before escaping, so the label
                            // must carry its own trailing space or punctuation. The same pattern
                            // is repeated for the next two header rows.
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0181 + AtribuireVariabileTiparire.sh_ExecutantDosarCUI) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"82\" y=\"115\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0182 + AtribuireVariabileTiparire.sh_ExecutantDosarNrRegCom) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"82\" y=\"134\" width=\"709\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0183 + AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        // This box is centered horizontally on its own span, 284 to 570, whose
                        // midpoint is 427. The text is set at 14 bold, the largest non-watermark
                        // font on the page.
                        sr.WriteLine("<textField x=\"284\" y=\"268\" width=\"286\" height=\"29\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0417) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"14\" " + " style=\"Bold\"" + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        // This main paragraph is justified in a box from y 394 to 594. The next
                        // field starts at y 580, so the two boxes share the band from 580 to 594,
                        // and long text here can reach the following paragraph.
                        sr.WriteLine("<textField x=\"81\" y=\"394\" width=\"709\" height=\"200\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_DecExeLuc) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"13\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        // A second justified paragraph follows, from y 580 to 677, again at size
                        // 13.
                        sr.WriteLine("<textField x=\"81\" y=\"580\" width=\"709\" height=\"97\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0416) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"13\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        // The closing section uses two columns. This field sits alone on the left
                        // at x 120, y 720, while the next two sit on the right at x 500.
                        sr.WriteLine("<textField x=\"120\" y=\"720\" width=\"240\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0110) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        // The right column holds two fields at y 740 and y 800, 60 apart. The
                        // second field is wider, 140 against 109.
                        sr.WriteLine("<textField x=\"500\" y=\"740\" width=\"109\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0023) + "</text>");
                                sr.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        sr.WriteLine("<textField x=\"500\" y=\"800\" width=\"140\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0024) + "</text>");
                            sr.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                        sr.WriteLine("</textField>");
                    sr.WriteLine("");
                        // The footer's right edge is 568 + 224 = 792, which lines up with the
                        // header's right edge of 791, and it ends at y 1135. Its border is colored
                        // Black but has width 0, so no border is drawn.
                        sr.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sr.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
                            // Size 7 is the smallest font in the layout.
                            sr.WriteLine("<font family=\"Times New Roman\" size=\"7\" " + "></font>");
                            sr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
                            sr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                            sr.WriteLine("<border width=\"0\" color=\"Black\"></border>");
                        sr.WriteLine("</textField>");
            // The closing tags must come in reverse order of the openings, staticContent then
            // content then the root, or the file is not well-formed XML.
            sr.WriteLine("</staticContent>");
            sr.WriteLine("</content>");
            sr.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk and releases the file. Without it the file
            // can end up truncated or stay locked.
            sr.Close();
        }


        /// <summary>
        /// Returns the input with the five XML special characters replaced by entities, so a value
        /// such as a name containing "&amp;" or "&lt;" cannot break the element it is placed in. A
        /// null argument throws a NullReferenceException at the first Replace call.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // Ampersand must be replaced first: doing it after the other replacements would turn
            // "&lt;" into "&amp;lt;" and print the entity text literally. Example: "A & B <C>"
            // becomes "A &amp; B &lt;C&gt;".
            sText = sText.Replace("&", "&amp;");
            // Inside element content only "&" and "<" must be escaped. Escaping the apostrophe,
            // quote and ">" as well is still valid XML, and it lets the same output sit inside an
            // attribute value.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Each Replace returns a new string, so the caller's value is not changed.
            return sText;
        }        
    }
}
