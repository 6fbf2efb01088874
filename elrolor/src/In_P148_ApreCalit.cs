/*
 * Builds a one-page form as rows of a shared DataTable, then writes those rows out as a
 * report-designer XML file. ScrieReport first calls CreateTableForReport, which replaces
 * Utile.sh_dt with a fresh table, resets the shared cursor Utile.sh_CoordY and page number
 * Utile.sh_Pagina, and appends picture and text items through Utile helpers using the
 * AtribuireVariabileTiparire values. Many items are added in flowing mode, and the code reads
 * Utile.sh_CoordY and Utile.sh_InaltimeAnterioara right after them to place and size the bordered
 * cells around them, so the order of the calls fixes the layout. ScrieReport then walks the table,
 * emits each page-one row as a textField or pictureBox element, and finally zeroes the shared
 * cursor and page counter.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;

namespace elrolor
{
    /// <summary>
    /// Static-only class: it keeps no state of its own and works entirely through the static
    /// members of Utile and AtribuireVariabileTiparire.
    /// </summary>
    public class In_P148_ApreCalit
    {

        /// <summary>
        /// Rebuilds the item table and serializes it in one call, so callers need no separate setup
        /// step. Any rows put into Utile.sh_dt before this call are lost, because
        /// CreateTableForReport replaces the table.
        /// </summary>
        public static void ScrieReport()
        {
            // Must run before the writer loop, which reads Utile.sh_dt. It also sets
            // Utile.sh_CoordY to 40 and Utile.sh_Pagina to 1, values this method sets to 0 once
            // writing ends.
            CreateTableForReport();
            // Opens shdgd148.xml under Utile.sh_path with append set to false, so an existing file
            // of that name is overwritten rather than extended. Encoding.UTF8 also writes a
            // byte-order mark at the start of the file.
            System.IO.StreamWriter sh_XMLScrie = new System.IO.StreamWriter(Utile.sh_path + "shdgd148.xml", false, System.Text.Encoding.UTF8);
            // Fixed header: an A4 portrait page with 30-unit margins and an empty parameters
            // block. Every item goes inside staticContent.
            sh_XMLScrie.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sh_XMLScrie.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sh_XMLScrie.WriteLine("<parameters>");
            sh_XMLScrie.WriteLine("</parameters>");
            sh_XMLScrie.WriteLine("<content>");
            sh_XMLScrie.WriteLine("<staticContent>");
            // Rows are written in table order, so items added later appear later in the XML. On an
            // empty table the loop writes nothing, and the file still gets the opening and closing
            // tags.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only rows whose Pagina is 1 are written; rows with any other page number produce
                // no output. Convert.ToInt32 works directly here because the column is typed int.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip selects the element: T gives a textField and P gives a pictureBox, while
                    // a row with any other Tip produces nothing. The two tests are separate ifs,
                    // but one value cannot equal both, so each row yields at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sh_XMLScrie.WriteLine("");
                        // Position and size are copied straight from the string columns. For
                        // example, CoordX 70, CoordY 300, Latime 40 and Inaltime 24 yield x="70"
                        // y="300" width="40" height="24". The outer alignment is always None; the
                        // row's own alignment goes on the inner text element.
                        sh_XMLScrie.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text value passes through Utile.ReplaceForXML. AliOri and
                        // AliVer are inserted exactly as stored, so they must already hold values
                        // the designer accepts.
                        sh_XMLScrie.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is placed between the closing quote of size and the tag's
                        // closing bracket, with no space or quotes added. Whatever it holds
                        // therefore becomes raw attribute text inside the font tag, and an empty
                        // value gives a plain font element.
                        sh_XMLScrie.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sh_XMLScrie.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sh_XMLScrie.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        // A border element is written for every text item, whatever BorderWidth
                        // holds, zero included.
                        sh_XMLScrie.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sh_XMLScrie.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sh_XMLScrie.WriteLine("");
                        // Picture items use the same geometry columns as text items plus Stretch,
                        // copied verbatim. They carry no font, color or alignment data.
                        sh_XMLScrie.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The image reference from the Picture column passes through
                        // Utile.ReplaceForXML, as the text content does.
                        sh_XMLScrie.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sh_XMLScrie.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sh_XMLScrie.WriteLine("</pictureBox>");
                    }
                }
            }
            // Closing tags mirror the opening sequence: staticContent, then content, then the root
            // element.
            sh_XMLScrie.WriteLine("</staticContent>");
            sh_XMLScrie.WriteLine("</content>");
            sh_XMLScrie.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk. Without it the end of the file could be
            // missing.
            sh_XMLScrie.Close();
            // Resets the shared cursor and page counter after output. The next
            // CreateTableForReport sets them back to 40 and 1 before adding items, so these zeros
            // matter only to code that reads Utile between reports.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Fills Utile.sh_dt with every item of the form, top to bottom. The four numbers after the
        /// boolean flag are x, y, height and width: the three header boxes sit at x 70, 110 and 470
        /// with widths 40, 360 and 300, so each starts where the previous one ends (70+40=110,
        /// 110+360=470) and the row ends at 770. Calls with the flag true get height 0 and small y
        /// values. After them this method reads Utile.sh_InaltimeAnterioara and Utile.sh_CoordY to
        /// place and size the fixed cells that follow. Calls with false get an explicit y and
        /// height.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new table replaces any earlier one, so no items from a previous report carry over.
            // The column names here must match the ones ScrieReport reads.
            Utile.sh_dt = new System.Data.DataTable();
            // Pagina is the only int column, which lets ScrieReport compare it numerically. Every
            // other value, coordinates included, is stored as text and written to the XML
            // unchanged.
            Utile.sh_dt.Columns.Add("Pagina", typeof(int));
            Utile.sh_dt.Columns.Add("CoordX", typeof(string));
            Utile.sh_dt.Columns.Add("CoordY", typeof(string));
            Utile.sh_dt.Columns.Add("Inaltime", typeof(string));
            Utile.sh_dt.Columns.Add("Latime", typeof(string));
            Utile.sh_dt.Columns.Add("FontFamily", typeof(string));
            Utile.sh_dt.Columns.Add("FontSize", typeof(string));
            Utile.sh_dt.Columns.Add("FontStyle", typeof(string));
            Utile.sh_dt.Columns.Add("FontColor", typeof(string));
            Utile.sh_dt.Columns.Add("BackGroundColor", typeof(string));
            Utile.sh_dt.Columns.Add("AliOri", typeof(string));
            Utile.sh_dt.Columns.Add("AliVer", typeof(string));
            Utile.sh_dt.Columns.Add("Text", typeof(string));
            Utile.sh_dt.Columns.Add("BorderWidth", typeof(string));
            Utile.sh_dt.Columns.Add("BorderColor", typeof(string));
            Utile.sh_dt.Columns.Add("Picture", typeof(string));
            Utile.sh_dt.Columns.Add("Stretch", typeof(string));
            Utile.sh_dt.Columns.Add("Tip", typeof(string));
            // The cursor starts at 40 and the page at 1, the only page ScrieReport writes.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // Holds the measured height of the last flowing item, or the sum of two such heights,
            // so the fixed cells beside it can be drawn just as tall.
            int sh_InaltimeAnterioara = 0;

            // The picture is the first row in the table, so ScrieReport writes it before every
            // text item.
            Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondDosarExec, false, 80, 30, 220, 670, 0, "Transparent", 1);

            // The two heading lines use the false flag with absolute y values 260 and 290 and
            // fixed heights 26 and 28, so they do not depend on the cursor.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2071,
                                       new Font("Times New Roman", 9), "Black", "Transparent",
                                       "Right", "Top", false, 70, 260, 26, 700, 0, "Transparent", 0);


            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2072,
                                           new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent",
                                           "Center", "Top", false, 70, 290, 28, 700, 0, "Transparent", 0);

            // First flowing paragraph: fixed texts interleaved with the sh_ExecutantDosar fields
            // and ending with sh_TextPu. Its height argument is 0, so its drawn height is left to
            // the flowing mode.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2073 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text2074 + AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu + AtribuireVariabileTiparire.sh_Text2075 + AtribuireVariabileTiparire.sh_ExecutantDosarNrRegCom + AtribuireVariabileTiparire.sh_Text2076 + AtribuireVariabileTiparire.sh_ExecutantDosarCUI + AtribuireVariabileTiparire.sh_TextPu,
                                           new Font("Times New Roman", 9), "Black", "Transparent",
                                           "Justified", "Top", true, 70, 280, 0, 700, 0, "Transparent", 0);

            // sh_Proiect and sh_BeneficiarNume are read at index 0, so each must hold at least one
            // element or this line fails.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2077 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text2078 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE + AtribuireVariabileTiparire.sh_Text2079 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip + AtribuireVariabileTiparire.sh_TextPu,
                                 new Font("Times New Roman", 9), "Black", "Transparent",
                                 "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2080 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_TextPu,
                                  new Font("Times New Roman", 9), "Black", "Transparent",
                                  "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            // Records the cursor before the header texts, so the header boxes below can span
            // exactly the vertical distance those texts cover.
            int sh_CoordYSus = Utile.sh_CoordY;

            // Header texts for the right-hand part of the table. The centered ones occupy x 470 to
            // 770, and the 6-point text at x 700, width 70, covers the last 70 units of that span.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2081,
                                       new Font("Times New Roman", 7), "Black", "Transparent",
                                       "Center", "Top", true, 470, 20, 0, 300, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2082,
                                    new Font("Times New Roman", 6), "Black", "Transparent",
                                    "Justified", "Top", true, 700, 0, 0, 70, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2083,
                                        new Font("Times New Roman", 7), "Black", "Transparent",
                                        "Center", "Top", true, 470, 0, 0, 300, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2084,
                                        new Font("Times New Roman", 7), "Black", "Transparent",
                                        "Center", "Top", true, 470, 0, 0, 300, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2085,
                                      new Font("Times New Roman", 7), "Black", "Transparent",
                                      "Center", "Top", true, 470, 0, 0, 300, 0, "Transparent", 0);

            // Cursor after the last header text, so sh_CoordYJos - sh_CoordYSus is the header
            // height. For example, a cursor at 400 before and 470 after gives the three boxes a
            // height of 70 and a top of 410.
            int sh_CoordYJos = Utile.sh_CoordY;

            // The bordered header boxes come after the header texts because their height is known
            // only once those texts have moved the cursor. Each box's top is sh_CoordYSus plus 10.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2086,
                                            new Font("Times New Roman", 9), "Black", "Transparent",
                                            "Center", "Middle", false, 70, 10 + sh_CoordYSus, sh_CoordYJos - sh_CoordYSus, 40, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2087,
                                             new Font("Times New Roman", 9), "Black", "Transparent",
                                             "Center", "Middle", false, 110, 10 + sh_CoordYSus, sh_CoordYJos - sh_CoordYSus, 360, 1, "Black", 0);

            // A single space fills the right-hand box; its visible content is the header texts
            // already placed in the same area.
            Utile.AddingTextToTable(" ",
                                            new Font("Times New Roman", 9), "Black", "Transparent",
                                            "Center", "Middle", false, 470, 10 + sh_CoordYSus, sh_CoordYJos - sh_CoordYSus, 300, 1, "Black", 0);

            // contor numbers the body rows 1 to 5. It is incremented before each row, so the first
            // row shows 1.
            int contor = 0;
            // Leaves ten units of space before the first body row, whose top is copied into the
            // local sh_CoordY. The local shares a name with Utile.sh_CoordY but is a separate
            // snapshot that does not follow later cursor moves.
            Utile.sh_CoordY = Utile.sh_CoordY + 10;
            contor = contor + 1;
            int sh_CoordY=Utile.sh_CoordY;

            // Each body row starts with its description in the bordered middle column (x 110,
            // width 360), added in flowing mode. It must come before the row's other cells, which
            // reuse its height.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2088,
                                             new Font("Times New Roman", 9), "Black", "Transparent",
                                             "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);

            // Height of the description just added. The counter cell and the ten narrow cells use
            // it, so all twelve boxes of the row are equally tall.
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            // Counter cell in the left column (x 70, width 40), sharing the row's top and height.
            Utile.AddingTextToTable(contor.ToString().Trim(),
                                           new Font("Times New Roman", 9), "Black", "Transparent",
                                           "Center", "Middle", false, 70, sh_CoordY, sh_InaltimeAnterioara, 40, 1, "Black", 0);

            // Ten 30-unit cells follow at x 470, 500 and so on up to 740. Together they cover 470
            // to 770, exactly under the right header box, and each takes the row's top and
            // description height.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1,
                                            new Font("Times New Roman", 9), "Black", "Transparent",
                                            "Center", "Middle", false, 470, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2,
                                           new Font("Times New Roman", 9), "Black", "Transparent",
                                           "Center", "Middle", false, 500, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3,
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 530, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4,
                                           new Font("Times New Roman", 9), "Black", "Transparent",
                                           "Center", "Middle", false, 560, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5,
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 590, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6,
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 620, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 650, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 680, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 710, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            // The tenth cell's text joins sh_textCifra1 and sh_textCifra0 instead of reading a
            // single field.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 740, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);


            // Gap before the next row. The gaps are literals: 12, 12, 18 and 18 between rows, then
            // 12 after the last one.
            Utile.sh_CoordY = Utile.sh_CoordY + 12;
            contor = contor + 1;
            sh_CoordY=Utile.sh_CoordY;

            // The second row repeats the first one's pattern: capture the top, add the
            // description, read its height, then add the counter and the ten cells at the same x
            // positions.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2089,
                                             new Font("Times New Roman", 9), "Black", "Transparent",
                                             "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(contor.ToString().Trim(),
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 70, sh_CoordY, sh_InaltimeAnterioara, 40, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 470, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 500, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 530, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 560, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 590, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6,
                                       new Font("Times New Roman", 9), "Black", "Transparent",
                                       "Center", "Middle", false, 620, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7,
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 650, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 680, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 710, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0,
                                            new Font("Times New Roman", 9), "Black", "Transparent",
                                            "Center", "Middle", false, 740, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            // Third row, same pattern, with contor at 3.
            Utile.sh_CoordY = Utile.sh_CoordY + 12;
            contor = contor + 1;
            sh_CoordY=Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2090,
                                      new Font("Times New Roman", 9), "Black", "Transparent",
                                      "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);

            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(contor.ToString().Trim(),
                                              new Font("Times New Roman", 9), "Black", "Transparent",
                                              "Center", "Middle", false, 70, sh_CoordY, sh_InaltimeAnterioara, 40, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 470, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 500, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 530, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 560, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 590, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6,
                                       new Font("Times New Roman", 9), "Black", "Transparent",
                                       "Center", "Middle", false, 620, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 650, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 680, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 710, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0,
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 740, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.sh_CoordY = Utile.sh_CoordY + 18;
            contor = contor + 1;
            sh_CoordY=Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2091,
                                      new Font("Times New Roman", 9), "Black", "Transparent",
                                      "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);

            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(contor.ToString().Trim(),
                                              new Font("Times New Roman", 9), "Black", "Transparent",
                                              "Center", "Middle", false, 70, sh_CoordY, sh_InaltimeAnterioara, 40, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 470, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 500, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 530, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 560, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 590, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6,
                                       new Font("Times New Roman", 9), "Black", "Transparent",
                                       "Center", "Middle", false, 620, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 650, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 680, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 710, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0,
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 740, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            // Fifth and last body row. After it the cursor moves on by 12, and contor is no longer
            // used.
            Utile.sh_CoordY = Utile.sh_CoordY + 18;
            contor = contor + 1;
            sh_CoordY=Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2092,
                                     new Font("Times New Roman", 9), "Black", "Transparent",
                                     "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);

            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(contor.ToString().Trim(),
                                              new Font("Times New Roman", 9), "Black", "Transparent",
                                              "Center", "Middle", false, 70, sh_CoordY, sh_InaltimeAnterioara, 40, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 470, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 500, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 530, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 560, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 590, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 620, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 650, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8,
                                        new Font("Times New Roman", 9), "Black", "Transparent",
                                        "Center", "Middle", false, 680, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9,
                                         new Font("Times New Roman", 9), "Black", "Transparent",
                                         "Center", "Middle", false, 710, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0,
                                          new Font("Times New Roman", 9), "Black", "Transparent",
                                          "Center", "Middle", false, 740, sh_CoordY, sh_InaltimeAnterioara, 30, 1, "Black", 0);

            // Leaves the body table and starts a framed block of two paragraphs with a box beside
            // them.
            Utile.sh_CoordY = Utile.sh_CoordY + 12;

            // Top of the framed block. It is kept so the frame and the side box can be drawn from
            // it once both paragraphs are measured.
            int sh_CoordY2 = Utile.sh_CoordY;

            // Two borderless paragraphs are stacked at x 70, width 490. Each call updates
            // Utile.sh_InaltimeAnterioara, so the value is read after each one.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2093,
                                             new Font("Times New Roman", 9), "Black", "Transparent",
                                             "Justified", "Middle", true, 70, 0, 0, 490, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2094,
                                            new Font("Times New Roman", 9), "Black", "Transparent",
                                            "Justified", "Middle", true, 70, 0, 0, 490, 0, "Transparent", 0);

            // Adds both heights; for example, 36 and 24 give a 60-unit frame. The frame then
            // covers both paragraphs, whereas the second height alone would leave it too short.
            sh_InaltimeAnterioara = sh_InaltimeAnterioara + Utile.sh_InaltimeAnterioara;

            // Bordered frame with a single space as its text, added over the two paragraphs after
            // they are placed.
            Utile.AddingTextToTable(" ",
                                   new Font("Times New Roman", 9), "Black", "Transparent",
                                   "Center", "Middle", false, 70, sh_CoordY2, sh_InaltimeAnterioara, 490, 1, "Black", 0);

            // Bordered box at x 560, width 210. It starts where the 490-wide frame ends (70+490),
            // reaches 770, and shares the frame's top and summed height.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2095,
                                            new Font("Times New Roman", 9), "Black", "Transparent",
                                            "Center", "Middle", false, 560, sh_CoordY2, sh_InaltimeAnterioara, 210, 1, "Black", 0);

            // Gap of 12, then a full-width paragraph (width 700) with 10 as its y argument.
            Utile.sh_CoordY = Utile.sh_CoordY + 12;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2096,
                                                new Font("Times New Roman", 9), "Black", "Transparent",
                                                "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);

            // Top of the next pair, captured after the full-width paragraph.
            sh_CoordY2 = Utile.sh_CoordY;

            // Each following pair puts a flowing text on the left half (x 70, width 350) and a
            // fixed text on the right half (x 420, width 350). The left text is added first, so
            // its height is known when the right one is placed.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2097,
                                                new Font("Times New Roman", 9), "Black", "Transparent",
                                                "Justified", "Top", true, 70, 10, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            // Right half of the pair. Its top is the captured cursor plus the same 10 given to the
            // left call, and its height is the left text's height, so both halves line up. For
            // example, a captured top of 600 puts the right text at 610.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2098,
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", false, 420, sh_CoordY2 + 10, sh_InaltimeAnterioara, 350, 0, "Transparent", 0);

            // Each pair captures the cursor again, after the previous pair's left text has moved
            // it.
            sh_CoordY2 = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2099,
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", true, 70, 0, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            // In this pair neither side adds an offset: the left call gets 0 and the right one
            // starts at sh_CoordY2 itself.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2100,
                                                  new Font("Times New Roman", 9), "Black", "Transparent",
                                                  "Justified", "Top", false, 420, sh_CoordY2, sh_InaltimeAnterioara, 350, 0, "Transparent", 0);

            sh_CoordY2 = Utile.sh_CoordY;

            // An offset of 15 on the left is matched by sh_CoordY2 + 15 on the right.
            // sh_BeneficiarNume[0] is read again here, so the non-empty requirement applies once
            // more.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2101 + AtribuireVariabileTiparire.sh_BeneficiarNume[0],
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", true, 70, 15, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            // The right side appends sh_InstAutExecDosarNume to a fixed text, using the left
            // text's height.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2102 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume,
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", false, 420, sh_CoordY2 + 15, sh_InaltimeAnterioara, 350, 0, "Transparent", 0);

            sh_CoordY2 = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2103,
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", true, 70, 15, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2104,
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", false, 420, sh_CoordY2 + 15, sh_InaltimeAnterioara, 350, 0, "Transparent", 0);

            sh_CoordY2 = Utile.sh_CoordY;

            // Last pair. It follows the same capture, left, read-height, right order, with the
            // same 15-unit offset.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2105,
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", true, 70, 15, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2106,
                                                    new Font("Times New Roman", 9), "Black", "Transparent",
                                                    "Justified", "Top", false, 420, sh_CoordY2 + 15, sh_InaltimeAnterioara, 350, 0, "Transparent", 0);

            // Runs after every item is in the table. It is the last step before ScrieReport
            // serializes Utile.sh_dt.
            Utile.AddingSameTextToTable();
        }
    }
}
