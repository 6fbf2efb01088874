/*
 * Builds a one-page A4 portrait report layout as XML from fixed text and picture rows.
 * CreateTableForReport replaces the shared table Utile.sh_dt and sets the start position to y 40
 * on page 1. It then adds rows through the Utile helpers, steering layout with the running
 * vertical position Utile.sh_CoordY and with Utile.sh_InaltimeAnterioara, which is read after a
 * call. ScrieReport calls it first, writes every page-1 row into shdgd149.xml under Utile.sh_path,
 * then resets the position and page to 0. Because the table and counters are static Utile fields,
 * one run must finish before another report starts filling them.
 */
using System;
using System.Text;
using System.IO;
using System.Drawing;

namespace elrolor
{
    /// <summary>
    /// Holds only static members; every piece of state it reads or writes belongs to Utile or
    /// AtribuireVariabileTiparire.
    /// </summary>
    public class Br_P149_ApreCalit
    {
        /// <summary>
        /// Produces the report file in three steps: rebuild the row table, serialise it row by row
        /// in table order, then clear the shared position counters. The row table must be rebuilt
        /// first because the loop below reads whatever Utile.sh_dt holds.
        /// </summary>
        static public void ScrieReport()
        {
            CreateTableForReport();  // create table adn fill with fixed values
            // The false argument overwrites any existing file rather than appending. Utile.sh_path
            // is joined by plain concatenation, so it must already end with a directory separator
            // for the file to land inside that folder.
            StreamWriter sw = new StreamWriter(Utile.sh_path + @"shdgd149.xml", false, Encoding.UTF8);


            //write header
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // The margins are fixed at 30 on every side; nothing in the table changes them.
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is written empty, so the layout takes no runtime parameters.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");


            //write content static
            sw.WriteLine("<content>");
            // Every element produced by the loop goes into this one static section, in the order
            // the rows were added to the table.
            sw.WriteLine("<staticContent>");

            // Each row becomes at most one XML element. The rows' CoordX and CoordY values are
            // written as stored, so placement is fully decided when the table is filled.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only rows whose Pagina equals 1 are written. CreateTableForReport starts at page
                // 1, so any row stored with another page number does not appear in the file.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip selects the element kind: "T" gives a textField and "P" gives a
                    // pictureBox. A row with any other Tip value writes nothing.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        // The outer textField always gets alignment None. The row's own AliOri and
                        // AliVer values are applied to the inner text element on the next line
                        // instead.
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text value, and the Picture path further down, pass through
                        // Utile.ReplaceForXML. Every other cell is pasted into an attribute as-is,
                        // so those values must not contain quotes or angle brackets.
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(  (Utile.sh_dt.Rows[i]["Text"]).ToString() ) + "</text>");
                        // FontStyle is appended straight after the closing quote of the size
                        // attribute with nothing in between. A stored value must therefore be
                        // empty or begin with a space and carry its own complete attribute text.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        // Colour values are written verbatim, so they must already be names or
                        // codes the report designer accepts, such as the "Black" and "Transparent"
                        // used below.
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    // Picture rows use a separate if rather than else, but since Tip cannot equal
                    // both "T" and "P", a row still yields at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // Picture rows carry no font, colour or text; only geometry, Stretch, the
                        // file path and the border are read from the row.
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture's file path is escaped the same way as text content, so
                        // paths containing & or < are still valid inside the element.
                        sw.WriteLine("<file>" + Utile.ReplaceForXML( (Utile.sh_dt.Rows[i]["Picture"]).ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }


            // The static section and the content element are both closed here; no dynamic content
            // section is ever written.
            sw.WriteLine("</staticContent>");


            sw.WriteLine("</content>");


            //foot
            sw.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered UTF-8 text and releases the file. Without it, the closing
            // tags could stay in the buffer and never reach disk.
            sw.Close();


            // Both counters are cleared after the file is written, while CreateTableForReport sets
            // them back to 40 and 1. Between runs the shared Utile position therefore reads as
            // zero.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
        # region Table for report
        /// <summary>
        /// Replaces Utile.sh_dt with a fresh table and fills it in top-to-bottom page order. Many
        /// positions are computed from Utile.sh_CoordY snapshots and heights taken between calls,
        /// so moving or removing a call shifts every row that follows it.
        /// </summary>
        static public void CreateTableForReport()
        { 
        
        // A new table is created on every run, so rows from an earlier report never carry over.
        Utile.sh_dt = new System.Data.DataTable();
            // Pagina is the only numeric column. ScrieReport converts it with Convert.ToInt32, and
            // every other column is stored and later written as text.
            Utile.sh_dt.Columns.Add("Pagina", typeof(int));
            Utile.sh_dt.Columns.Add("CoordX", typeof(String));
            Utile.sh_dt.Columns.Add("CoordY", typeof(String));
            Utile.sh_dt.Columns.Add("Inaltime", typeof(String));
            Utile.sh_dt.Columns.Add("Latime", typeof(String));
            Utile.sh_dt.Columns.Add("FontFamily", typeof(String));
            Utile.sh_dt.Columns.Add("FontSize", typeof(String));
            Utile.sh_dt.Columns.Add("FontStyle", typeof(String));
            Utile.sh_dt.Columns.Add("FontColor", typeof(String));
            Utile.sh_dt.Columns.Add("BackGroundColor", typeof(String));
            Utile.sh_dt.Columns.Add("AliOri", typeof(String));
            Utile.sh_dt.Columns.Add("AliVer", typeof(String));
            Utile.sh_dt.Columns.Add("Text", typeof(String));
            Utile.sh_dt.Columns.Add("BorderWidth", typeof(String));
            Utile.sh_dt.Columns.Add("BorderColor", typeof(String));
            Utile.sh_dt.Columns.Add("Picture", typeof(String));
            Utile.sh_dt.Columns.Add("Stretch", typeof(String));
            // These column names are the exact keys ScrieReport reads back, so renaming one here
            // requires the same change in the writer loop.
            Utile.sh_dt.Columns.Add("Tip", typeof(String));

            //Set initial params
            Utile.sh_CoordY = 40;
            // The first flowing row starts from y 40 on page 1, and page 1 is the only page
            // ScrieReport writes out.
            Utile.sh_Pagina = 1; 
            
            //Begin setting fix values into the table
            Int32 sh_InaltimeAnterioara = 0;

            ///Fatada dosar
            Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondDosarExec, false, 80, 30, 220, 670, 0, "Transparent", 1);


            // These two headings pass the flag false, fixed y values 260 and 290, and explicit
            // heights 26 and 28. They differ from the flowing paragraphs below, which pass the
            // flag true.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2107, new Font("Times New Roman",9.0f),"Black", "Transparent", "Right", "Top", false, 70, 260, 26, 700, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2108, new Font("Times New Roman",9.0f, FontStyle.Bold),"Black", "Transparent", "Center", "Top", false, 70, 290, 28, 700, 0, "Transparent", 0);



            // Builds one paragraph by alternating labels with the executant's name, address,
            // registration number and CUI, ending with sh_TextPu. It is passed with the flag true,
            // y 280 and height 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2109 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text2110 + AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu + AtribuireVariabileTiparire.sh_Text2111 + AtribuireVariabileTiparire.sh_ExecutantDosarNrRegCom + AtribuireVariabileTiparire.sh_Text2112 + AtribuireVariabileTiparire.sh_ExecutantDosarCUI + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 9.0f ),"Black", "Transparent", "Justified", "Top", true, 70, 280, 0, 700, 0, "Transparent", 0);


            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2113 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE + AtribuireVariabileTiparire.sh_Text2114 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);


            
            // Only the first element of sh_BeneficiarNume is used, so the array must hold at least
            // one entry or the indexer throws.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2115 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);




