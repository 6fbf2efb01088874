/*
 * Writes a fixed-layout report definition as XML to the file shdgd009.xml, in the directory that
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini returns. ScrieReport emits the markup top to
 * bottom in one pass. Each text box takes its content from static string fields on
 * AtribuireVariabileTiparire, escaped by ReplaceForXML, so those fields must hold their values
 * before ScrieReport is called. Five large watermark boxes are written only when
 * AtribuireVariabileTiparire.sh_ProgInreg is false. After them come a heading, thirty-seven evenly
 * spaced body lines, a closing block and a small footer. The directory path is read once and
 * cached in a static field.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state: the single method is static and shares only the cached directory
    /// path, so it is called on the class directly.
    /// </summary>
    public class In_P009_ProtMuncii2
    {
        /// <summary>
        /// A static field initializer, evaluated once when the class is first used. The directory
        /// is therefore fixed at that moment, and later changes to what sh_CaleDirectorPagini
        /// returns do not affect where this class writes. The file name is appended with plain
        /// concatenation and no separator is inserted, so this value must already end with a
        /// directory separator for the file to land inside the directory.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Rebuilds the whole definition on every call. It writes the root and its layout settings,
        /// opens content and staticContent, adds the optional watermark boxes, then the fixed text
        /// boxes, closes the elements in reverse order and closes the writer. Each text box is the
        /// same seven-line textField element, with its own position, size, alignment, font and
        /// text. All values are read from AtribuireVariabileTiparire at call time, so the output
        /// reflects whatever those fields hold when the call is made.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false for append truncates any existing file of the same name, so each call
            // replaces the previous output instead of adding to it. Encoding.UTF8 writes a byte
            // order mark at the start of the file. Non-ASCII characters in the text fields are
            // stored as UTF-8 sequences rather than as character references.
            StreamWriter srcOUT = new StreamWriter(sh_path + "shdgd009.xml", false, System.Text.Encoding.UTF8);

            // The root element is opened here and closed only by the last WriteLine before Close.
            // Its attributes set an A4 page in portrait orientation for every element below.
            srcOUT.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Sets all four page margins to 30.
            srcOUT.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is written open and immediately closed with nothing inside,
            // so the definition declares no parameters.
            srcOUT.WriteLine("<parameters>");
            srcOUT.WriteLine("</parameters>");
            // content is closed only after staticContent, so the two closing tags near the end
            // have to stay in that order to keep the nesting well formed.
            srcOUT.WriteLine("<content>");

            // Every text box in this method goes inside this single staticContent element.
            srcOUT.WriteLine("<staticContent>");

            // Only when the flag is false, five identical watermark boxes are written. They share
            // x, width, height, font and colour and differ only in y, which steps by 250 from 50:
            // 50, 300, 550, 800 and 1050. The boxes appear in the file before all other text
            // boxes.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The empty WriteLine calls only put a blank line between elements in the output
                // file.
                srcOUT.WriteLine("");
                // The box starts at x 69 and is 720 wide, so it reaches x 789. Its height of 100
                // leaves room for the 32-point text.
                srcOUT.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three fields are joined before escaping, so one escaped string is written.
                // C# concatenation treats a null operand as an empty string, so this argument is
                // never null and the call cannot fail on null here, unlike the boxes that pass a
                // single field.
                srcOUT.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // 32-point bold Times New Roman, drawn in silver on a transparent background with
                // a zero-width border. The other four watermark boxes repeat these settings
                // exactly.
                srcOUT.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                srcOUT.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                srcOUT.WriteLine("</textField>");

                srcOUT.WriteLine("");
                // Second watermark box, 250 below the first: 50 + 250 = 300.
                srcOUT.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                srcOUT.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                srcOUT.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                srcOUT.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                srcOUT.WriteLine("</textField>");

                srcOUT.WriteLine("");
                // Third watermark box at y 550, the middle of the five.
                srcOUT.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                srcOUT.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                srcOUT.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                srcOUT.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                srcOUT.WriteLine("</textField>");

                srcOUT.WriteLine("");
                // Fourth watermark box at y 800.
                srcOUT.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                srcOUT.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                srcOUT.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                srcOUT.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                srcOUT.WriteLine("</textField>");

                srcOUT.WriteLine("");
                // Last watermark box at y 1050. That is 1050 + 100 = 1150 at its lower edge, below
                // the footer that starts at y 1115.
                srcOUT.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                srcOUT.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                srcOUT.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                srcOUT.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                srcOUT.WriteLine("</textField>");

            }

            // Everything from here to the end of staticContent is written whatever the value of
            // sh_ProgInreg.
            srcOUT.WriteLine("");
            // Heading box: it starts at x 236 and is 380 wide, so it ends at x 616. Its text is
            // left- and top-aligned inside it.
            srcOUT.WriteLine("<textField x=\"236\" y=\"88\" width=\"380\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A single field is passed to ReplaceForXML, which calls Replace on its argument. If
            // sh_Text0143 is null this throws a NullReferenceException, and nothing more is
            // written. The same holds for every box below that passes one field alone.
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0143) + "</text>");
            // Bold Italic is used only for this heading. The body lines below use plain 12-point
            // Arial.
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // First of thirty-seven body lines, from sh_Text0144 to sh_Text0180. All share x 48
            // and width 755, reaching x 803, and y grows by 19 per line from 170. Each box is 26
            // high, so consecutive boxes overlap vertically by 26 − 19 = 7. The line for field
            // sh_Text0144 + n sits at y 170 + 19·n.
            srcOUT.WriteLine("<textField x=\"48\" y=\"170\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Each body line is escaped separately, so a '<' or '&' in one field cannot break the
            // markup of the next box.
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0144) + "</text>");
            // Plain 12-point Arial in black, transparent background and zero-width border. Every
            // body line below repeats these four settings.
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Second body line: 170 + 19 = 189.
            srcOUT.WriteLine("<textField x=\"48\" y=\"189\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0145) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Third body line at y 208.
            srcOUT.WriteLine("<textField x=\"48\" y=\"208\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0146) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Fourth body line at y 227.
            srcOUT.WriteLine("<textField x=\"48\" y=\"227\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0147) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Fifth body line at y 246.
            srcOUT.WriteLine("<textField x=\"48\" y=\"246\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0148) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Sixth body line at y 265.
            srcOUT.WriteLine("<textField x=\"48\" y=\"265\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0149) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Worked example of the spacing rule: sh_Text0150 is six fields after sh_Text0144, so
            // y = 170 + 19 × 6 = 284.
            srcOUT.WriteLine("<textField x=\"48\" y=\"284\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0150) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 303, for field sh_Text0151.
            srcOUT.WriteLine("<textField x=\"48\" y=\"303\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0151) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 322, for field sh_Text0152.
            srcOUT.WriteLine("<textField x=\"48\" y=\"322\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0152) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 341, for field sh_Text0153.
            srcOUT.WriteLine("<textField x=\"48\" y=\"341\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0153) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 360, for field sh_Text0154, halfway through the sequence.
            srcOUT.WriteLine("<textField x=\"48\" y=\"360\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0154) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 379, for field sh_Text0155.
            srcOUT.WriteLine("<textField x=\"48\" y=\"379\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0155) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 398, for field sh_Text0156.
            srcOUT.WriteLine("<textField x=\"48\" y=\"398\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0156) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 417, for field sh_Text0157.
            srcOUT.WriteLine("<textField x=\"48\" y=\"417\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0157) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 436, for field sh_Text0158.
            srcOUT.WriteLine("<textField x=\"48\" y=\"436\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0158) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 455, for field sh_Text0159.
            srcOUT.WriteLine("<textField x=\"48\" y=\"455\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0159) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 474, for field sh_Text0160.
            srcOUT.WriteLine("<textField x=\"48\" y=\"474\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0160) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 493, for field sh_Text0161.
            srcOUT.WriteLine("<textField x=\"48\" y=\"493\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0161) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 512, for field sh_Text0162.
            srcOUT.WriteLine("<textField x=\"48\" y=\"512\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0162) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 531, for field sh_Text0163.
            srcOUT.WriteLine("<textField x=\"48\" y=\"531\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0163) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 550, for field sh_Text0164.
            srcOUT.WriteLine("<textField x=\"48\" y=\"550\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0164) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 569, for field sh_Text0165.
            srcOUT.WriteLine("<textField x=\"48\" y=\"569\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0165) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 588, for field sh_Text0166.
            srcOUT.WriteLine("<textField x=\"48\" y=\"588\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0166) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 607, for field sh_Text0167.
            srcOUT.WriteLine("<textField x=\"48\" y=\"607\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0167) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 626, for field sh_Text0168.
            srcOUT.WriteLine("<textField x=\"48\" y=\"626\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0168) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 645, for field sh_Text0169.
            srcOUT.WriteLine("<textField x=\"48\" y=\"645\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0169) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 664, for field sh_Text0170. Its text is built differently from the
            // lines around it.
            srcOUT.WriteLine("<textField x=\"48\" y=\"664\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Here two fields are joined before escaping, so a null in either becomes empty
            // instead of throwing. The trailing semicolon is a literal placed after the escaped
            // text, so it is always written, even when both fields are empty.
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0170 + AtribuireVariabileTiparire.sh_OperatorDenumire) + ";</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 683, for field sh_Text0171.
            srcOUT.WriteLine("<textField x=\"48\" y=\"683\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0171) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 702, for field sh_Text0172.
            srcOUT.WriteLine("<textField x=\"48\" y=\"702\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0172) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 721, for field sh_Text0173.
            srcOUT.WriteLine("<textField x=\"48\" y=\"721\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0173) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 740, for field sh_Text0174.
            srcOUT.WriteLine("<textField x=\"48\" y=\"740\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0174) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 759, for field sh_Text0175.
            srcOUT.WriteLine("<textField x=\"48\" y=\"759\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0175) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 778, for field sh_Text0176.
            srcOUT.WriteLine("<textField x=\"48\" y=\"778\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0176) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 797, for field sh_Text0177.
            srcOUT.WriteLine("<textField x=\"48\" y=\"797\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0177) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 816, for field sh_Text0178.
            srcOUT.WriteLine("<textField x=\"48\" y=\"816\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0178) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Body line at y 835, for field sh_Text0179.
            srcOUT.WriteLine("<textField x=\"48\" y=\"835\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0179) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Last body line: 170 + 19 × 36 = 854. Its lower edge is at 854 + 26 = 880, 18 above
            // the next box at y 898.
            srcOUT.WriteLine("<textField x=\"48\" y=\"854\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0180) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Start of the closing block: a narrow box, 100 wide from x 333, holding a single
            // field.
            srcOUT.WriteLine("<textField x=\"333\" y=\"898\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Starts at x 323, 10 left of the box above it, and 22 lower at y 920. It is 260 wide
            // and ends at x 583.
            srcOUT.WriteLine("<textField x=\"323\" y=\"920\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // As with the semicolon after the line at y 664, the trailing comma is a literal
            // outside the escaped field, so it is written even when the field is empty.
            srcOUT.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            srcOUT.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            srcOUT.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            srcOUT.WriteLine("</textField>");

            srcOUT.WriteLine("");
            // Footer box in the lower right corner: from x 568, 224 wide, so it ends at x 792. It
            // is 20 high, from y 1115 to 1135.
            srcOUT.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The footer is the only right-aligned, vertically centred text outside the watermark,
            // so its text sits against the box's right edge.
            srcOUT.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            // 7-point Times New Roman, the smallest text in the definition.
            srcOUT.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            srcOUT.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            srcOUT.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Unlike the other boxes, the border colour here is Black, but its width is still 0.
            srcOUT.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            srcOUT.WriteLine("</textField>");

            // Closing tags are written in the reverse order of their opening: staticContent, then
            // content, then the root.
            srcOUT.WriteLine("</staticContent>");

            srcOUT.WriteLine("</content>");
            srcOUT.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text and releases the file. Until it runs the file can be
            // incomplete on disk. If any earlier call throws, this line is not reached, because it
            // is not inside a finally block or a using statement.
            srcOUT.Close();
        }


        /// <summary>
        /// Replaces the five characters that XML treats as markup with their predefined entity
        /// references and returns the new string. All other characters, including line breaks, pass
        /// through unchanged. The argument must not be null, since string.Replace is called on it
        /// directly. An empty string comes back empty.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // Ampersand has to go first. The later replacements insert entities that begin with
            // '&', and escaping '&' after them would turn "&lt;" into "&amp;lt;". Example: "A &
            // <B>" becomes "A &amp; &lt;B&gt;".
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes only need escaping inside attribute values, but the
            // escaped forms are also valid in element text, where ScrieReport places every result.
            sText = sText.Replace("'", "&apos;");
            // Each Replace returns a new string that is assigned back, so every later step works
            // on the output of the previous one.
            sText = sText.Replace("\"", "&quot;");
            // An unescaped '<' in element text would start a tag and make the written file
            // malformed.
            sText = sText.Replace("<", "&lt;");
            // Escaping '>' is optional in element text but harmless. Example: "x>1" becomes
            // "x&gt;1".
            sText = sText.Replace(">", "&gt;");

            // Returns the fully escaped text. ScrieReport inserts it directly between the text
            // tags it writes.
            return sText;
        }

    }
}
