/*
 * Writes one fixed-layout page description to an XML file named shdgd054.xml, in the directory
 * returned by AtribuireVariabileTiparire.sh_CaleDirectorPagini. ScrieReport opens the file and
 * writes a root element with page size, orientation and margins. It then writes an empty
 * parameters block and a static content block that holds only positioned text fields, and closes
 * the file. Every text value is read from static members of AtribuireVariabileTiparire and passed
 * through ReplaceForXML before it goes between the tags, so those members must be set before
 * ScrieReport runs. When sh_ProgInreg is false, five large silver fields repeating one combined
 * text are written ahead of the regular fields.
 */
namespace elrolor
{
    /// <summary>
    /// All members are static and the class keeps no per-call state. The only stored value is the
    /// directory path in sh_path, so calling ScrieReport twice produces the same file as long as
    /// the source members have not changed in between.
    /// </summary>
    public class Br_P054_ProtMuncii1
    {
        /// <summary>
        /// This is evaluated once, when the type is first initialized, so later changes to the
        /// directory setting are not seen by ScrieReport. The file name is appended by plain
        /// concatenation with no separator, so the returned path must already end in a directory
        /// separator. A value ending in "pages" would yield "pagesshdgd054.xml". If
        /// sh_CaleDirectorPagini throws here, the first use of the class fails with a
        /// TypeInitializationException.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Escapes the five characters that have predefined XML entities, so stored text can sit
        /// between the tags written by ScrieReport. For example "A &amp; B &lt;C&gt;" becomes "A
        /// &amp;amp; B &amp;lt;C&amp;gt;". Every other character, including line breaks, passes
        /// through unchanged. The argument must not be null: calling Replace on a null string
        /// throws NullReferenceException, and that exception propagates out of ScrieReport.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // The ampersand must be escaped first. Each later replacement inserts an ampersand of
            // its own. If this ran last, "<" would become "&lt;" and then "&amp;lt;", and the page
            // would print the entity text instead of the character.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes are legal as they are in element text, which is the
            // only place the result is used here. Their entities are decoded back to the same
            // characters by any XML parser, so escaping them does not change the text a reader
            // sees.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // An unescaped "<" in element content would be read as the start of a tag and break
            // the document. ">" is escaped as well, and a parser decodes that entity back to the
            // same character.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            // Returns a new string, and the caller's variable keeps its original value because
            // .NET strings are immutable.
            return sText;
        }
        #region ScrieReport...
        /// <summary>
        /// Writes the whole page in one pass, in the order the elements appear in the file. The
        /// false argument turns off appending, so the file is created or overwritten, and each call
        /// replaces the previous output instead of adding a second root element. Every field
        /// follows the same pattern: an opening textField tag with position and size, the escaped
        /// text, then font, foreground, background and border child elements, and a closing tag.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing Encoding.UTF8 makes StreamWriter write a UTF-8 byte order mark first. No XML
            // declaration is written. An XML reader without a declaration detects the encoding
            // from the mark or defaults to UTF-8, so the bytes written and the reader's
            // expectation agree.
            System.IO.StreamWriter f = new System.IO.StreamWriter(sh_path + "shdgd054.xml", false, System.Text.Encoding.UTF8);
            // The root element carries page size and orientation as attributes, and everything
            // below is nested inside it. It must therefore be the first element written, and its
            // closing tag must be the last line before Close.
            f.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Equal margins of 30 on all four sides. The field coordinates below are written as
            // literal numbers and are not computed from these margins, so changing a margin here
            // does not move any field.
            f.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is opened and closed at once with no entries. Every varying
            // value on this page is inserted into field text by this method itself.
            f.WriteLine("<parameters>");
            f.WriteLine("</parameters>");
            f.WriteLine("<content>");
            // Every field on this page goes inside this one static content block, and no other
            // kind of section is written.
            f.WriteLine("<staticContent>");

