/*
 * Generates a fixed report layout as XML and saves it as shdgd051.xml in the directory that
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini() returns. In one top-to-bottom pass,
 * ScrieReport reads each printed value from static fields of AtribuireVariabileTiparire, escapes
 * it through ReplaceForXML and writes it as an absolutely positioned textField on an A4 portrait
 * page. The page holds a header, a bordered grid of one bold row and seventeen data rows, thirteen
 * borderless summary lines, a three-column block of six fields and a small footer. When
 * sh_ProgInreg is false, five large silver fields come before all of these. Nothing is computed
 * here, so the shared fields must already hold final, formatted strings when ScrieReport runs.
 */
using System.IO;
using System.Text;

namespace elrolor
{
    /// <summary>
    /// Only static members do any work. ScrieReport, ReplaceForXML and the one field are all
    /// static, so callers use Br_P051_SituatiePlata.ScrieReport() without creating an instance.
    /// Between calls the class keeps nothing except the directory string captured in sh_path.
    /// </summary>
    public class Br_P051_SituatiePlata
    {

        /// <summary>
        /// Set once by the static initializer, before the class is first used, so a later change to
        /// the directory that sh_CaleDirectorPagini() would report is not seen by ScrieReport in
        /// the same process. The file name is joined by plain string concatenation, so the
        /// directory string must already end with a path separator: a value of "pages" would give
        /// "pagesshdgd051.xml". If sh_CaleDirectorPagini() throws, the type initializer fails and
        /// every later use of this class throws TypeInitializationException.
        /// </summary>
        static string sh_path = elrolor.AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Has an empty body. Constructing an instance still triggers the static initializer of
        /// sh_path if it has not run yet, but no member of the class reads or needs an instance, so
        /// this constructor has no effect on the generated file.
        /// </summary>
        public Br_P051_SituatiePlata() //Constructor
        {
        }
        /// <summary>
        /// Writes the whole file as a straight sequence of WriteLine calls, with no loop and no
        /// branch apart from the sh_ProgInreg test. Element order in the file follows the order of
        /// the calls. Position on the page comes only from each field's literal x and y, so moving
        /// a block of calls changes the XML order but not where that field appears. Values are read
        /// from AtribuireVariabileTiparire at the moment each field is written, and calling again
        /// overwrites the file with whatever those fields hold then.
        /// </summary>
        public static void ScrieReport()
        {
            // Passing false for append truncates any existing shdgd051.xml, so each call replaces
            // the previous layout instead of adding to it. Encoding.UTF8 makes the writer put a
            // UTF-8 byte-order mark at the start of the file and encode any non-ASCII characters
            // in the values as multi-byte sequences. No XML declaration is written below, and an
            // XML parser then assumes UTF-8 or recognises the byte-order mark, which matches this
            // encoding. A missing directory makes this constructor throw
            // DirectoryNotFoundException before anything is written.
            StreamWriter sw1 = new StreamWriter(sh_path + "shdgd051.xml", false, Encoding.UTF8);

            // Opens the root element, which the last WriteLine before Close closes. Paper size and
            // orientation are literal attributes. The coordinates written below reach at most x
            // 795 and y 1150 and are chosen for this page. Changing either attribute here does not
            // adjust any of them.
            sw1.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");

            // Four equal margins of 30. The x and y values written for each field are literals
            // with no relation to these numbers, so editing a margin here changes no coordinate
            // that this method writes.
            sw1.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element stays empty, so the layout declares no parameters. Every
            // printed value is inlined as literal text when the file is generated, and showing a
            // different value means calling ScrieReport again to rewrite the file.
            sw1.WriteLine("<parameters>");
            // Closed on the very next call, so the element is present but empty. The rest of the
            // file nests inside the root element and not inside parameters, so nothing may be
            // written between these two calls unless it is meant as a parameter.
            sw1.WriteLine("</parameters>");
            // content and staticContent are opened here and stay open for the rest of the method.
            // Every textField written below becomes a child of staticContent. The two are closed
            // in reverse order, staticContent first, right after the footer field.
            sw1.WriteLine("<content>");
            // staticContent holds all fields of the page, and no repeating or data-bound section
            // is written anywhere in the file. The printed page therefore shows exactly the values
            // captured during this one call.
            sw1.WriteLine("<staticContent>");

            // sh_ProgInreg is read once, here. When it is false, five large silver fields with the
            // same text are written before anything else. When it is true this block is skipped,
            // and the first field in staticContent is the header line at y 50. Nothing else in the
            // method depends on the flag, so the rest of the page is the same in both cases.
            if (!elrolor.AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // An empty WriteLine only puts a line break between field elements. It adds no
                // element and no text content, so these blank lines make the generated file easier
                // to read by eye without changing its structure. The same blank line comes before
                // every field in the method.
                sw1.WriteLine("");
                // First of five fields that differ only in y. An x of 69 with width 720 puts the
                // right edge at 789, and height 100 makes each one a tall band. The five y values
                // are 50, 300, 550, 800 and 1050, a step of 250, so the last band covers 1050 to
                // 1150. The textField attributes say None for both alignments, while the inner
                // text element asks for Center and Middle.
                sw1.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three fields are concatenated with no separator and escaped once as a whole,
                // so any space between the pieces must already be inside the fields: "AB", "-" and
                // "CD" print as "AB-CD". In C# a null operand of string concatenation counts as
                // empty. This call therefore never receives null, even when all three fields are
                // null, and in that case an empty text element is written.
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text1041 + elrolor.AtribuireVariabileTiparire.sh_Text1040 + elrolor.AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Size 32 in bold, the largest font in the layout; every other field uses 7, 10,
                // 12 or 16. Here the size is a plain literal rather than a ReplaceForXML call. The
                // double space before style is part of the literal and has no effect on the XML.
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                // Silver foreground, where every field outside this block uses Black. These five
                // bands are therefore the only non-black text on the page.
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                // The background is written as Transparent here, as it is in every field of the
                // file. Only the foreground colour, font style and border settings vary between
                // fields.
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                // A zero-width, Transparent border gives these bands no visible frame. The grid
                // cells further down use width 1 in Black, and the summary lines go back to width
                // 0.
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                // Every field is a self-contained block of eight WriteLine calls, from the blank
                // line to this closing tag. The five copies in this branch are siblings with no
                // shared wrapper, so removing a copy means deleting all eight of its lines
                // together to keep the tags balanced.
                sw1.WriteLine("</textField>");

                sw1.WriteLine("");
                // Second copy, 250 below the first, covering 300 to 400. This band falls on the
                // grid rows from y 294 through 382. The later copies fall on the lower grid rows,
                // the summary lines and the footer. Every regular field is written after these
                // five, so in document order the silver bands come first and the page content
                // follows.
                sw1.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The same three fields are read and escaped again for each copy. All five copies
                // therefore show the same text unless those fields change while the method is
                // running.
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text1041 + elrolor.AtribuireVariabileTiparire.sh_Text1040 + elrolor.AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");

                sw1.WriteLine("");
                // Third copy at y 550, spanning 550 to 650. It falls on grid rows 13 to 17 (y 536
                // to 624) and on the first summary line at 646.
                sw1.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text1041 + elrolor.AtribuireVariabileTiparire.sh_Text1040 + elrolor.AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");

                sw1.WriteLine("");
                // Fourth copy at y 800, spanning 800 to 900, over the summary lines from y 800
                // through 888. The three-column block at y 980 lies in the gap between this band
                // and the next.
                sw1.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text1041 + elrolor.AtribuireVariabileTiparire.sh_Text1040 + elrolor.AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");

                sw1.WriteLine("");
                // Fifth and last copy at y 1050, spanning 1050 to 1150. Its bottom edge at 1150 is
                // the lowest point written anywhere in the file, and the band covers the footer
                // field at y 1115 to 1135.
                sw1.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The text is built and escaped separately for each of the five copies, so it is
                // scanned five times per call. In exchange, each copy stays a stand-alone block
                // that can be edited or deleted without touching the others.
                sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text1041 + elrolor.AtribuireVariabileTiparire.sh_Text1040 + elrolor.AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw1.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw1.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw1.WriteLine("</textField>");
            }

            // From here on every field is written whatever sh_ProgInreg holds. This first header
            // field starts at x 69, y 50, the same corner as the first silver band, so the two
            // share their top-left point when the silver block is present.
            sw1.WriteLine("");
            // Width 722 puts the right edge at 791, two units past the 789 of the silver bands.
            // Height 28 is taller than the 22 used by the grid and summary rows.
            sw1.WriteLine("<textField x=\"69\" y=\"50\" width=\"722\" height=\"28\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Prints sh_ExecutantDosarNume on its own, with no label text in front of it. The
            // beneficiary and address lines below do prefix a label field.
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            // The font size is a constant passed through ReplaceForXML. Digits contain none of the
            // five escaped characters, so "12" comes back as "12" and the call only costs five
            // string scans. The same holds for every "10", "16" and "7" size escaped this way
            // further down.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("12") + "\" ></font>");
            // Black foreground, as in every field outside the sh_ProgInreg block.
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Header fields have no visible frame. Only the grid cells from y 250 down to 646 use
            // a one-wide black border.
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // y 70 is only 20 below the previous field, whose height of 28 reaches 78, so the two
            // boxes overlap by 8. If either height or this y is changed, that overlap changes with
            // it.
            sw1.WriteLine("<textField x=\"69\" y=\"70\" width=\"722\" height=\"28\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Prints sh_ExecutantDosarAdresaSediu in the same style as the name above: size 12,
            // Justified, no visible border, and no label prefix.
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("12") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Centered across the full 722 width, from y 120 to 154. It sits 22 below the bottom
            // of the address box (98 to 120) and 36 above the next field (154 to 190), so it has
            // more space around it than any other header line.
            sw1.WriteLine("<textField x=\"69\" y=\"120\" width=\"722\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Prints sh_Text0760 alone, with Top vertical alignment like the other header fields.
            // Only the horizontal alignment differs: Center here, Justified for the lines around
            // it.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text0760) + "</text>");
            // Size 16 is used only by this field, making sh_Text0760 the largest text on the page
            // apart from the optional silver bands.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("16") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Starts at y 190 with height 26. It uses the full 722 width even though its font is
            // smaller than the lines above.
            sw1.WriteLine("<textField x=\"69\" y=\"190\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Joins the label sh_Text0761 with the single element at index 0 of sh_BeneficiarNume,
            // with no space added between them. The indexing happens before ReplaceForXML is
            // called. An empty sh_BeneficiarNume throws an out-of-range exception, and a null one
            // throws NullReferenceException. Either way the method stops before Close, after the
            // header fields have already been written.
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text0761 + elrolor.AtribuireVariabileTiparire.sh_BeneficiarNume[0]) + "</text>");
            // Here the size "10" is written as a plain literal instead of going through
            // ReplaceForXML. For a constant made of digits both forms produce the same bytes, so
            // either style can be used when editing.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"10\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // y 209 is 19 below the beneficiary line, whose height of 26 reaches 216, so these two
            // boxes overlap by 7. That is a tighter step than the 20 between the two lines at the
            // top of the page.
            sw1.WriteLine("<textField x=\"69\" y=\"209\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Joins sh_Text0762 and sh_AdresaPC with no separator, like the beneficiary line. A
            // space between the label and the value must be part of sh_Text0762 itself.
            sw1.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text0762 + elrolor.AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
            // Another plain literal size. From the grid onwards, sizes go through ReplaceForXML
            // again.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"10\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // First row of the grid, at y 250 with height 22. Its six cells set the column edges
            // used by every data row: x 69 width 50, 119 width 306, 425 width 70, 495 width 100,
            // 595 width 100 and 695 width 100. Each cell starts where the previous one ends
            // (69+50=119, 119+306=425, 425+70=495 and so on), so the grid runs from 69 to 795.
            // Changing a column width means changing the x of every cell to its right in all
            // eighteen rows.
            sw1.WriteLine("<textField x=\"69\" y=\"250\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The column headings are sh_TextExist006 to sh_TextExist011, one per column from left
            // to right, all centred. This cell holds sh_TextExist006 in the 50-wide first column.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist006) + "</text>");
            // Bold at size 10 for all six cells of this row only. The data rows below use the same
            // size without the style attribute.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Width 1 in Black puts a frame round each cell. Neighbouring cells meet exactly at a
            // shared x or y, so their frames meet on common edges: this cell ends at 119, exactly
            // where the next one starts.
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"250\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Heading of the 306-wide column, sh_TextExist007. It is centred in this row, although
            // the data cells below it are left-aligned.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist007) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // The third column is 70 wide, from 425 to 495. In the data rows it shows one of the
            // shared texts sh_TextExist001 to sh_TextExist004 instead of a field of its own.
            sw1.WriteLine("<textField x=\"425\" y=\"250\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_TextExist008 heads the 70-wide column.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist008) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // First of three equal 100-wide columns, starting at 495, 595 and 695. Their data
            // cells are right-aligned, so values of different lengths line up on their right
            // edges.
            sw1.WriteLine("<textField x=\"495\" y=\"250\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_TextExist009 heads the first value column.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist009) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // The middle value column, from 595 to 695.
            sw1.WriteLine("<textField x=\"595\" y=\"250\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_TextExist010 heads the middle value column.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist010) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // The last column, from 695 to 795. Its right edge at 795 is four units past the 791
            // edge of the header fields, and is the widest point of the page.
            sw1.WriteLine("<textField x=\"695\" y=\"250\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_TextExist011 heads the last value column. The summary values further down reuse
            // this same x and width.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist011) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // First data row. Row n of 17 sits at y = 250 + 22n, directly below the previous row:
            // here 250 + 22 = 272, and row 17 gives 250 + 374 = 624. Every position is a literal,
            // not computed. Inserting a row therefore means moving every later row down by 22 by
            // hand, together with the summary lines, which start exactly where row 17 ends.
            sw1.WriteLine("<textField x=\"69\" y=\"272\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The first-column text of row n is sh_TextExist0(10+2n) and the second-column text is
            // sh_TextExist0(11+2n). Row 1 uses 012 and 013, and row 17 uses 044 and 045. The field
            // numbers therefore alternate between the two columns from row to row instead of
            // running down each column.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist012) + "</text>");
            // Data cells drop the Bold style but keep size 10 and the one-wide Black border of the
            // first row.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"272\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Left alignment in the 306-wide second column. By contrast, the first and third
            // columns are centred and the value columns are right-aligned.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist013) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"272\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The third column has no field of its own per row and reuses four shared texts. Rows
            // 1 and 10 show sh_TextExist001; rows 2, 8 and 9 show sh_TextExist002; rows 3, 4 and 5
            // show sh_TextExist003; rows 6, 7 and 11 to 17 show sh_TextExist004. Changing one of
            // these fields changes every row that uses it. A row that needs different text in this
            // column needs a new field.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist001) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"272\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The numeric suffix of sh_SPCant, sh_SPPrUn and sh_SPVaTo equals the row number,
            // written as two digits with a leading zero: 01 here, up to 17 in the last row. The
            // text is printed exactly as the field holds it, so any number formatting must already
            // be applied.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant01) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"272\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second of the three value cells in row 1. An empty field still produces a complete
            // cell element with its one-wide border; only its text is empty.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn01) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"272\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_SPVaTo01 is printed as given. Nothing here derives it from the two cells to its
            // left, so any relation among the three values of a row must already hold in the
            // values supplied.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo01) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 2 at y 294 (250 + 2 × 22), with sh_TextExist014 and sh_TextExist015 and the
            // value fields suffixed 02. Every row down to row 17 repeats row 1's six-cell pattern,
            // changing only y, the field names and the third-column text.
            sw1.WriteLine("<textField x=\"69\" y=\"294\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist014) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"294\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist015) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"294\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row 2 switches the third column to sh_TextExist002, the same text that rows 8 and 9
            // show.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist002) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"294\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The value cells keep x 495, 595 and 695 in every row, and each cell ends exactly
            // where the next one starts. A value wider than 100 therefore has no free space beside
            // its cell.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant02) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"294\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn02) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"294\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row 2 ends at y 316, the top of row 3. Rows share horizontal edges in the same way
            // that columns share vertical ones.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo02) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 3 at y 316 (250 + 66), with sh_TextExist016 and sh_TextExist017 in the first two
            // columns and the value fields suffixed 03.
            sw1.WriteLine("<textField x=\"69\" y=\"316\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist016) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"316\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist017) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"316\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // First of three consecutive rows, 3, 4 and 5, that show sh_TextExist003 in the third
            // column.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist003) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"316\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant03) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"316\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn03) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"316\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo03) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 4 at y 338, with sh_TextExist018 and sh_TextExist019 and the value fields
            // suffixed 04.
            sw1.WriteLine("<textField x=\"69\" y=\"338\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist018) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"338\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist019) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"338\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The same sh_TextExist003 as in row 3; this row has no third-column field of its own.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist003) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"338\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Every data row uses the same Right and Middle pair in its value cells. Only the
            // first row centres these columns.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant04) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"338\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn04) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"338\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo04) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 5 at y 360, with sh_TextExist020 and sh_TextExist021 and the value fields
            // suffixed 05.
            sw1.WriteLine("<textField x=\"69\" y=\"360\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist020) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"360\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist021) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"360\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The last row to show sh_TextExist003.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist003) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"360\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant05) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"360\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn05) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"360\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo05) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 6 at y 382, with sh_TextExist022 and sh_TextExist023 and the value fields
            // suffixed 06.
            sw1.WriteLine("<textField x=\"69\" y=\"382\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist022) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"382\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist023) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"382\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_TextExist004 first appears here. Together with row 7 and rows 11 to 17, it fills
            // nine of the seventeen third-column cells.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"382\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant06) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"382\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn06) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"382\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo06) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 7 at y 404, with sh_TextExist024 and sh_TextExist025 and the value fields
            // suffixed 07.
            sw1.WriteLine("<textField x=\"69\" y=\"404\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist024) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"404\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist025) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"404\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"404\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant07) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"404\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn07) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"404\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo07) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 8 at y 426, with sh_TextExist026 and sh_TextExist027 and the value fields
            // suffixed 08.
            sw1.WriteLine("<textField x=\"69\" y=\"426\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist026) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"426\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist027) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"426\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Back to sh_TextExist002, which is shown in rows 2, 8 and 9.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist002) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"426\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant08) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"426\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn08) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"426\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo08) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 9 at y 448, with sh_TextExist028 and sh_TextExist029 and the value fields
            // suffixed 09, the last suffix padded with a leading zero.
            sw1.WriteLine("<textField x=\"69\" y=\"448\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist028) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"448\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist029) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"448\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist002) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"448\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant09) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"448\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn09) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"448\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo09) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 10 at y 470, with sh_TextExist030 and sh_TextExist031. From here on the suffixes
            // are two plain digits, 10 to 17.
            sw1.WriteLine("<textField x=\"69\" y=\"470\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist030) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"470\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist031) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"470\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_TextExist001 again, the same text as row 1 and the only other row that uses it.
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist001) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"470\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant10) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"470\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn10) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"470\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo10) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 11 at y 492, with sh_TextExist032 and sh_TextExist033. From here to row 17,
            // every third-column cell shows sh_TextExist004.
            sw1.WriteLine("<textField x=\"69\" y=\"492\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist032) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"492\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist033) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"492\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"492\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant11) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"492\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn11) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"492\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo11) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 12 at y 514, with sh_TextExist034 and sh_TextExist035 and the value fields
            // suffixed 12.
            sw1.WriteLine("<textField x=\"69\" y=\"514\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist034) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"514\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist035) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"514\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"514\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant12) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"514\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn12) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"514\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo12) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 13 at y 536, with sh_TextExist036 and sh_TextExist037 and the value fields
            // suffixed 13.
            sw1.WriteLine("<textField x=\"69\" y=\"536\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist036) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"536\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist037) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"536\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"536\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant13) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"536\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn13) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"536\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo13) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 14 at y 558, with sh_TextExist038 in the first column.
            sw1.WriteLine("<textField x=\"69\" y=\"558\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist038) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"558\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The only second-column cell built from two fields: sh_TextExist039 followed directly
            // by sh_RegulatorTip, with no separator, escaped together. A null sh_RegulatorTip
            // counts as empty in the concatenation, so the cell then prints just sh_TextExist039.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist039 + elrolor.AtribuireVariabileTiparire.sh_RegulatorTip) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"558\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"558\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant14) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"558\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn14) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"558\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo14) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 15 at y 580, with sh_TextExist040 and sh_TextExist041 and the value fields
            // suffixed 15.
            sw1.WriteLine("<textField x=\"69\" y=\"580\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist040) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"580\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist041) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"580\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"580\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant15) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"580\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn15) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"580\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo15) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 16 at y 602, with sh_TextExist042 and sh_TextExist043 and the value fields
            // suffixed 16.
            sw1.WriteLine("<textField x=\"69\" y=\"602\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist042) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"602\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist043) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"602\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"602\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant16) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"602\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn16) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"602\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo16) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Row 17, the last grid row, at y 624 (250 + 17 × 22), with sh_TextExist044 and
            // sh_TextExist045. It ends at 646, exactly where the first summary line begins.
            sw1.WriteLine("<textField x=\"69\" y=\"624\" width=\"50\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist044) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"624\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist045) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"425\" y=\"624\" width=\"70\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist004) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"495\" y=\"624\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPCant17) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"595\" y=\"624\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPPrUn17) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"624\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The last bordered cell of the grid. From the next field on, borders are width 0 and
            // Transparent.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPVaTo17) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // First of thirteen summary lines, at y = 646 + 22k for k from 0 to 12; the last is at
            // 910 and ends at 932. Each line pairs a 306-wide label at x 119, the second column's
            // position, with a 100-wide value at x 695, the last column's position. Nothing is
            // written in the first column or between 425 and 695. The labels are sh_TextExist046
            // to sh_TextExist058 in order, one per line.
            sw1.WriteLine("<textField x=\"119\" y=\"646\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist046) + "</text>");
            // Bold marks five of the thirteen lines, at y 646, 778, 822, 866 and 910. Their labels
            // are 046, 052, 054, 056 and 058, their values are sh_SPTotal1 to sh_SPTotal5, and
            // both halves of each of these lines are bold.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Zero-width Transparent borders leave the summary lines unframed, unlike the grid
            // directly above them.
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"646\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_SPTotal1 sits under the last grid column and is right-aligned, so its right edge
            // lines up with the sh_SPVaTo values above it.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPTotal1) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Four plain lines follow the first bold one, at y 668, 690, 712 and 734. Their labels
            // are sh_TextExist047 to sh_TextExist050, and none of them carries a rate part.
            sw1.WriteLine("<textField x=\"119\" y=\"668\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist047) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"668\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_SPMateri is printed right-aligned, like every summary value.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPMateri) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"690\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Third summary line, at y 690, with the label sh_TextExist048.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist048) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"690\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The sh_SPManope value, on the same y as its label.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPManope) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"712\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Fourth summary line, at y 712, with the label sh_TextExist049.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist049) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"712\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The sh_SPTUtila value at y 712.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPTUtila) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"734\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Fifth summary line, at y 734, with the label sh_TextExist050. It is the last plain
            // line before the first rate line.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist050) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"734\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The sh_SPAprTra value at y 734.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPAprTra) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"756\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A rate line: the label sh_TextExist051, one literal space, the rate sh_SPImTaPr and
            // the suffix sh_TextExist005 are joined and escaped as one string. With placeholder
            // values "L", "5" and "S" the text is "L 5S". The literal space only separates label
            // and rate, so any space before the suffix must be inside sh_TextExist005. Four lines
            // have this shape, at y 756, 800, 844 and 888, and all of them share sh_TextExist005.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist051 + " " + elrolor.AtribuireVariabileTiparire.sh_SPImTaPr + elrolor.AtribuireVariabileTiparire.sh_TextExist005) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"756\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_SPImTaVa is the value shown against the sh_SPImTaPr line. The two are printed as
            // separate fields, and neither is derived from the other here.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPImTaVa) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"778\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second bold line, at y 778, with the label sh_TextExist052. From here down to y 910,
            // bold lines and rate lines alternate, one of each.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist052) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"778\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_SPTotal2, bold and right-aligned in the last column.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPTotal2) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"800\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Rate line at y 800: sh_TextExist053, a space, sh_SPChelPr and sh_TextExist005.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist053 + " " + elrolor.AtribuireVariabileTiparire.sh_SPChelPr + elrolor.AtribuireVariabileTiparire.sh_TextExist005) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"800\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The sh_SPChelVa value against the rate line at y 800.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPChelVa) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"822\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Third bold line, at y 822, with the label sh_TextExist054 and the value sh_SPTotal3.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist054) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"822\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPTotal3) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"844\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Rate line at y 844, with sh_TextExist055 and sh_SPProfPr.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist055 + " " + elrolor.AtribuireVariabileTiparire.sh_SPProfPr + elrolor.AtribuireVariabileTiparire.sh_TextExist005) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"844\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The sh_SPProfVa value at y 844.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPProfVa) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"866\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Fourth bold line, at y 866, with the label sh_TextExist056.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist056) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"866\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPTotal4) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"888\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Last rate line, at y 888, with sh_TextExist057 and sh_SPTva_Pr. Like the others, it
            // ends with the shared suffix sh_TextExist005.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist057 + " " + elrolor.AtribuireVariabileTiparire.sh_SPTva_Pr + elrolor.AtribuireVariabileTiparire.sh_TextExist005) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"888\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The sh_SPTva_Va value at y 888.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPTva_Va) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"119\" y=\"910\" width=\"306\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Fifth and last bold line, at y 910, with the label sh_TextExist058. It ends at 932,
            // leaving a gap of 48 before the next block at 980.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_TextExist058) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"695\" y=\"910\" width=\"100\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_SPTotal5, the last value in the summary column.
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_SPTotal5) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\"  style=\"Bold\"></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // A three-column block of six fields in two rows of height 22, at y 980 and 1002. The
            // columns start at 69, 310 and 551 and are each 240 wide: 69+240 = 309 and 310+240 =
            // 550, so a one-unit gap separates neighbouring columns. The last column ends at 791,
            // aligned with the header fields rather than with the grid's 795. The top row holds
            // sh_Text0763, sh_Text0764 and sh_Text0765.
            sw1.WriteLine("<textField x=\"69\" y=\"980\" width=\"240\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text0763) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Middle column of the top row, x 310 to 550.
            sw1.WriteLine("<textField x=\"310\" y=\"980\" width=\"240\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text0764) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Right column of the top row, x 551 to 791.
            sw1.WriteLine("<textField x=\"551\" y=\"980\" width=\"240\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text0765) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // The second row, at y 1002, sits directly under the first. sh_CartusProiectat,
            // sh_CartusVerificat and sh_CartusAprobat appear below sh_Text0763, sh_Text0764 and
            // sh_Text0765 respectively; each is paired with the field above only by sharing its x.
            sw1.WriteLine("<textField x=\"69\" y=\"1002\" width=\"240\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_CartusProiectat) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"310\" y=\"1002\" width=\"240\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_CartusVerificat, under the middle column.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_CartusVerificat) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            sw1.WriteLine("<textField x=\"551\" y=\"1002\" width=\"240\" height=\"22\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_CartusAprobat, under the right column. This row ends at y 1024.
            sw1.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_CartusAprobat) + "</text>");
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("10") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw1.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw1.WriteLine("</textField>");

            sw1.WriteLine("");
            // Footer at x 568 with width 224, so its right edge is 792; it spans y 1115 to 1135.
            // Right alignment keeps sh_Text0414 against that edge whatever its length. At 1135 it
            // is the lowest regular field, although the fifth silver band reaches 1150 when it is
            // present.
            sw1.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw1.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(elrolor.AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            // Size 7, the smallest font in the file.
            sw1.WriteLine("<font family=\"Times New Roman\" size=\"" + ReplaceForXML("7") + "\" ></font>");
            sw1.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw1.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // Width 0 with the colour Black, where the summary and block fields pair width 0 with
            // Transparent. With zero width, the colour value is the only difference between them.
            sw1.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw1.WriteLine("</textField>");
            
            // Closes staticContent after the last field. A new field must be written before this
            // call; otherwise it would fall outside staticContent, and outside content once that
            // element closes.
            sw1.WriteLine("</staticContent>");

            // Closes content and then the root element, in the reverse order of opening. The file
            // is well-formed only when these calls run after every field.
            sw1.WriteLine("</content>");
            sw1.WriteLine("</TelnoraReportDesigner>");

            // Close flushes the text still buffered in the writer to the file and releases the
            // file. It is reached only if every write above succeeded. An exception earlier, for
            // example from an empty sh_BeneficiarNume, leaves the writer unclosed, and the file
            // may then hold only part of the layout without its closing tags.
            sw1.Close();
        }
        /// <summary>
        /// Escapes text for use as XML element content or as a double-quoted attribute value by
        /// replacing the five characters that XML predefines entities for. Each Replace returns a
        /// new string, so the caller's value is left unchanged. Empty input returns empty. Null
        /// input throws NullReferenceException at the first Replace, so a single shared field
        /// passed here must not be null; concatenated arguments instead turn null parts into empty
        /// text. Every other character passes through unchanged.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand has to be replaced first. Every later replacement adds an entity that
            // starts with '&', and escaping '&' afterwards would corrupt those. For example, "a<b"
            // correctly becomes "a&lt;b", but with this step moved to the end it would become
            // "a&amp;lt;b" and print literally as "a&lt;b".
            sText = sText.Replace("&", "&amp;");
            // Not required in element content or in double-quoted attributes. It does no harm, and
            // &apos; is one of the five entities XML predefines.
            sText = sText.Replace("'", "&apos;");
            // Needed where the result lands inside a double-quoted attribute, as the font sizes
            // do: an unescaped quote would end the attribute early. Because '&' was handled first,
            // the entities added here are not escaped a second time. Traced from the start, 5" &
            // 6' becomes 5" &amp; 6', then 5" &amp; 6&apos;, and finally 5&quot; &amp; 6&apos;.
            sText = sText.Replace("\"", "&quot;");

            // '<' must be escaped in element content, or a parser would read it as the start of a
            // tag: "x<y" becomes "x&lt;y".
            sText = sText.Replace("<", "&lt;");
            // XML only requires '>' to be escaped where it would complete the sequence "]]>", so
            // escaping it everywhere is harmless: "a>b" becomes "a&gt;b".
            sText = sText.Replace(">", "&gt;");

            // Returns the fully escaped string. For "R&D <1>" the chain gives "R&amp;D <1>" after
            // the first step and "R&amp;D &lt;1&gt;" at the end.
            return sText;
        }
    }//public class Br_P051_SituatiePlata
}//namespace elrolor