            // Snapshot of the position before the four heading lines on the right. It marks the
            // top edge used by the bordered header cells below.
            Int32 sh_CoordYTemp = Utile.sh_CoordY;

            // The right-hand headings sit at x 470 with width 300, which ends at 770, the same
            // right edge as the 70 + 700 paragraphs above.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2116, new Font("Times New Roman", 7.0f),"Black", "Transparent", "Center", "Top", true, ( 470 ), ( 20 ), 0, 300, 0, "Transparent", 0);
            
            // This narrow 6-point block sits at x 700 with width 70, so it also ends at 770.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2117, new Font("Times New Roman", 6.0f),"Black", "Transparent", "Justified", "Top", true, 700, 0, 0, 70, 0, "Transparent", 0);

            // This call and the two after it repeat the same column and width with y 0, differing
            // only in their text.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2118, new Font("Times New Roman", 7.0f),"Black", "Transparent", "Center", "Top", true, ( 470) , ( 0 ), 0, 300, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2119, new Font("Times New Roman", 7.0f),"Black", "Transparent", "Center", "Top", true, ( 470) , ( 0 ), 0, 300, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2120, new Font("Times New Roman", 7.0f),"Black", "Transparent", "Center", "Top", true, ( 470) , ( 0 ), 0, 300, 0, "Transparent", 0);

