/*
 * Generates a fixed-layout report definition as XML and writes it to the file shdgd033.xml in the
 * directory that AtribuireVariabileTiparire supplies. ScrieReport builds the document line by
 * line: a root element with A4 portrait paper and 30-unit margins, an empty parameters block, and
 * a staticContent section of absolutely positioned text fields. Every field's text is read from
 * static members of AtribuireVariabileTiparire and passed through ReplaceForXML before it is
 * placed between tags, so characters such as "&" or "<" in that data cannot break the markup. When
 * AtribuireVariabileTiparire.sh_ProgInreg is false, five large silver copies of one combined text
 * are written before the regular fields. The only state kept is the cached directory path, and the
 * file is rewritten from scratch on every call.
 */
using System;
using System.Text;

namespace elrolor
{
    /// <summary>
    /// Has only static members: one cached directory path, the writer method and the escaping
    /// helper, so it is used without creating an instance.
    /// </summary>
    public class In_P033_BuletSigilare1
    {
        /// <summary>
        /// Evaluated once, when the class is first used, so a later change in what
        /// sh_CaleDirectorPagini returns is not seen by ScrieReport. The file name is appended by
        /// plain string concatenation, so the returned path must already end with a directory
        /// separator; for example "pages/" gives "pages/shdgd033.xml", while "pages" would give
        /// "pagesshdgd033.xml".
        /// </summary>
        private static String sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Writes the whole report definition in a single pass. Each field is an independent
        /// textField element: its attributes give position and size as x, y, width and height, and
        /// its child elements give alignment, font, colors and border. Nothing is returned, and the
        /// only result is the file on disk.
        /// </summary>
        public static void ScrieReport()
        {
            // append is false, so an existing shdgd033.xml is truncated and replaced rather than
            // extended. Encoding.UTF8 also makes StreamWriter emit a byte order mark at the start
            // of the file. A missing directory or a locked file makes this constructor throw
            // before anything is written.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(sh_path + "shdgd033.xml", false, Encoding.UTF8);
            // The root element is opened here and closed by the last write. Every later line is
            // nested inside it, so the opening and closing writes of content, staticContent and
            // the root must stay paired in this order.
            sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Margins are 30 on every side. The field coordinates below are written as absolute
            // numbers and are not computed from these margins.
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is empty because every value is already baked into the text
            // when the file is generated.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            // All fields go into staticContent, and no other section is written inside content.
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");

            // The silver block is emitted only when sh_ProgInreg is false; when it is true, the
            // file contains just the regular fields. Because this block is written first, these
            // fields come before the regular ones in document order.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // Blank lines only separate the elements for readability and have no meaning in
                // the XML.
                sw.WriteLine("");
                // Five identical fields, each 720 wide and 100 high at x 69, are stacked at y 50,
                // 300, 550, 800 and 1050, a step of 250. The same text therefore repeats down the
                // whole page, on top of the area used by the regular fields written later.
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three texts are concatenated before escaping, so ReplaceForXML works on the
                // combined string. A null member in the concatenation contributes an empty string
                // here rather than causing an exception.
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
            }
            // From here on every field is written unconditionally, whatever the value of
            // sh_ProgInreg.
            sw.WriteLine("");
            // Header rows at the top left: the operator name at y 58 and sh_OperatorPunctLucru at
            // y 80, both 12-point bold in a 500-wide box. ReplaceForXML is called on a single
            // member here, so that member must not be null, because String.Replace is then called
            // on it.
            sw.WriteLine("<textField x=\"69\" y=\"58\" width=\"500\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"80\" width=\"500\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Right-aligned header texts: x 69 plus width 722 puts their right edge at 791, the
            // same edge as the full-width body rows below. They share the top rows with the
            // left-aligned operator fields, on the other side of the line.
            sw.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0421) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"60\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Proiect is indexed at 0, so it must hold at least one element when this method
            // runs. That element is appended directly after sh_Text0001 with no separator.
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Centered title block: sh_Text0422 in 14-point bold at y 183, followed by sh_Text0423
            // in 12-point bold at y 210.
            sw.WriteLine("<textField x=\"69\" y=\"183\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0422) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"14\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"210\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0423) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // The body starts here. From y 292 most rows are 26 high and advance by 25 (292, 317,
            // 342), all in 11-point regular type.
            sw.WriteLine("<textField x=\"69\" y=\"292\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0424) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"317\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_Abonat is appended directly to sh_Text0425 with no separator, unlike the next
            // field, which inserts a single space between sh_Text0010 and sh_AdresaPC.
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0425 + AtribuireVariabileTiparire.sh_Abonat) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // This field is 52 high, the size of two ordinary rows, so the next row is placed at
            // 393, about two steps of 25 further down instead of one.
            sw.WriteLine("<textField x=\"69\" y=\"342\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0010 + " " + AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Only 210 wide, unlike the 722-wide rows around it. After it the layout jumps to y
            // 465, leaving the band from 419 (393 + 26) to 465 without any field.
            sw.WriteLine("<textField x=\"69\" y=\"393\" width=\"210\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0110) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // From y 465 to 690 the rows again advance by 25. The rows holding sh_Text0428 at 565
            // and sh_Text0429 at 640 are left-aligned. The rows after sh_Text0426 and between
            // those two repeat sh_Text0427, justified.
            sw.WriteLine("<textField x=\"69\" y=\"465\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0426) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // sh_Text0427 is written on nine separate rows in total (490, 515, 540, 590, 615, 665,
            // 690, 830 and 855). Each is its own field with identical formatting, so changing its
            // appearance means editing every one of those blocks.
            sw.WriteLine("<textField x=\"69\" y=\"490\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"515\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"540\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"565\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Left-aligned, unlike the justified sh_Text0427 rows directly above and below it.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0428) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"590\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"615\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"640\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0429) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"665\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"690\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // The operator name is embedded between sh_Text0430 and sh_Text0431 with no added
            // spaces, so any spacing must come from those two texts. The box is 78 high, three
            // ordinary rows, and the next row starts at 780.
            sw.WriteLine("<textField x=\"69\" y=\"715\" width=\"722\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0430 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_Text0431) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // sh_Text0432 and sh_Text0433 at 780 and 805, followed by two more sh_Text0427 rows at
            // 830 and 855, continue the 25-step spacing.
            sw.WriteLine("<textField x=\"69\" y=\"780\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0432) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"805\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0433) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"830\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"69\" y=\"855\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0427) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Signature row at y 924. The left block is shifted to x 83, slightly right of the 69
            // used elsewhere. The right-aligned block starts at x 540 and has its right edge at
            // 764 (540 + 224).
            sw.WriteLine("<textField x=\"83\" y=\"924\" width=\"300\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The trailing comma is literal markup text outside ReplaceForXML. It follows the
            // escaped operator name directly.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0434 + AtribuireVariabileTiparire.sh_OperatorDenumire) + ",</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"540\" y=\"924\" width=\"224\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0435) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
            // Footer in 7-point text at y 1115, right-aligned in a box from x 568, so its right
            // edge is at 792, one unit beyond the 791 edge of the body rows. Its border has width
            // 0 and color Black, while every other field uses Transparent.
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            // Closing tags are written in reverse order of opening: staticContent, then content,
            // then the root element.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text and releases the file. Until it runs, the file on
            // disk may be incomplete or held open.
            sw.Close();
        }

        /// <summary>
        /// Escapes the five characters that are special in XML by plain string replacement and
        /// returns the new string. A null argument throws NullReferenceException at the first
        /// Replace. For example, "x'y &amp; &lt;z&gt;" becomes "x&amp;apos;y &amp;amp;
        /// &amp;lt;z&amp;gt;".
        /// </summary>
        private static String ReplaceForXML(String sText)
        {
            // The ampersand must be replaced first. The later replacements insert entities that
            // start with "&", and running this step after them would escape those too. For
            // example, "a<b" becomes "a&lt;b" in this order, but would end up as "a&amp;lt;b" if
            // this line ran last.
            sText = sText.Replace("&", "&amp;");
            // Quotes are escaped as well, although the text goes into element content, where only
            // "&" and "<" strictly need it. The result stays valid either way and would also fit
            // inside a quoted attribute value.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // The order of the remaining four replacements does not matter, because the only
            // character from the set that their entities contain is "&", which has already been
            // handled.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
    }
}
