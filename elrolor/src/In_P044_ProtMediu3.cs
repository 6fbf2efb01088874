/*
 * Writes a one-page XML layout description, A4 portrait, to a file named shdgd044.xml in a
 * directory read from AtribuireVariabileTiparire. ScrieReport writes the document in a fixed
 * order: root element, margins, an empty parameters block, then a staticContent section of
 * absolutely positioned text fields, then the closing tags. Every text value is read from a static
 * field of AtribuireVariabileTiparire at the moment of writing and passed through ReplaceForXML so
 * it cannot break the markup. When sh_ProgInreg is false, five large silver fields are written
 * before the body fields. The only state the class keeps is the directory path, captured once.
 */
namespace elrolor
{
    /// <summary>
    /// Has no instance members, so callers use the static ScrieReport directly; each call rewrites
    /// the same output file from the current values in AtribuireVariabileTiparire.
    /// </summary>
    public class In_P044_ProtMediu3
    {
        /// <summary>
        /// A static initializer runs once, before the class is first used, so the directory is
        /// fixed from then on and a later change to the directory setting does not reach this
        /// class. The file name is appended with plain string concatenation, so the returned
        /// directory must already end with a path separator or the name merges into the last folder
        /// name.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Builds the whole file in one pass, line by line, with no intermediate document object,
        /// so the order of the WriteLine calls is exactly the order of elements in the output.
        /// Opening and closing tags are matched only by that order: any new field must be written
        /// between the staticContent tags.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false for append makes the writer create the file or truncate an existing
            // one, so each call replaces the previous output instead of adding to it.
            // Encoding.UTF8 makes the writer emit UTF-8 with a byte order mark, which lets the
            // escaped text carry non-ASCII characters unchanged.
            System.IO.StreamWriter s = new System.IO.StreamWriter(sh_path + "shdgd044.xml", false, System.Text.Encoding.UTF8);
            // The paper size and orientation set here are the page that all later x, y, width and
            // height values are placed on; changing them without moving the fields would shift
            // where content falls relative to the page edges.
            s.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Sets the same margin of 30 on all four sides.
            s.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is left empty because every value is written directly into the
            // text fields at generation time; to change what is printed, regenerate the file
            // rather than supply parameters.
            s.WriteLine("<parameters>");
            s.WriteLine("</parameters>");

            // Opens content and then staticContent; both are closed in reverse order just before
            // the root closes, and every field below goes inside staticContent.
            s.WriteLine("<content>");

            s.WriteLine("<staticContent>");

            #region Print out Draft Text
            // Only when sh_ProgInreg is false are the five large fields added; when it is true
            // this block writes nothing and the body starts directly after the staticContent tag.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                s.WriteLine("");
                // The five fields share x 69, width 720 and height 100 and differ only in y, which
                // steps by 250: 50, 300, 550, 800, 1050. The last one therefore spans y 1050 to
                // 1150, which reaches into the band used by the footer at y 1115.
                s.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three values are joined in the order 1041, 1040, 1042 before escaping, so
                // the whole combined string is escaped once; the same joined text is repeated in
                // all five fields.
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Times New Roman size 32 bold with a silver foreground, a transparent background
                // and a zero-width border, so only the large pale text shows and nothing boxes it.
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");

                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Second copy, 250 below the first; identical apart from y.
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");

                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Third copy, at y 550, near the middle of the sequence.
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");

                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Fourth copy, at y 800.
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");

                s.WriteLine("");
                // Fifth and last copy, at y 1050; adding another copy at the same step would put
                // it at y 1300.
                s.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");
            }
            #endregion

