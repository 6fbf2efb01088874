/*
 * Writes a fixed page layout as the XML file shdgd006.xml, in the directory returned by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini. ScrieReport emits every element in one pass
 * through a single StreamWriter. It writes a root element with A4 portrait paper and 30-unit
 * margins, then an empty parameters block, then one static content block of textField elements
 * placed at absolute coordinates. All visible text is read from static string members of
 * AtribuireVariabileTiparire at call time and passed through ReplaceForXML, so markup characters
 * in it cannot break the document. Those members and sh_ProgInreg must hold their final values
 * before ScrieReport is called, because nothing here reads them again afterwards.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// All members are static, so callers reach ScrieReport through the class name. Each call
    /// rewrites the whole file from whatever the shared text values are at that moment.
    /// </summary>
    public class In_P006_ProtMuncii1
    {
        /// <summary>
        /// Read once, when the class is first used, so a later change to the directory in
        /// AtribuireVariabileTiparire is not seen here. The file name is joined with plain string
        /// concatenation, so the returned path has to end with a directory separator: D:\out\ gives
        /// D:\out\shdgd006.xml, while D:\out would give D:\outshdgd006.xml.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Builds the whole layout in document order. The nesting is only valid if every write
        /// below runs, because the elements opened at the top are closed only by the last three
        /// WriteLine calls. Nothing is returned. A missing directory or a locked file surfaces as
        /// an exception from the StreamWriter constructor, before any content is written.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false for append means an existing shdgd006.xml is truncated and replaced,
            // not extended. Encoding.UTF8 writes a byte order mark at the start, and non-ASCII
            // characters in the text values are stored as multi-byte UTF-8 sequences. No XML
            // declaration is written, so a reader gets the encoding from that mark or by assuming
            // UTF-8.
            System.IO.StreamWriter Z = new System.IO.StreamWriter(sh_path + "shdgd006.xml", false, System.Text.Encoding.UTF8);
            // The root element opened here stays open until the closing tag written just before
            // Close. All textField coordinates below are placed on this A4 portrait page.
            Z.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Sets equal 30-unit margins on all four sides. The element is written with an
            // explicit closing tag instead of a self-closing one, the same style used for every
            // empty element in this file.
            Z.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is left empty because every dynamic value is written straight
            // into the field text while the file is generated.
            Z.WriteLine("<parameters>");
            Z.WriteLine("</parameters>");
            Z.WriteLine("<content>");
            // Every field this method writes, including the optional bands, goes inside this one
            // staticContent element.
            Z.WriteLine("<staticContent>");

            // When sh_ProgInreg is false, five extra fields are written ahead of all other
            // content. When it is true the block is skipped and the first field is the header at y
            // 88. The flag is read only here, so changing it after the call has no effect on a
            // file already written.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {

                // Blank lines only separate the fields in the text of the file. Whitespace between
                // elements does not change the XML structure.
                Z.WriteLine("");
                // The five bands differ only in y: 50, 300, 550, 800 and 1050, a 250-unit pitch.
                // Each is 100 tall and 720 wide from x 69, so they lie over the regular fields
                // written later.
                Z.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Three strings are joined in the order 1041, 1040, 1042 before escaping. In C#
                // concatenation a null member simply adds nothing, so ReplaceForXML still receives
                // a string here even when one part is unset. The text is centred both ways inside
                // its box.
                Z.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Large bold text, coloured Silver on the next line, sets these bands apart from
                // the 12-point black text of the regular fields.
                Z.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                Z.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                Z.WriteLine("</textField>");

                Z.WriteLine("");
                // The second band sits 250 units below the first. Changing the spacing means
                // adjusting all five y values together so the bands stay evenly spread.
                Z.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                Z.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                Z.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                Z.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                Z.WriteLine("</textField>");

                Z.WriteLine("");
                // The third band starts at y 550, the same y as the body line for sh_Text0164.
                // With the bands enabled, that line sits on the band's top edge.
                Z.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                Z.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                Z.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                Z.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                Z.WriteLine("</textField>");

                Z.WriteLine("");
                // The fourth band runs from y 800 to 900, covering the lower body lines and
                // reaching 2 units into the field at y 898.
                Z.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                Z.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                Z.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                Z.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                Z.WriteLine("</textField>");

                Z.WriteLine("");
                // The last band runs from y 1050 to 1150. It is the only band that overlaps the
                // footer field at y 1115.
                Z.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                Z.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                Z.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                Z.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                Z.WriteLine("</textField>");
            }

            Z.WriteLine("");
            // Header field whose box runs from x 236 to 616. The text inside is left-aligned, so
            // how centred it looks on the page depends on how much of that width the text fills.
            Z.WriteLine("<textField x=\"236\" y=\"88\" width=\"380\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0143) + "</text>");
            // Only this field uses bold italic. Every body line below uses plain 12-point text.
            Z.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            // First of 37 body lines, sh_Text0144 through sh_Text0180, all at x 48 and 755 wide.
            // Their y follows 170 + 19 × (n − 144), where n is the text number: sh_Text0144 gets
            // 170, sh_Text0160 gets 170 + 19 × 16 = 474, and sh_Text0180 gets 854. Each box is 26
            // tall on a 19-unit pitch, so neighbouring boxes overlap by 7. Inserting a line means
            // moving every later y down by 19.
            Z.WriteLine("<textField x=\"48\" y=\"170\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Each body line holds exactly one string, and nothing here splits a long value across
            // lines. A null member is passed to ReplaceForXML unchanged, raises
            // NullReferenceException there, and ends ScrieReport part-way through the file.
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0144) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"189\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0145) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"208\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0146) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"227\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0147) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"246\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0148) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"265\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0149) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"284\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0150) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"303\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0151) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"322\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0152) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"341\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0153) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"360\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0154) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"379\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0155) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"398\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0156) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"417\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0157) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"436\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0158) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"455\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0159) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"474\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0160) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"493\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0161) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"512\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0162) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"531\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0163) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            // sh_Text0164 is the 21st body line: 170 + 19 × 20 = 550.
            Z.WriteLine("<textField x=\"48\" y=\"550\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0164) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"569\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0165) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"588\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0166) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"607\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0167) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"626\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0168) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"645\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0169) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"664\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Unlike its neighbours, this line joins sh_Text0170 with sh_OperatorDenumire before
            // escaping, so the operator name is escaped as well. A literal semicolon is added
            // after the escaped text. It needs no escaping, since ';' has no special meaning in
            // XML character data.
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0170 + AtribuireVariabileTiparire.sh_OperatorDenumire) + ";</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            // The single-string pattern resumes here. y 683 = 170 + 19 × 27, so the pitch is
            // unbroken across the joined line above.
            Z.WriteLine("<textField x=\"48\" y=\"683\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0171) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"702\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0172) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"721\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0173) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"740\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0174) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"759\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0175) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"778\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0176) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"797\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0177) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"816\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0178) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            Z.WriteLine("<textField x=\"48\" y=\"835\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0179) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            // This is the last body line, at y 854. Its box ends at 880, leaving an 18-unit gap
            // before the field at y 898.
            Z.WriteLine("<textField x=\"48\" y=\"854\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0180) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            // A narrow 100-unit box at x 333 below the body text. The next field starts only 22
            // units lower at y 920, while each box is 26 tall, so the two boxes overlap by 4
            // units.
            Z.WriteLine("<textField x=\"333\" y=\"898\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");

            Z.WriteLine("");
            // Placed 10 units left of the field above, at x 323, and 260 units wide instead of
            // 100.
            Z.WriteLine("<textField x=\"323\" y=\"920\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The trailing comma is added after escaping, as a literal. sh_InstAutProiDosarNume is
            // passed to ReplaceForXML on its own, so a null value throws there instead of becoming
            // empty.
            Z.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            Z.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            Z.WriteLine("</textField>");


            Z.WriteLine("");
            // Footer on the right: x 568 plus width 224 puts its right edge at 792, and Right
            // alignment makes the text end at that edge whatever its length. It lies outside the
            // sh_ProgInreg test, so it is written in both cases. At y 1115 to 1135 it is the
            // lowest of the regular fields.
            Z.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            Z.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            // At 7 points this is the smallest text in the layout. Its border colour is Black
            // rather than Transparent, but its width is 0 like every other field.
            Z.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            Z.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            Z.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            Z.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            Z.WriteLine("</textField>");


            // These three closing tags mirror the openings at the top in reverse order. Any field
            // added must be written before this line to end up inside staticContent.
            Z.WriteLine("</staticContent>");
            Z.WriteLine("</content>");
            Z.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the writer's buffer and releases the file. Without it the tail of the
            // XML, including the closing tags, might never reach disk, and the file would stay
            // open until the handle is released.
            Z.Close();
        }
        /// <summary>
        /// Escapes the five characters that XML predefines entities for, so any value can be placed
        /// inside a text element. Strings are immutable, so each Replace returns a new string and
        /// the caller's value is unchanged. An empty input comes back empty, and a null input
        /// throws NullReferenceException at the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand has to be replaced first, because the entities added by the later
            // steps begin with '&'. If this ran last, '<' would become &lt; and then &amp;lt;,
            // which a parser would show as the literal text &lt;. Example: A&B<C becomes A&amp;B<C
            // here and then A&amp;B&lt;C three lines down.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes only have to be escaped inside attribute values.
            // Inside element text, as used here, escaping them changes nothing a parser reads, and
            // the result is equally valid in an attribute.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Escaping '<' is what stops a value from opening a new element and breaking the
            // layout. '>' is escaped on the next line too, which XML accepts anywhere.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns the escaped text. Callers append their own punctuation, such as ';' or ',',
            // after this result, outside the escaping.
            return sText;
        }
    }
}
