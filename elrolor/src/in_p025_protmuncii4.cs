/*
 * Writes a fixed report layout as XML to shdgd025.xml, in the directory read into sh_path when the
 * type is first used. ScrieReport streams the document top to bottom in one pass: the root element
 * with page size, orientation and margins, an empty parameters block, and a staticContent list of
 * absolutely positioned text fields, then it closes the file. Every field's text comes from static
 * strings on AtribuireVariabileTiparire, which must hold their values before the call. Each string
 * goes through ReplaceForXML so that markup characters in it cannot break the XML. The only branch
 * is the sh_ProgInreg flag: when it is false, five large Silver repeated fields are written ahead
 * of the rest.
 */
namespace elrolor
{
    using System;

    /// <summary>
    /// The class holds no instance state. Its entry point and its helper are both static, so it is
    /// used without being constructed, and every call in the process shares the one output path.
    /// </summary>
    public class In_P025_ProtMuncii4
    {
        /// <summary>
        /// This is read once, when the type is first initialized, not on each ScrieReport call, so
        /// a later change to the directory setting does not move later reports. The path is joined
        /// to the file name by plain concatenation, so it must already end with a separator:
        /// "out\\" gives "out\\shdgd025.xml", while "out" would give "outshdgd025.xml". If the
        /// initializer throws, the runtime reports a TypeInitializationException on any use of the
        /// class.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
 