            #region 01 single
            // The body fields use three left edges, x 48 for the title, 80 for main paragraphs and
            // 110 for indented items, and shrink their width to match. For example, 80 + 710 and
            // 110 + 680 both give a right edge of 790, and 48 + 740 gives 788. Keeping x + width
            // constant is what lines up the right side of the justified text.
            s.WriteLine("");
            // The heading is the only body field centred horizontally; it uses Arial 12 bold
            // italic, while the paragraphs below use plain Arial 11.
            s.WriteLine("<textField x=\"48\" y=\"88\" width=\"740\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0553) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // Heights are set per field in multiples of 26: 26, 52, 78 or 104. A value of 52
            // reserves room for roughly two lines of this font. Changing the text length may
            // require a different height and moving the fields below it.
            s.WriteLine("<textField x=\"80\" y=\"142\" width=\"710\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0554) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // One-line items here advance y by 22 (186, 208, 230, 252) while each is 26 high, so
            // neighbouring boxes overlap by 4. Moving one field means checking the one above and
            // below it.
            s.WriteLine("<textField x=\"110\" y=\"186\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0555) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"208\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0556) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"230\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0557) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"252\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0558) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // This two-line item starts at 277 rather than 274, and the next field starts at 339,
            // leaving a gap of 10 after its 52-unit height (277 + 52 = 329).
            s.WriteLine("<textField x=\"110\" y=\"277\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0559) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // This is the tallest main paragraph, with a height of 78, and it is written at the 80
            // indent. It spans 339 to 417, so it overlaps the next field, which starts at 405.
            s.WriteLine("<textField x=\"80\" y=\"339\" width=\"710\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0560) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // The next two fields return to the x 80, width 710 column before the indented list
            // resumes at 110.
            s.WriteLine("<textField x=\"80\" y=\"405\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0561) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"80\" y=\"427\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0562) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"449\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0563) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"471\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0564) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // This is the tallest field, with a height of 104; the next field starts at 582,
            // inside its 494 to 598 span.
            s.WriteLine("<textField x=\"110\" y=\"494\" width=\"680\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0565) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"582\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0566) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"604\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0567) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"648\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0568) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"670\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0569) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"692\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0570) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"736\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0571) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // Starts a new main paragraph at the 80 indent. It follows the 110-indent block whose
            // last field sits at 736, with 42 units between the two.
            s.WriteLine("<textField x=\"80\" y=\"778\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0572) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"800\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0573) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"822\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0574) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"844\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0575) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            s.WriteLine("<textField x=\"110\" y=\"866\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0576) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // This is the last field of the justified body; it ends at 940 (888 + 52), and the
            // left-aligned closing lines start below it at 958.
            s.WriteLine("<textField x=\"110\" y=\"888\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0577) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // Switches to left alignment and Arial 12 in a narrow box of width 100 starting near
            // the page centre at x 333, unlike the justified full-width paragraphs above.
            s.WriteLine("<textField x=\"333\" y=\"958\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0578) + "</text>");
            s.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");

            s.WriteLine("");
            // The comma is appended after escaping, outside ReplaceForXML; this needs no escaping.
            // The value sh_InstAutProiDosarNume is the only body text here not named sh_TextNNNN.
            // Its box starts at 323, 10 left of the line above.
            s.WriteLine("<textField x=\"323\" y=\"980\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
            s.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");
            #endregion

            #region Standard Footer
            s.WriteLine("");
            // The footer is written regardless of sh_ProgInreg. Its box ends at the right edge 568
            // + 224 = 792 and spans y 1115 to 1135. The text is right-aligned in Times New Roman
            // 7.
            s.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            s.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // The border color is Black but its width is 0, so it has the same visible effect as
            // the transparent borders used elsewhere.
            s.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            s.WriteLine("</textField>");
            #endregion
            // Closes the three open elements in reverse order of opening; moving any of these
            // lines would produce mismatched tags.
            s.WriteLine("</staticContent>");
            s.WriteLine("</content>");
            s.WriteLine("</SherbuReportDesigner>");

            // Close flushes buffered text to the file and releases the handle; until this runs,
            // part of the output may still be in memory and not on disk.
            s.Close();
        }

        /// <summary>
        /// Escapes the five characters that have special meaning in XML markup and returns the new
        /// string. It is used on every dynamic value written above. A null argument raises
        /// NullReferenceException at the first Replace call, so each source field must hold a
        /// string, possibly empty. An empty string comes back unchanged.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first, because every later replacement inserts an
            // ampersand of its own. For "a<b", the result is "a&lt;b". If this step ran last
            // instead, that result would turn into "a&amp;lt;b" and print literally as "&lt;".
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes are escaped too, although these values are placed in
            // element text rather than attributes; this keeps the helper usable for attribute
            // values as well.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Escaping the less-than sign keeps a value such as "x<y" from being read as the start
            // of a tag, which would make the layout file malformed.
            sText = sText.Replace("<", "&lt;");
            // The greater-than sign is escaped as well for symmetry, so a value like "a>b" becomes
            // "a&gt;b".
            sText = sText.Replace(">", "&gt;");
            return sText;
        }

    }
}
