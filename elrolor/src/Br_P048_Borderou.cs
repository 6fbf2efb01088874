/*
 * Writes a fixed one-page A4 portrait report layout as an XML file named shdgd048.xml in the
 * directory given by AtribuireVariabileTiparire.sh_CaleDirectorPagini. ScrieReport writes every
 * element in one pass through a single StreamWriter. All visible text comes from static string
 * members of AtribuireVariabileTiparire, and each value goes through ReplaceForXML so markup
 * characters in it cannot break the document. When AtribuireVariabileTiparire.sh_ProgInreg is
 * false, five large silver text fields are written before the regular content. Those static
 * members must be set before ScrieReport is called, because the method reads them as they stand at
 * that moment.
 */
namespace elrolor
{
    /// <summary>
    /// Clasa documentului Borderou 
    /// </summary>
    public class Br_P048_Borderou
    {
        /// <summary>
        /// The initializer runs once, when the class is first used, so later calls to ScrieReport
        /// do not see a changed directory setting. The file name is added by plain string
        /// concatenation, so the file lands inside the directory only if this value already ends
        /// with a directory separator.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Se scriu datele documentului
        /// </summary>
        public static void ScrieReport ()
        {
            // Passing false for append truncates any existing file, so each call replaces the
            // previous layout instead of adding to it. Encoding.UTF8 makes StreamWriter write a
            // byte-order mark at the start of the file.
            System.IO.StreamWriter report = new System.IO.StreamWriter (sh_path + "shdgd048.xml", false, System.Text.Encoding.UTF8);
            // Every x and y written below is an absolute position on this page. The content fields
            // share a right edge of 789, for example 89 + 700, 169 + 620 and 69 + 720.
            report.WriteLine ("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            report.WriteLine ("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameters element is written but stays empty; all text below is placed directly
            // into the fields when the file is generated.
            report.WriteLine ("<parameters>");
            report.WriteLine ("</parameters>");

            report.WriteLine ("<content>");
            // Every field below goes inside this single staticContent element.
            report.WriteLine ("<staticContent>");

            // The five repeated fields are added only when sh_ProgInreg is false; when it is true,
            // the file goes straight to the centred heading.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                report.WriteLine (@"");
                // The five fields repeat the same text at y = 50, 300, 550, 800 and 1050, a step
                // of 250, each 100 high, so they spread down the whole page. Each is 720 wide from
                // x = 69, ending at 789 like the content fields.
                report.WriteLine (@"<textField x=""69"" y=""50"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                // The three values are joined before escaping. String + turns a null member into
                // an empty string, so a null member here still gives ReplaceForXML a non-null
                // argument.
                report.WriteLine (@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML ((AtribuireVariabileTiparire.sh_Text1041) + (AtribuireVariabileTiparire.sh_Text1040) + (AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                report.WriteLine (@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                report.WriteLine (@"<foregroundColor color=""Silver""></foregroundColor>");
                report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
                report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
                report.WriteLine (@"</textField>");

                // This copy differs from the first only in y. A change to text, font or colour
                // must be made in all five copies to keep them identical.
                report.WriteLine (@"");
                report.WriteLine (@"<textField x=""69"" y=""300"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                report.WriteLine (@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML ((AtribuireVariabileTiparire.sh_Text1041) + (AtribuireVariabileTiparire.sh_Text1040) + (AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                report.WriteLine (@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                report.WriteLine (@"<foregroundColor color=""Silver""></foregroundColor>");
                report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
                report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
                report.WriteLine (@"</textField>");

                report.WriteLine (@"");
                report.WriteLine (@"<textField x=""69"" y=""550"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                report.WriteLine (@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML ((AtribuireVariabileTiparire.sh_Text1041) + (AtribuireVariabileTiparire.sh_Text1040) + (AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                report.WriteLine (@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                report.WriteLine (@"<foregroundColor color=""Silver""></foregroundColor>");
                report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
                report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
                report.WriteLine (@"</textField>");

                report.WriteLine (@"");
                report.WriteLine (@"<textField x=""69"" y=""800"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                report.WriteLine (@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML ((AtribuireVariabileTiparire.sh_Text1041) + (AtribuireVariabileTiparire.sh_Text1040) + (AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                report.WriteLine (@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                report.WriteLine (@"<foregroundColor color=""Silver""></foregroundColor>");
                report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
                report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
                report.WriteLine (@"</textField>");

                report.WriteLine (@"");
                // Last copy. With height 100 it reaches y = 1150, overlapping the area of the
                // small right-aligned field written near the end at y = 1115.
                report.WriteLine (@"<textField x=""69"" y=""1050"" width=""720"" height=""100"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                report.WriteLine (@"<text horAlignment=""Center"" verAlignment=""Middle"">" + ReplaceForXML ((AtribuireVariabileTiparire.sh_Text1041) + (AtribuireVariabileTiparire.sh_Text1040) + (AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                report.WriteLine (@"<font family=""Times New Roman"" size=""32""  style=""Bold""></font>");
                report.WriteLine (@"<foregroundColor color=""Silver""></foregroundColor>");
                report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
                report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
                report.WriteLine (@"</textField>");
            }

            // Blank WriteLine calls only separate elements in the file; whitespace between
            // elements does not change the XML structure.
            report.WriteLine ("");
            // Regular content starts here and is written whether or not the block above was. The
            // centred bold heading is 35 high from y = 50, so the next field begins exactly at y =
            // 85.
            report.WriteLine (@"<textField x=""89"" y=""50"" width=""700"" height=""35"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Center"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0042) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""16""  style=""Bold""></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine ("");
            report.WriteLine (@"<textField x=""89"" y=""85"" width=""700"" height=""33"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Every single-value call to ReplaceForXML needs a non-null member, because that
            // method calls Replace on its argument directly.
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0601) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""14""  style=""Bold""></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine (@"");
            // Narrow left column (x = 125, width 36) of the first block. Its rows pair with the
            // wide column at x = 169: the 17 values sh_Text0043 to sh_Text0059 plus sh_Text0604
            // make 18 rows, matching the 18 values sh_Text0605 to sh_Text0622 on the right. Adding
            // or removing a row on one side misaligns every row after it.
            report.WriteLine (@"<textField x=""125"" y=""115"" width=""36"" height=""360"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            // Only the opening tag and the first value share this line. The newline that each
            // WriteLine appends stays inside the text element, so every following WriteLine adds
            // one more line to the same text block. A value that itself holds a newline would add
            // a row and shift the pairing.
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0043));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0044));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0045));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0046));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0047));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0048));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0049));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0050));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0051));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0052));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0053));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0054));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0055));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0056));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0057));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0058));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0059));
            // The closing tag is joined to the last value on the same line, so no trailing newline
            // ends up inside the text. Moving it to its own WriteLine would leave one there.
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0604) + "</text>");
            // Body columns use 12-point text with no style attribute, unlike the bold captions at
            // 14 and the heading at 16.
            report.WriteLine (@"<font family=""Times New Roman"" size=""12"" ></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine (@"");
            // Wide right column of the first block, ending at x = 789. A height of 360 gives 18
            // rows of 20 each, the same as the left column, so both end at y = 475, just above the
            // next caption at y = 480.
            report.WriteLine (@"<textField x=""169"" y=""115"" width=""620"" height=""360"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0605));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0606));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0607));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0608));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0609));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0610));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0611));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0612));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0613));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0614));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0615));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0616));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0617));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0618));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0619));
            // Row 16 of this column joins sh_Text0620 with sh_TextPuSiVi. The two later blocks
            // join the same sh_Text0620 with sh_TextPu instead and end on that row.
            report.WriteLine (ReplaceForXML ((AtribuireVariabileTiparire.sh_Text0620) + (AtribuireVariabileTiparire.sh_TextPuSiVi)));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0621));
            // Rows 17 and 18 (sh_Text0621 and sh_Text0622) exist only in this first block.
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0622) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""12"" ></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine ("");
            // Caption for the second block at y = 480, with the same size and bold style as the
            // first caption.
            report.WriteLine (@"<textField x=""89"" y=""480"" width=""700"" height=""33"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0602) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""14""  style=""Bold""></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine ("");
            // Left column of the second block. It reuses the first 12 values of the first block's
            // left column, sh_Text0043 to sh_Text0054, and is 240 high at 20 per row, so it ends
            // at y = 750.
            report.WriteLine (@"<textField x=""125"" y=""510"" width=""36"" height=""240"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0043));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0044));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0045));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0046));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0047));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0048));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0049));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0050));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0051));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0052));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0053));
            // The list stops at sh_Text0054 so it has 12 rows, matching the 12 rows of the right
            // column beside it.
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0054) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""12"" ></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine (@"");
            // Right column of the second block. It starts at sh_Text0609, the fifth value of the
            // first block's right column, and runs through sh_Text0619 before the joined last row;
            // 11 plus 1 gives the 12 rows that pair with the left column.
            report.WriteLine (@"<textField x=""169"" y=""510"" width=""620"" height=""240"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0609));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0610));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0611));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0612));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0613));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0614));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0615));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0616));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0617));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0618));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0619));
            // The final row passes sh_Text0620 and sh_TextPu to ReplaceForXML as one joined
            // string. The closing tag follows on the same line, as in the other columns.
            report.WriteLine (ReplaceForXML ((AtribuireVariabileTiparire.sh_Text0620) + (AtribuireVariabileTiparire.sh_TextPu)) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""12"" ></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine ("");
            // Caption for the third block at y = 760, ten units below the end of the second
            // block's columns at 750.
            report.WriteLine (@"<textField x=""89"" y=""760"" width=""700"" height=""33"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0603) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""14""  style=""Bold""></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine ("");
            // Left column of the third block. It matches the second block's left column except for
            // y = 790, so both lists must be edited together to keep the same rows.
            report.WriteLine (@"<textField x=""125"" y=""790"" width=""36"" height=""240"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0043));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0044));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0045));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0046));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0047));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0048));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0049));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0050));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0051));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0052));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0053));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0054) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""12"" ></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine (@"");
            // Right column of the third block. It matches the second block's right column except
            // for y = 790, and it ends at y = 1030, where the next field starts.
            report.WriteLine (@"<textField x=""169"" y=""790"" width=""620"" height=""240"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0609));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0610));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0611));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0612));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0613));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0614));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0615));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0616));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0617));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0618));
            report.WriteLine (ReplaceForXML (AtribuireVariabileTiparire.sh_Text0619));
            report.WriteLine (ReplaceForXML ((AtribuireVariabileTiparire.sh_Text0620) + (AtribuireVariabileTiparire.sh_TextPu)) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""12"" ></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine ("");
            // A single value, sh_ExecutantDosarNume, in bold 13 point in the right half of the
            // page (x = 390 to 790), directly below the third block.
            report.WriteLine (@"<textField x=""390"" y=""1030"" width=""400"" height=""28"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Left"" verAlignment=""Top"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""13""  style=""Bold""></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Transparent""></border>");
            report.WriteLine (@"</textField>");

            report.WriteLine ("");
            // A small 7-point field right-aligned against x = 792 near the bottom of the page,
            // between y = 1115 and 1135. Its border width is 0, like every other field, though its
            // colour is black rather than transparent.
            report.WriteLine (@"<textField x=""568"" y=""1115"" width=""224"" height=""20"" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
            report.WriteLine (@"<text horAlignment=""Right"" verAlignment=""Middle"">" + ReplaceForXML (AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            report.WriteLine (@"<font family=""Times New Roman"" size=""7"" ></font>");
            report.WriteLine (@"<foregroundColor color=""Black""></foregroundColor>");
            report.WriteLine (@"<backgroundColor color=""Transparent""></backgroundColor>");
            report.WriteLine (@"<border width=""0"" color=""Black""></border>");
            report.WriteLine (@"</textField>");

            // These closing tags mirror the three opening elements in reverse order. The nesting
            // is valid only because every textField above is closed before these lines.
            report.WriteLine ("</staticContent>");
            report.WriteLine ("</content>");
            report.WriteLine ("</TelnoraReportDesigner>");
            // Close flushes the buffered text to disk and releases the file; before this call the
            // file may be incomplete.
            report.Close ();
        }

        /// <summary>
        /// Procedura inlocuieste caracterele speciale pentru asezarea in fisierul XML structura atribut, valoare
        /// </summary>
        /// <param name="sText">Se introduce text.</param>
        /// <returns>Se returneaza textul cu inlocuirile corespunzatoare.</returns>
        private static string ReplaceForXML (string sText)
        {
            // Ampersand must be replaced first, because every later replacement inserts an '&';
            // done in any other order, "<" would become "&lt;" and then "&amp;lt;". The input must
            // not be null: calling Replace on a null string throws NullReferenceException.
            sText = sText.Replace ("&", "&amp;");
            // The apostrophe and the double quote are replaced as well, so the result can also sit
            // inside an attribute value delimited by either quote character, as the method summary
            // describes.
            sText = sText.Replace ("'", "&apos;");
            sText = sText.Replace ("\"", "&quot;");
            // Because the ampersand line runs first, the '&' inserted here is not escaped again:
            // "a<b" becomes "a&lt;b".
            sText = sText.Replace ("<", "&lt;");
            sText = sText.Replace (">", "&gt;");
            // For example, the input Tom & "Jerry" comes back as Tom &amp; &quot;Jerry&quot;, and
            // an empty string comes back unchanged.
            return sText;
        }
    }
}