            // When sh_ProgInreg is false, five extra fields are written before everything else.
            // When it is true they are skipped, and the static content starts with the title field
            // at y=88. All fields after this block are identical in both cases.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // Blank lines are whitespace between elements and add no content to any field;
                // they only separate the blocks when the file is read as text.
                f.WriteLine("");
                // First of five blocks that are identical except for y. Each has x=69 and width
                // 720, so its right edge is at 789, and height 100. The y value steps by 250: 50,
                // 300, 550, 800, 1050. The last box spans 1050 to 1150, which overlaps the footer
                // field that starts at y=1115.
                f.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three texts are joined before escaping. A null piece adds nothing because C#
                // string concatenation treats null as empty, so this call never receives null even
                // if all three are unset. Escaping works character by character, so escaping the
                // joined string gives the same result as escaping each piece and joining them.
                f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Size 32, bold. The two concatenated literals leave a double space before the
                // style attribute, which XML allows between attributes.
                f.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                // Silver text, unlike the black used by every field written after this conditional
                // block.
                f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                // Border width 0 with a transparent colour. This pair is repeated on every field
                // except the footer, which keeps width 0 but uses black.
                f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                f.WriteLine("</textField>");
                f.WriteLine("");
                // Second copy, 250 below the first. Only the y attribute differs from the block
                // above.
                f.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                f.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                f.WriteLine("</textField>");
                f.WriteLine("");
                // Third copy at y=550, spanning 550 to 650.
                f.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                f.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                f.WriteLine("</textField>");
                f.WriteLine("");
                // Fourth copy at y=800, spanning 800 to 900.
                f.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                f.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                f.WriteLine("</textField>");
                f.WriteLine("");
                // Fifth and last copy. Its bottom edge at 1150 is the lowest point of any field on
                // the page.
                f.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                f.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                f.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"></font>");
                f.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                f.WriteLine("</textField>");

            }

            // From here on, everything is written whatever the value of sh_ProgInreg.
            f.WriteLine("");
            // Title field: bold italic, size 12, spanning x 236 to 616. Its centre at 426 is close
            // to 425.5, the centre of the 48-to-803 span used by the body fields. The text is
            // left-aligned inside the box, so a title shorter than the box starts at x=236 rather
            // than sitting in the middle.
            f.WriteLine("<textField x=\"236\" y=\"88\" width=\"380\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Text0143 is passed on its own, not concatenated, so a null value reaches Replace
            // and throws. The same holds for every single-member field below.
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0143) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + " style=\"Bold Italic\"></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // First of 37 body fields, sh_Text0144 through sh_Text0180. All have x=48, width 755
            // (right edge 803) and height 26. Each next field sits 19 lower: field k, counting
            // from 0, uses sh_Text(144 + k) at y = 170 + 19k, ending at 170 + 36 × 19 = 854.
            // Because the height of 26 exceeds the step of 19, each box overlaps the next by 7.
            f.WriteLine("<textField x=\"48\" y=\"170\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0144) + "</text>");
            // Regular weight, because no style attribute is written. The empty second literal
            // leaves a space before the closing bracket, which is legal XML.
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 1 at 170 + 19 = 189. Inserting a new body field means shifting every later
            // y by 19. Past 854, the shifted fields must also be checked against the closing
            // fields that start at 898.
            f.WriteLine("<textField x=\"48\" y=\"189\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0145) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"208\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0146) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 3: sh_Text0147 at 170 + 3 × 19 = 227. The x, width, height, font and
            // colour attributes are the same on all 37 body fields, so changing one of them for
            // the whole block means editing every copy.
            f.WriteLine("<textField x=\"48\" y=\"227\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0147) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"246\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0148) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"265\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0149) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"284\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0150) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 7 at y=303. ReplaceForXML does no trimming, so leading or trailing spaces
            // in sh_Text0151 are written into the text content exactly as stored.
            f.WriteLine("<textField x=\"48\" y=\"303\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0151) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"322\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0152) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"341\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0153) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"360\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0154) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"379\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0155) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 14 at y=398. A stored "&" or "<" in sh_Text0158 is written as an entity,
            // so it cannot open a tag or start a stray reference inside this element.
            f.WriteLine("<textField x=\"48\" y=\"398\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0156) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"417\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0157) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"436\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0158) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"455\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0159) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"474\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0160) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"493\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0161) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 18 at y=512, the middle of the 37 body fields, with eighteen above it and
            // eighteen below.
            f.WriteLine("<textField x=\"48\" y=\"512\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0162) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"531\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0163) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"550\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0164) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 21 at y=569. Coordinates are plain integers inside string literals, and
            // nothing scales them by the paper size or margins declared on the root. Changing the
            // paper size there leaves every position as written.
            f.WriteLine("<textField x=\"48\" y=\"569\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0165) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"588\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0166) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"607\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0167) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 24 at y=626. The child elements always come in the same order: text, font,
            // foreground, background, border. Keeping that order when adding a field keeps it
            // consistent with the rest of the file.
            f.WriteLine("<textField x=\"48\" y=\"626\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0168) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"645\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0169) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 26 at 170 + 26 × 19 = 664. It is the only body field that combines a fixed
            // text with a value that varies from run to run.
            f.WriteLine("<textField x=\"48\" y=\"664\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_OperatorDenumire is appended to sh_Text0170 and a semicolon is added after it,
            // all before escaping. Because the pieces are concatenated first, a null operator name
            // yields sh_Text0170 followed by ";" instead of an exception.
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0170 + AtribuireVariabileTiparire.sh_OperatorDenumire + ";") + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Single-member fields resume with k = 27 at 170 + 27 × 19 = 683.
            f.WriteLine("<textField x=\"48\" y=\"683\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0171) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"702\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0172) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"721\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0173) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 31 at y=740. Like every other field in this file, it is written with
            // Selectable set to True.
            f.WriteLine("<textField x=\"48\" y=\"740\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0174) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"759\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0175) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"778\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0176) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Field k = 34 at y=797. Two body fields remain after this one.
            f.WriteLine("<textField x=\"48\" y=\"797\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0177) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"816\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0178) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"48\" y=\"835\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0179) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Last body field, k = 36 at y=854. Its box ends at 880, which leaves 18 before the
            // next field at 898.
            f.WriteLine("<textField x=\"48\" y=\"854\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0180) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Two closing fields have their own positions. The first is 100 wide at x=333, y=898.
            // The second is 260 wide at x=323, y=920, which is 22 lower, so their 26-high boxes
            // overlap by 4.
            f.WriteLine("<textField x=\"333\" y=\"898\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0142) + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            f.WriteLine("<textField x=\"323\" y=\"920\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A comma is appended to sh_InstAutProiDosarNume before escaping. If that member is
            // null, concatenation turns it into an empty string and the field contains just ",".
            f.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume + ",") + "</text>");
            f.WriteLine("<font family=\"Arial\" size=\"12\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f.WriteLine("</textField>");
            f.WriteLine("");
            // Footer field in the lower right, spanning x 568 to 792 and y 1115 to 1135, at size
            // 7. Its text is right-aligned inside the box, so the text ends near x=792, close to
            // the 803 right edge of the body fields.
            f.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            f.WriteLine("<font family=\"Times New Roman\" size=\"7\" " + "></font>");
            f.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            f.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // The only border whose colour is black rather than transparent. The width stays 0, as
            // on every other field.
            f.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            f.WriteLine("</textField>");
            // Closing tags are written in reverse order of opening: static content, then content,
            // then the root. The parameters element was already closed right after it was opened.
            f.WriteLine("</staticContent>");
            f.WriteLine("</content>");
            f.WriteLine("</SherbuReportDesigner>");
            // Close flushes the writer's buffer and releases the file handle. Until it runs, part
            // of the XML may still be in memory, and a process opening the file could read it
            // incomplete.
            f.Close();
        }

        #endregion
    }


}