            // The second snapshot closes the header span. The header cells use the difference
            // between the two snapshots as their height; for example, snapshots of 500 and 560
            // give cells at y 510 with height 60.
            Int32 sh_CoordYTemp2 = Utile.sh_CoordY;

            // The flag is false here, so y and height are given explicitly. Each cell is offset 10
            // from the first snapshot and bordered with width 1 in Black.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2121, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, 70, ( 10 + sh_CoordYTemp ), sh_CoordYTemp2 - sh_CoordYTemp, 40, 1, "Black", 0);
            // Starts at 110, where the 70-wide-plus-40 number column ends, and spans 360 to reach
            // 470, so it meets the right header cell without a gap.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2122, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, 110, ( 10 + sh_CoordYTemp ), sh_CoordYTemp2 - sh_CoordYTemp, 360, 1, "Black", 0);
            // A single space gives a bordered cell at x 470 with width 300 that frames the heading
            // lines placed there earlier, without text of its own.
            Utile.AddingTextToTable(" ", new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 470 ), ( 10 + sh_CoordYTemp ), sh_CoordYTemp2 - sh_CoordYTemp, 300, 1, "Black", 0);

            // Row counter printed in the first column; each row below increments it before use, so
            // the rows are numbered 1 to 5.
            Int32 sh_IndexCelula = 0;

            // Gap before the first numbered row. The gaps before the later rows are 12, 12, 18 and
            // 18.
            Utile.sh_CoordY += 10;
            sh_IndexCelula++;

            sh_CoordYTemp = Utile.sh_CoordY;

                // The description cell is laid out first with the flag true, because its wrapped
                // height decides the height of the whole row.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2123, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);
                // The height left by the description call is copied here. The number cell and all
                // ten score cells below use it, so every cell in the row has the same height.
                sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
                // The row number is placed at the row's snapshot y in the 40-wide column at x 70,
                // next to the description that starts at 110.
                Utile.AddingTextToTable(sh_IndexCelula.ToString().Trim(), new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 70 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 40, 1, "Black", 0);
                // Ten 30-wide cells run from x 470 to 740. The last one ends at 740 + 30 = 770,
                // matching the table's right edge.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 470 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 500 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 530 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 560 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 590 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 620 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 650 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 680 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 710 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                // The tenth cell's text is sh_textCifra1 joined with sh_textCifra0 rather than a
                // single field.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 740 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);



            // A gap of 12 before row 2; the row repeats row 1's pattern with a new description
            // text.
            Utile.sh_CoordY = Utile.sh_CoordY + 12;
            sh_IndexCelula++;

            sh_CoordYTemp = Utile.sh_CoordY;

                // Same measuring step as row 1: this description's height sets the height for the
                // rest of this row.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2124, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);
                sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
                Utile.AddingTextToTable(sh_IndexCelula.ToString().Trim(), new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 70 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 40, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 470 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 500 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 530 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 560 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 590 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 620 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 650 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 680 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 710 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 740 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);



            Utile.sh_CoordY = Utile.sh_CoordY + 12;
            sh_IndexCelula++;

            sh_CoordYTemp = Utile.sh_CoordY;

                // Row 3 follows the same pattern, after the same gap of 12.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2125, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);
                sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
                Utile.AddingTextToTable(sh_IndexCelula.ToString().Trim(), new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 70 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 40, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 470 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 500 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 530 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 560 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 590 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 620 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 650 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 680 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 710 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 740 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);



            // The gap grows to 18 before rows 4 and 5.
            Utile.sh_CoordY = Utile.sh_CoordY + 18;
            sh_IndexCelula++;

            sh_CoordYTemp = Utile.sh_CoordY;

                // Row 4's description is measured first and its height is copied on the next line,
                // as in the earlier rows.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2126, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);
                sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
                Utile.AddingTextToTable(sh_IndexCelula.ToString().Trim(), new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 70 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 40, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 470 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 500 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 530 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 560 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 590 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 620 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 650 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 680 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 710 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1 + AtribuireVariabileTiparire.sh_textCifra0, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 740 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);



            Utile.sh_CoordY = Utile.sh_CoordY + 18;
            sh_IndexCelula++;

            sh_CoordYTemp = Utile.sh_CoordY;

