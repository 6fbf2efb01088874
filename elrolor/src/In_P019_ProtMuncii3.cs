/*
 * Writes a fixed single-page report layout as XML to shdgd019.xml in the page directory, filling
 * its text fields from static string fields of AtribuireVariabileTiparire as they are at the
 * moment of the call. ScrieReport is the entry point. It opens the file, writes the root, margins,
 * an empty parameters block and a staticContent section of absolutely positioned textField
 * elements, then closes the file. Every inserted string passes through ReplaceForXML so that
 * markup characters in the texts stay inside their elements. When sh_ProgInreg is false, five
 * large silver text blocks are written ahead of the normal fields. Nothing here sets the source
 * fields, so they must be filled before ScrieReport runs.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace elrolor
{
    /// <summary>
    /// Has no instance state. The only stored value is the static sh_path, and both methods are
    /// static, so the class is used without creating an object.
    /// </summary>
    public class In_P019_ProtMuncii3
    {
        /// <summary>
        /// cale fisiere pentru scriere si citirea paginilor raport
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Rebuilds the whole file on every call instead of editing it, so the output always
        /// matches the current source fields, and two calls with unchanged fields produce the same
        /// file. Each textField carries its own position, size, font, colours and border, so moving
        /// or restyling one field means editing only its own block.
        /// </summary>
        public static void ScrieReport()
        {
            // The file name is appended directly to sh_path with no separator, so the directory
            // string must already end with one, or the name is joined onto the last folder name.
            // The false argument overwrites any existing file instead of appending to it, and
            // Encoding.UTF8 makes the writer put a byte-order mark before the first line. sh_path
            // holds the result of a single call made when the class is first used, so a later
            // change to the directory setting is not picked up here.
            System.IO.StreamWriter writer = new System.IO.StreamWriter(sh_path + "shdgd019.xml", false, System.Text.Encoding.UTF8);
            // The root element sets the paper size and orientation. The lowest bottom edge of any
            // field below is 1050 + 100 = 1150, reached by the last silver block.
            writer.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Sets equal margins of 30 on all four sides. The field coordinates below are written
            // as fixed numbers, and this code does not shift them by the margins.
            writer.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is opened and closed at once with nothing inside, so all
            // variable text is written into the fields when the file is created rather than
            // supplied later.
            writer.WriteLine("<parameters>");
            writer.WriteLine("</parameters>");
            // Only staticContent is written inside content. These two opening tags must match the
            // closing lines at the end of the method, in reverse order.
            writer.WriteLine("<content>");
            writer.WriteLine("<staticContent>");
            // Only when sh_ProgInreg is false are five extra fields written here, placed before
            // every other field in staticContent. When it is true, the file goes straight from the
            // opening staticContent tag to the heading field.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // Each empty WriteLine only adds a blank line between elements in the file and
                // creates no element.
                writer.WriteLine("");
                // The five blocks share x = 69, width 720 and height 100 and differ only in y,
                // which steps by 250: 50, 300, 550, 800, 1050. Each block therefore spans x from
                // 69 to 789, and the third one, for example, covers y from 550 to 650.
                writer.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Joins three fields in the order 1041, 1040, 1042 before escaping. String
                // concatenation treats a null part as empty, so this combined text is never null
                // when it reaches ReplaceForXML, even if one part is unset.
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Uses 32-point bold Times New Roman in silver, the largest font in the layout.
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                // The transparent background and zero-width border mean the block paints only its
                // text, not a filled rectangle over the area it covers.
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                // The second copy, at y = 300, is otherwise identical to the first. To change the
                // text or style of these blocks, edit all five copies the same way, because
                // nothing shares the settings between them.
                writer.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                // The third copy, at y = 550, is 250 below the second; the same step continues for
                // the remaining two.
                writer.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                // The fourth copy, at y = 800, overlaps the body rows in the range y = 800 to 900
                // along with the third copy's range above it.
                writer.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
                writer.WriteLine("");
                // The last copy, at y = 1050, reaches down to 1150, below the footer field that
                // starts at 1115.
                writer.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                writer.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                writer.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                writer.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                writer.WriteLine("</textField>");
            }

            writer.WriteLine("");
            // The heading field sits at x 236 with width 380 and y 88, above the body rows. It is
            // the only field that uses bold italic Arial 12.
            writer.WriteLine("<textField x=\"236\" y=\"88\" width=\"380\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A single field such as sh_Text0143 is passed to ReplaceForXML without concatenation.
            // A null value here makes the Replace call inside it throw NullReferenceException, so
            // every single-field text below must be non-null.
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0143) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is the first of 37 body rows, from sh_Text0144 at y 170 to sh_Text0180 at y
            // 854. Every row is at x 48 with width 755, left- and top-aligned, and y grows by 19
            // per row: row n, counting from 0, sits at 170 + 19 * n.
            writer.WriteLine("<textField x=\"48\" y=\"170\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0144) + "</text>");
            // Height 26 is larger than the 19-unit step, so each row's box overlaps the next by 7
            // units. Their transparent backgrounds keep one row's box from painting over the text
            // of another.
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 1, at y 170 + 19 = 189. The key number minus 144 gives the row index,
            // here 145 - 144 = 1.
            writer.WriteLine("<textField x=\"48\" y=\"189\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0145) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"208\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0146) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 3, at y 170 + 3 * 19 = 227. Inserting a new row anywhere in this run
            // means moving every later row down by 19 to keep the step even; for example, the row
            // now at 227 would move to 246.
            writer.WriteLine("<textField x=\"48\" y=\"227\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0147) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"246\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0148) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"265\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0149) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 6: 150 - 144 = 6, and 170 + 6 * 19 = 284.
            writer.WriteLine("<textField x=\"48\" y=\"284\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0150) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"303\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0151) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"322\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0152) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"341\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0153) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 10: 154 - 144 = 10, and 170 + 190 = 360.
            writer.WriteLine("<textField x=\"48\" y=\"360\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0154) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"379\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0155) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"398\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0156) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"417\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0157) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 14: 158 - 144 = 14, and 170 + 266 = 436.
            writer.WriteLine("<textField x=\"48\" y=\"436\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0158) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"455\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0159) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"474\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0160) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"493\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0161) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 18, at 170 + 18 * 19 = 512, halfway through the 37 rows.
            writer.WriteLine("<textField x=\"48\" y=\"512\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0162) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"531\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0163) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"550\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0164) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"569\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0165) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 22: 166 - 144 = 22, and 170 + 418 = 588.
            writer.WriteLine("<textField x=\"48\" y=\"588\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0166) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"607\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0167) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"626\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0168) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"645\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0169) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 26: 170 - 144 = 26, and 170 + 494 = 664.
            writer.WriteLine("<textField x=\"48\" y=\"664\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // This is the only body row that combines two fields. sh_OperatorDenumire is appended
            // to sh_Text0170 before escaping, so a null in either one becomes empty instead of
            // throwing. A literal semicolon is then written after the escaped text, outside
            // ReplaceForXML; a semicolon needs no escaping in XML text.
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0170 + AtribuireVariabileTiparire.sh_OperatorDenumire) + ";</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"683\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0171) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"702\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0172) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"721\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0173) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 30: 174 - 144 = 30, and 170 + 570 = 740.
            writer.WriteLine("<textField x=\"48\" y=\"740\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0174) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"759\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0175) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"778\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0176) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"797\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0177) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is row 34: 178 - 144 = 34, and 170 + 646 = 816.
            writer.WriteLine("<textField x=\"48\" y=\"816\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0178) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            writer.WriteLine("<textField x=\"48\" y=\"835\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0179) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // This is the last body row, row 36, at 170 + 684 = 854. Its box ends at 880, leaving
            // 18 units before the next field at 898.
            writer.WriteLine("<textField x=\"48\" y=\"854\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0180) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // A narrow field, 100 wide, at x 333 and y 898 holds sh_Text0142, which comes after
            // all 37 body rows even though its key number is lower. Key numbers follow page order
            // only within the body rows.
            writer.WriteLine("<textField x=\"333\" y=\"898\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // Sits 22 below the previous field, at y 920, and starts 10 units further left, at x
            // 323, with width 260.
            writer.WriteLine("<textField x=\"323\" y=\"920\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A literal comma is written after the escaped name, outside ReplaceForXML; a comma
            // needs no escaping.
            writer.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            writer.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            writer.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            writer.WriteLine("</textField>");
            writer.WriteLine("");
            // The footer spans x 568 to 792 (568 + 224). Right alignment makes its text end at
            // that right edge whatever its length. Its y of 1115 places it below every other field
            // except the last silver block, when that block is written.
            writer.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            writer.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            // Uses 7-point Times New Roman, the smallest font in the layout.
            writer.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            writer.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            writer.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Unlike the other fields, the border colour here is Black, but its width of 0 matches
            // the rest.
            writer.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            writer.WriteLine("</textField>");

            // Closes the open tags in reverse order: staticContent, then content, then the root. A
            // new field must be written before this line to land inside staticContent.
            writer.WriteLine("</staticContent>");
            writer.WriteLine("</content>");
            writer.WriteLine("</SherbuReportDesigner>");
            
            // Close flushes the writer's buffered text to the file and releases it. Without this
            // call, the end of the XML, including these closing tags, may never be written, and
            // the file would stay open.
            writer.Close();
        }

        /// <summary>
        /// Returns a new string in which every occurrence of the five XML markup characters is
        /// replaced by its predefined entity; the caller's string is left unchanged. String.Replace
        /// replaces all occurrences, not just the first. A null input throws NullReferenceException
        /// on the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // Ampersands must be escaped first. If this ran after the other replacements, the
            // entities they produce would be escaped a second time, so "<" would end up as
            // "&amp;lt;" and print literally. For example, "A & <B>" becomes "A &amp; &lt;B&gt;"
            // only in this order.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and quotes matter mainly inside attribute values, but escaping them in
            // element text is still valid XML, and the entities read back as the same characters.
            // These four lines can run in any order after the ampersand line, because none of
            // their results contains ', ", < or >.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // For example, x<y becomes x&lt;y. Without this step, a < in the text would be read as
            // the start of a tag and break the surrounding element.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // A worked trace: Tom's "A" goes through each step and comes out as Tom&apos;s
            // &quot;A&quot;, ready to sit between the text tags.
            return sText;
        }
    }
}
