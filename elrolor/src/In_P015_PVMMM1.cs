/*
 * Builds a one-page report layout as XML and writes it to shdgd015.xml in a directory obtained
 * from AtribuireVariabileTiparire. ScrieReport is the only entry point. It opens the file, writes
 * the page settings, writes a fixed sequence of absolutely positioned text fields, then closes the
 * element tree and the file. The printed wording is read from static string members of
 * AtribuireVariabileTiparire at the moment each field is written, and each such value goes through
 * ReplaceForXML first. Those values must therefore be assigned before ScrieReport is called,
 * because the file holds whatever they contain during the call.
 */
using System;

using velletro;
using System.IO;

using System.Windows.Forms;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state. Both members are static, so callers use the class without creating
    /// an object, and the only shared value is the directory path captured in sh_path.
    /// </summary>
    public  class In_P015_PVMMM1
    {
        /// <summary>
        /// Evaluated once, when the type is first initialised, so a later change to what
        /// sh_CaleDirectorPagini returns is not seen by ScrieReport. The value is joined to the
        /// file name by plain string concatenation, so it has to end with a directory separator.
        /// For example, C:\dir\ yields C:\dir\shdgd015.xml, but C:\dir would yield
        /// C:\dirshdgd015.xml, a file beside the directory rather than inside it.
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Writes the whole layout in one pass from the top of the page to the bottom, and each
        /// call recreates the file from scratch. Every field is a textField element with position
        /// and size. Inside it comes a text element whose horAlignment and verAlignment place the
        /// words within the box, followed by font, foreground, background and border. Fields with
        /// border width 1 and empty text are the outlined boxes and table cells. Fields with border
        /// width 0 carry the wording laid over them.
        /// </summary>
        public static void ScrieReport()
        {
            // The append argument false truncates any existing shdgd015.xml, so nothing from an
            // earlier run survives. Encoding.UTF8 makes the writer emit UTF-8 with a byte-order
            // mark, which keeps non-ASCII characters in the inserted texts intact. The output has
            // no XML declaration, so a reader identifies the encoding from that mark or from the
            // XML default of UTF-8.
            StreamWriter swr = new StreamWriter(sh_path + "shdgd015.xml", false, System.Text.Encoding.UTF8);
 
            //setare pagina
            swr.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // The root element written just above fixes A4 portrait. Its margins are 30 on all
            // four sides. The x and y values of the fields below are literal numbers and nothing
            // in this method derives them from these margins, so changing a margin here does not
            // recalculate any field position in this code.
            swr.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is written empty. All variable text is placed directly into the
            // static fields when the file is generated, not supplied later.
            swr.WriteLine("<parameters>");
            swr.WriteLine("</parameters>");
            // Everything written from here until the closing tags goes inside staticContent. The
            // method writes no other section inside content.
            swr.WriteLine("<content>");
            swr.WriteLine("<staticContent>");  //date fixe

            #region Mostra specimen
            // The overlay region is written only when sh_ProgInreg is false. When it is true the
            // whole region is skipped and staticContent starts directly with the header fields.
            // Because the region is emitted before every other field, its five boxes come first in
            // document order.
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {

                // Each empty WriteLine only puts a blank line between elements to keep the
                // generated file readable. These blank lines hold no element or attribute.
                swr.WriteLine("");
                // First of five overlay boxes, each 720 wide by 100 high at x 69. The five differ
                // only in y, which steps by 250 (50, 300, 550, 800 and 1050), so the same text
                // repeats down the page. With x 69 and width 720 each box reaches x 789, close to
                // the right edge of the body fields.
                swr.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The overlay text is three values joined in the order 1041, 1040, 1042, and the
                // escaping is applied once to the joined string. In C# concatenation a null
                // operand counts as an empty string, so one of the three being null leaves only
                // the other two in the text.
                swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Bold 32-point Times New Roman in Silver, on a transparent background with a
                // zero-width border, makes the overlay a pale, unframed stamp rather than a boxed
                // field.
                swr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swr.WriteLine("</textField>");

                swr.WriteLine("");
                // Second overlay box, 250 below the first. Apart from y, this block and the three
                // after it repeat the first box attribute for attribute, so a change of style or
                // wording has to be made in all five.
                swr.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swr.WriteLine("</textField>");

                swr.WriteLine("");
                // Third overlay box at y 550, roughly mid-page, between the table (460 to 702) and
                // the header lines.
                swr.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swr.WriteLine("</textField>");

                swr.WriteLine("");
                // Fourth overlay box at y 800. It overlaps the second free paragraph, which spans
                // 770 to 895.
                swr.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swr.WriteLine("</textField>");

                swr.WriteLine("");
                // Fifth and last overlay box at y 1050. With height 100 it ends at 1150, below the
                // footer's end at 1135, so the overlay covers the full written height of the page.
                swr.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                swr.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                swr.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                swr.WriteLine("</textField>");
            }
            #endregion


            // The header block starts here and is written whether or not the overlay was. It opens
            // with the operator name in a 350-wide, left-aligned field at x 82, y 57. Every
            // full-width text line in this layout starts at x 82. The box ends at 432, which
            // leaves room for the right-hand field at 672 on the same line.
            swr.WriteLine("");
            swr.WriteLine("<textField x=\"82\" y=\"57\" width=\"350\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire) + "</text>");
            // The header lines, the two title lines and the four labels at y 190 all use this bold
            // 12-point black Arial with no border, nine fields in total, so a style change for the
            // top of the page touches each of them.
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Right-hand header value on the same y 57 line. Right alignment inside a box running
            // from 672 to 791 pins the text to the right edge, so longer text extends leftwards
            // within the box rather than past x 791.
            swr.WriteLine("<textField x=\"672\" y=\"57\" width=\"119\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0476) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Second header line, 22 below the first. It uses the same box size and font as the
            // operator name, so the two stack as a left-aligned pair.
            swr.WriteLine("<textField x=\"82\" y=\"79\" width=\"350\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorPunctLucru) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Two title lines follow: this 180-wide box at x 325 and the next one, 410 wide at x
            // 217. Their midpoints, 415 and 422, sit near the middle of the 82 to 792 text area.
            // Both are left-aligned, though, so the words start at the box edge, and how centred
            // they look depends on how much of the width the wording fills.
            swr.WriteLine("<textField x=\"325\" y=\"141\" width=\"180\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0328) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Wider second title line, 19 below the first at y 160. Its right edge is at 217 + 410
            // = 627.
            swr.WriteLine("<textField x=\"217\" y=\"160\" width=\"410\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0329) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Four labels share y 190, 21 above the row of boxes at y 211. The labels start at x
            // 255, 453, 487 and 605, while the box runs below span 227 to 327, 432 to 472, 492 to
            // 532 and 551 to 631. Moving either row therefore means checking the other.
            swr.WriteLine("<textField x=\"255\" y=\"190\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0330) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // This label is 50 wide and so extends to 503, past the start of the next label at
            // 487. Its text has to stay short enough not to run into that label.
            swr.WriteLine("<textField x=\"453\" y=\"190\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0331) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Third label, 75 wide, ending at 562, which is 43 before the last label begins at
            // 605.
            swr.WriteLine("<textField x=\"487\" y=\"190\" width=\"75\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0332) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Last label at 605. With width 75 it ends at 680, 112 short of the right text limit
            // at 792.
            swr.WriteLine("<textField x=\"605\" y=\"190\" width=\"75\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0333) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // First of thirteen empty 20 by 20 cells on the y 211 row. Each has an empty text
            // element and border width 1, so only the outline shows. They sit in runs: 227 to 307
            // stepping 20 gives five cells, then 432 and 452, then 492 and 512, then 551 to 611
            // gives four, making groups of 5, 2, 2 and 4.
            swr.WriteLine("<textField x=\"227\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Each x is the previous one plus the width of 20, so neighbouring borders coincide
            // and a run reads as one strip of divided boxes. A different step would open gaps
            // between cells or make them overlap.
            swr.WriteLine("<textField x=\"247\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"267\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"287\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"307\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Second run starts at 432, leaving a gap of 105 after the first run ends at 307 + 20
            // = 327.
            swr.WriteLine("<textField x=\"432\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"452\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Third run starts at 492, 20 after the second run ends at 452 + 20 = 472, so runs two
            // and three are separated by exactly one cell's width.
            swr.WriteLine("<textField x=\"492\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"512\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Fourth run starts at 551, 19 after the third ends at 512 + 20 = 532. It continues
            // for four cells to 611 + 20 = 631.
            swr.WriteLine("<textField x=\"551\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"571\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"591\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"611\" y=\"211\" width=\"20\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Body paragraphs switch to regular 12-point Arial and Justified alignment across the
            // full 710 width, from x 82 to 792. The next two paragraphs and the later body lines
            // keep this style.
            swr.WriteLine("<textField x=\"82\" y=\"271\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0477) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");// ^nume, locatie^
            swr.WriteLine("<textField x=\"82\" y=\"293\" width=\"710\" height=\"50\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Four values are joined before escaping, in the order 0478, sh_Abonat, 0336,
            // sh_AdresaPC, and a null part reads as empty in the join. The trailing comma is
            // appended after ReplaceForXML returns, so it sits outside the escaped text. A height
            // of 50, twice the single-line height, leaves room for the joined sentence to wrap
            // onto a second line.
            swr.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0478 + AtribuireVariabileTiparire.sh_Abonat + AtribuireVariabileTiparire.sh_Text0336 + AtribuireVariabileTiparire.sh_AdresaPC) + ",</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"82\" y=\"340\" width=\"710\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Free-form paragraph from sh_V1_PV_Contor, given a height of 100 so it ends at y 440.
            // That is 20 above the top of the table at y 460, which is all the vertical space this
            // text has before the table.
            swr.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_V1_PV_Contor) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // The table outline starts here. It is made of empty bordered cells in three columns:
            // 133 to 321 (width 188), 321 to 511 and 511 to 701 (width 190 each), with rows 22
            // high from y 460. Cells share edges because each x and y equals the previous one plus
            // its size, for example 133 + 188 = 321 and 460 + 22 = 482. The first nine rows, y 460
            // to 636, are full three-column rows.
            swr.WriteLine("<textField x=\"133\" y=\"460\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"460\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"460\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Second row, 22 below the first. The text layer written later adds 1 to each row's
            // top, so this row's label sits at 483.
            swr.WriteLine("<textField x=\"133\" y=\"482\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"482\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"482\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"133\" y=\"504\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"504\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"504\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"133\" y=\"526\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"526\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"526\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"133\" y=\"548\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"548\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"548\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"133\" y=\"570\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"570\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"570\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"133\" y=\"592\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"592\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"592\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"133\" y=\"614\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"614\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"614\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"133\" y=\"636\" width=\"188\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"636\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"636\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // The last two rows, at 658 and 680, split the first column. This 93-wide cell is 44
            // high and spans both rows, while the cells at x 226 (width 95) fill the rest of the
            // column in each row. Because 133 + 93 = 226 and 226 + 95 = 321, the split still meets
            // the second column's edge. The table ends at 680 + 22 = 702, eleven rows in all.
            swr.WriteLine("<textField x=\"133\" y=\"658\" width=\"93\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // The second and third columns keep normal 22-high cells in both split rows, so they
            // continue the grid unchanged.
            swr.WriteLine("<textField x=\"321\" y=\"658\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"658\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Upper half of the split first column at y 658. The lower half follows at y 680 with
            // the same x and width.
            swr.WriteLine("<textField x=\"226\" y=\"658\" width=\"95\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Lower half of the split, ending at 702, level with the bottom of the 44-high merged
            // cell beside it (658 + 44).
            swr.WriteLine("<textField x=\"226\" y=\"680\" width=\"95\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"680\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"680\" width=\"190\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\"></text>");
            swr.WriteLine("<font family=\"Arial\" size=\"8\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // The text layer over the table begins here, written after all the cell outlines.
            // Column headings sit 1 below the first row's top, at 461, and are centred across the
            // same 190 widths as columns two and three; the first column gets no heading. These
            // boxes are 26 high, more than the 22-high rows, but they have no border, so only the
            // text position shows.
            swr.WriteLine("<textField x=\"321\" y=\"461\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0345) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"511\" y=\"461\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0346) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Bold\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Row labels for rows two to nine. x 143 is 10 inside the column edge at 133, and each
            // y is the row's top plus 1 (483, 505 and so on up to 637), stepping 22 like the
            // cells. Eight labels, 0347 to 0354, take one row each. Italic 11-point sets them
            // apart from the bold headings.
            swr.WriteLine("<textField x=\"143\" y=\"483\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0347) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"143\" y=\"505\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0348) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"143\" y=\"527\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0349) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"143\" y=\"549\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0350) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"143\" y=\"571\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0351) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"143\" y=\"593\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0352) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"143\" y=\"615\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0353) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"143\" y=\"637\" width=\"178\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0354) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Labels for the split rows sit in the narrower right half of the first column. x 236
            // is 10 inside that half's edge at 226, and the width of 85 takes them to the column
            // edge at 321. y 659 and 681 follow the top-plus-1 rule.
            swr.WriteLine("<textField x=\"236\" y=\"659\" width=\"85\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0355) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"236\" y=\"681\" width=\"85\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0356) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Label for the merged 93-wide, 44-high cell. Unlike the Top-aligned labels it uses
            // Middle vertical alignment, so the text is centred across both split rows. x 143 with
            // width 83 again ends at 226, the edge of the merged cell.
            swr.WriteLine("<textField x=\"143\" y=\"658\" width=\"83\" height=\"44\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0356) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"321\" y=\"615\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Literal dashes go into three specific cells: column two at row 614 here, then column
            // three at rows 570 and 636. A dash needs no escaping in XML, so these strings are
            // written directly without ReplaceForXML.
            swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">-----</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Column three, row 570, at y 571 by the top-plus-1 rule, centred like the column
            // heading.
            swr.WriteLine("<textField x=\"511\" y=\"571\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">-----</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Column three, row 636, the last full row before the split rows.
            swr.WriteLine("<textField x=\"511\" y=\"637\" width=\"190\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">-----</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Italic\"></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Second free paragraph, from sh_V2_PV_Contor, back at the full 710 width in the
            // Justified 12-point body style. y 770 leaves 68 below the table's end at 702, and the
            // height of 125 takes it to 895.
            swr.WriteLine("<textField x=\"82\" y=\"770\" width=\"710\" height=\"125\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_V2_PV_Contor) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"82\" y=\"900\" width=\"710\" height=\"50\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Starts at 900, 5 below the previous box's end at 770 + 125 = 895. The height of 50
            // allows for two wrapped lines.
            swr.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0357) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"141\" y=\"1000\" width=\"650\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Indented line at x 141, 59 to the right of the body edge at 82. Width 650 takes it
            // to 791, the same right limit as the header.
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0358) + "</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            swr.WriteLine("<textField x=\"141\" y=\"1050\" width=\"650\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Literal dotted text with a run of spaces between two dotted stretches. It contains
            // only dots and spaces, so it needs no escaping, and the space run is stored in the
            // file exactly as written.
            swr.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .                                      . . . . . . . . . . . . . . .</text>");
            swr.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            swr.WriteLine("</textField>");

            swr.WriteLine("");
            // Footer in 7-point Times New Roman, right-aligned in a 224-wide box that ends at 792.
            // At y 1115, ending at 1135, it is the lowest field written.
            swr.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            swr.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            swr.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            swr.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            swr.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            swr.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            swr.WriteLine("</textField>");

            // Closing tags must mirror the opening order of TelnoraReportDesigner, content and
            // staticContent, or the file is not well-formed XML.
            swr.WriteLine("</staticContent>");
            swr.WriteLine("</content>");
            swr.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the writer's buffer to disk and releases the file. Until it runs, part
            // of the text can still be in the buffer, so the file is complete only once
            // ScrieReport has returned.
            swr.Close();
        }

        /// <summary>
        /// Escapes the five characters that XML reserves and returns a new string, leaving the
        /// argument unchanged; an empty string comes back empty. Because it escapes quotes and
        /// apostrophes as well as angle brackets, the result also fits inside quoted attribute
        /// values, though here it is used only for element text. Example: A &amp; "B" &lt;1&gt;
        /// becomes A &amp;amp; &amp;quot;B&amp;quot; &amp;lt;1&amp;gt;.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. The later replacements insert & characters of
            // their own, so if this step ran after them, a < would become &lt; and then &amp;lt;,
            // and the entity would print literally. A null sText throws NullReferenceException
            // here before any replacement, so every value passed in directly must be non-null.
            sText = sText.Replace("&", "&amp;");
            // Each Replace scans the whole string and replaces every occurrence, so repeated
            // characters are all escaped. For example, it's becomes it&apos;s, and two apostrophes
            // become two entities.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // The angle brackets are escaped independently of each other. XML requires < to be
            // escaped in text, and escaping > too keeps the output uniform.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");

            // The result is concatenated between a text element's opening and closing tags by
            // ScrieReport, so it must contain no raw markup, which the five replacements above
            // ensure.
            return sText;
        }
    }
}