        /// <summary>
        /// Each line is written straight to the writer. Nothing is kept in memory and nothing is
        /// returned, so the file on disk is the only result. Elements appear in the output in the
        /// order of the calls below, so moving a block moves its field within staticContent. Every
        /// field repeats the same five children: text, font, foregroundColor, backgroundColor and
        /// border.
        /// </summary>
        public static void ScrieReport()
        {
        // The false argument truncates and replaces an existing shdgd025.xml rather than appending
        // to it, so each call produces a fresh document. With Encoding.UTF8 the writer puts a byte
        // order mark before the first line. No XML declaration is written, so a reader takes the
        // encoding from that mark or from the UTF-8 default. The @ before sh_path is only the
        // identifier escape, not a verbatim string, and changes nothing here.
        System.IO.StreamWriter file = new System.IO.StreamWriter(@sh_path + "shdgd025.xml", false, System.Text.Encoding.UTF8);
        // The root element opened here is closed only just before Close. Any new field must
        // therefore be written between the staticContent tags below, not after them.
        file.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
        // The four margins are equal. The field coordinates below are absolute numbers and are not
        // derived from these values, so changing a margin does not move any field.
        file.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
        // No parameters are declared. Every value shown is written directly into the text of a
        // field below.
        file.WriteLine("<parameters>");
        file.WriteLine("</parameters>");

        file.WriteLine("<content>");
        // This is the only content section, so every field in the report is a fixed, positioned
        // text field with no data-bound or repeating part.
        file.WriteLine("<staticContent>");

        // When the flag is false, five identical fields are written before any other field, at y
        // 50, 300, 550, 800 and 1050, a step of 250. Because they come first in staticContent, the
        // regular fields follow them in document order. When the flag is true the whole block is
        // skipped and the document starts with the title field.
        if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // The empty WriteLine only puts a blank line between field elements to make the
                // file easier to read. It adds no element.
                file.WriteLine("");
                // Each copy is 720 wide from x 69, so it spans 69 to 789. It is 100 high, and its
                // text is centred both ways inside that box.
                file.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined before escaping, so the phrase is escaped as a
                // single value. C# concatenation turns a null part into an empty string, so this
                // call never hands null to ReplaceForXML, even when one of the three is unset.
                file.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");        
                // Times New Roman 32 bold in Silver sets these fields clearly apart from the
                // 12-point black Arial used for the body rows.
                file.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                file.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                // A transparent background and a zero-width transparent border leave the box
                // itself undrawn. Only the Silver text marks where the field is.
                file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                file.WriteLine("</textField>");

                file.WriteLine("");
                // This second copy sits 250 below the first. The five blocks differ only in y, so
                // a change to font, colour or text has to be repeated in all five to keep them
                // alike.
                file.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                file.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");        
                file.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                file.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                file.WriteLine("</textField>");

                file.WriteLine("");
                file.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                file.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                file.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                file.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                file.WriteLine("</textField>");

                file.WriteLine("");
                file.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                file.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                file.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                file.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                file.WriteLine("</textField>");

                file.WriteLine("");
                // The last copy spans y 1050 to 1150 and x 69 to 789, so its box overlaps the
                // small footer field written near the end of the method at x 568 to 792, y 1115 to
                // 1135.
                file.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                file.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" +
                                ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                file.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                file.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                file.WriteLine("</textField>");
            }

        
        file.WriteLine("");
        // The title at x 236 with width 380 spans 236 to 616, whose midpoint is 426. This is
        // within one unit of 425.5, the midpoint of the 48 to 803 span used by the body rows, so
        // the title sits centred over them.
        file.WriteLine("<textField x=\"236\" y=\"88\" width=\"380\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" +ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0143) + "</text>");
        // Only the title is Bold Italic. Every body row uses plain Arial 12, expressed by leaving
        // out the style attribute.
        file.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // This is the first of 37 body rows. Each row uses x 48, width 755 and height 26, and the
        // rows step down by 19. Counting from 0, row n sits at y 170 + 19n and shows sh_Text0144 +
        // n, so the last row, n 36, is at y 854 with sh_Text0180.
        file.WriteLine("<textField x=\"48\" y=\"170\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        // A call with a single variable passes the value straight through. The variable must
        // therefore hold a string before ScrieReport runs, because a null reaches ReplaceForXML
        // and throws from its first Replace call.
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0144) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // The row height of 26 is larger than the step of 19, so neighbouring boxes overlap by 7.
        // This row covers y 189 to 215, while the next starts at 208.
        file.WriteLine("<textField x=\"48\" y=\"189\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0145) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // Row 2 is at 170 + 19×2 = 208 with sh_Text0146. Adding a row in the middle means taking
        // that position and shifting every later y by 19 to keep the spacing.
        file.WriteLine("<textField x=\"48\" y=\"208\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0146) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"227\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0147) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"246\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0148) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"265\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0149) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"284\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0150) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"303\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0151) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"322\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0152) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"341\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0153) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"360\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0154) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"379\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0155) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"398\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0156) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"417\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0157) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"436\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0158) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"455\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0159) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"474\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0160) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // As a check in the middle of the list: y 493 is 170 + 19×17 and the text is sh_Text0161,
        // which is 0144 + 17. If the two counts disagree, a row has been skipped or doubled.
        file.WriteLine("<textField x=\"48\" y=\"493\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0161) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"512\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0162) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"531\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0163) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"550\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0164) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"569\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0165) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"588\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0166) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"607\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0167) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"626\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0168) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"645\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0169) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // Row 26, at 170 + 19×26 = 664, is the only body row that joins two values. sh_Text0170
        // and sh_OperatorDenumire are escaped together as one string.
        file.WriteLine("<textField x=\"48\" y=\"664\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        // The semicolon is appended as a literal after escaping, because it needs none. It follows
        // the joined value directly, so any spacing must come from the two strings themselves. A
        // null operator name simply drops out of the concatenation.
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0170 + AtribuireVariabileTiparire.sh_OperatorDenumire) + ";</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"683\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0171) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"702\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0172) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"721\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0173) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"740\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0174) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"759\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0175) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"778\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0176) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"797\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0177) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"816\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0178) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        file.WriteLine("<textField x=\"48\" y=\"835\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0179) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // This is the last body row, n 36 at y 854. Its box ends at 880, which leaves 18 units
        // before the next field at 898.
        file.WriteLine("<textField x=\"48\" y=\"854\" width=\"755\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0180) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // Below the body, two short fields start near x 333 and x 323 instead of at the left
        // margin. This one is 100 wide and holds sh_Text0142 at y 898, 44 below the last body row.
        file.WriteLine("<textField x=\"333\" y=\"898\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0142) + "</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // A literal comma is appended after the escaped sh_InstAutProiDosarNume. At width 260 the
        // field spans x 323 to 583. Starting at y 920, it begins 22 below the field above, whose
        // box ends at 924, so the two overlap by 4.
        file.WriteLine("<textField x=\"323\" y=\"920\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + ",</text>");
        file.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        file.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        file.WriteLine("</textField>");

        file.WriteLine("");
        // This footer field spans x 568 to 792 and y 1115 to 1135. Its text is pushed against the
        // right edge at 792, which is 11 short of the 803 right edge of the body rows.
        file.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        file.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(
            AtribuireVariabileTiparire.sh_Text0414) + "</text>");
        // At size 7 this is the smallest text in the report, and its box height of 20 is smaller
        // than the 26 used for the other fields.
        file.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
        file.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        file.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        // The border colour here is Black instead of Transparent, while the width stays 0, the
        // same as on every other field.
        file.WriteLine("<border width=\"0\" color=\"Black\"></border>");
        file.WriteLine("</textField>");

        // The closing tags run in reverse order of opening: staticContent, then content, then the
        // root. Dropping or reordering one leaves the file as malformed XML.
        file.WriteLine("</staticContent>");
        file.WriteLine("</content>");
        file.WriteLine("</SherbuReportDesigner>");
        
        // Close flushes the writer's buffer and releases the file. Until it runs, the end of the
        // document may not be on disk and the file stays open, so shdgd025.xml should be read only
        // after ScrieReport returns.
        file.Close();
        }
//FUNCTII SPECIFICE
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. Each later replacement inserts an ampersand of
            // its own, which a later & pass would escape again. For example, "a<b" becomes
            // "a&lt;b" with this order. With the & pass last, it would become "a&amp;lt;b" and
            // print the entity literally.
            sText = sText.Replace("&", "&amp;");
            // Apostrophes and double quotes need escaping only inside attribute values. The
            // results here go into element content, where both would be legal as they are.
            // Escaping them as well still decodes back to the same characters, so the printed text
            // does not change.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // A raw < would start a tag in element content, so this replacement is required. For
            // example, "x<y" becomes "x&lt;y".
            sText = sText.Replace("<", "&lt;");
            // A > is legal in element text except in the sequence ]]>. Replacing it still decodes
            // back to >, so the printed text is unchanged.
            sText = sText.Replace(">", "&gt;");
            // An empty input comes back empty, and input with none of the five characters comes
            // back with the same content. A null argument throws at the first Replace, so every
            // caller must pass a string.
            return sText;
        }
    }
}