                // Row 5 is the last numbered row; after it the index is no longer incremented.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2127, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Middle", true, 110, 0, 0, 360, 1, "Black", 0);
                sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
                Utile.AddingTextToTable(sh_IndexCelula.ToString().Trim(), new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 70 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 40, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 470 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra2, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 500 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra3, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 530 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra4, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 560 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra5, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 590 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra6, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 620 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra7, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 650 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra8, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 680 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra9, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 710 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textCifra1+AtribuireVariabileTiparire.sh_textCifra0, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 740 ), ( sh_CoordYTemp ), sh_InaltimeAnterioara, 30, 1, "Black", 0);



            // A gap of 12 before the two stacked paragraphs and their framing box.
            Utile.sh_CoordY = Utile.sh_CoordY + 12;

            // This snapshot is the top edge of the box that will enclose both paragraphs below.
            Int32 sh_CoordNewTemp = Utile.sh_CoordY;


            // This paragraph and the next use width 490, ending at 560 where the 210-wide cell on
            // the right begins; 560 + 210 = 770.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2128, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Middle", true, ( 70 ), ( 0 ), 0, 490, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2129, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Middle", true, ( 70 ), ( 0 ), 0, 490, 0, "Transparent", 0);
            // Heights are summed rather than replaced, so the frame covers both paragraphs; for
            // example, 24 + 36 gives a box 60 high.
            sh_InaltimeAnterioara = sh_InaltimeAnterioara + Utile.sh_InaltimeAnterioara;

            // A bordered box holding a single space, placed at the saved top with the combined
            // height, draws one outline around both paragraphs.
            Utile.AddingTextToTable(" ", new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, ( 70 ), ( sh_CoordNewTemp ), sh_InaltimeAnterioara, 490, 1, "Black", 0);

            // The right-hand cell shares the box's top and height, so the two bordered cells form
            // one row across to x 770.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2130, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Center", "Middle", false, 560, ( sh_CoordNewTemp ), sh_InaltimeAnterioara, 210, 1, "Black", 0);

            // A gap of 12 separates the framed block from the full-width paragraph below.
            Utile.sh_CoordY = Utile.sh_CoordY + 12;


            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2131, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);



            // From here on the layout uses two columns: the left at x 70 and the right at x 420,
            // each 350 wide, ending at 770. Each pair starts from a fresh snapshot.
            sh_CoordNewTemp = Utile.sh_CoordY;



            // The left text of each pair is laid out first, and its height is read right after so
            // the right text can match it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2132, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;


            // The right text adds the same 10 that the left one was given, so both start on the
            // same line, and it reuses the left one's height.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2133, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", false, 420, (sh_CoordNewTemp + 10) , sh_InaltimeAnterioara, 350, 0, "Transparent", 0);
            // The snapshot is retaken after the first pair so the next pair starts below it.
            sh_CoordNewTemp = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2134, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
            // The left text here was given 0, so its partner uses the snapshot with no offset.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2135, new Font("Times New Roman", 9.0f), "Black", "Transparent", "Justified", "Top", false, 420, sh_CoordNewTemp, sh_InaltimeAnterioara, 350, 0, "Transparent", 0);


            sh_CoordNewTemp = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2136, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
            // The label is joined with sh_InstAutExecDosarNume. The +15 mirrors the 15 passed to
            // the left text of this pair.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2137 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", false, 420, (sh_CoordNewTemp + 15), sh_InaltimeAnterioara, 350, 0, "Transparent", 0);


            sh_CoordNewTemp = Utile.sh_CoordY;
            // This pair follows the same rule, with an offset of 15 on both sides.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2138, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2139, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", false, 420, (sh_CoordNewTemp + 15), sh_InaltimeAnterioara, 350, 0, "Transparent", 0);



            sh_CoordNewTemp = Utile.sh_CoordY;
            // In the final pair the left text is again measured first and the right text copies
            // its height and +15 offset.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2140, new Font("Times New Roman", 9.0f), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 350, 0, "Transparent", 0);
            sh_InaltimeAnterioara = Utile.sh_InaltimeAnterioara;


            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2141, new Font("Times New Roman", 9.0f),"Black", "Transparent", "Justified", "Top", false, 420, (sh_CoordNewTemp + 15), sh_InaltimeAnterioara, 350, 0, "Transparent", 0);
            // Called last, once every positioned row has been added and before ScrieReport reads
            // the table.
            Utile.AddingSameTextToTable();
        }
        # endregion

    }
}
