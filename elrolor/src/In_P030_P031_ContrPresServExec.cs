/*
 * Builds the layout of a two-page contract as rows in the shared table Utile.sh_dt, then writes
 * those rows out as report-designer XML files under Utile.sh_path. ScrieReport runs the whole
 * process. It first calls CreateTableForReport, which recreates the table, sets Utile.sh_CoordY to
 * 40 and Utile.sh_Pagina to 1, and adds a background picture and a fixed sequence of text blocks
 * through Utile's helpers. ScrieReport then writes the page 1 rows to shdgd030.xml. Only when
 * Utile.sh_Pagina has reached 2 or more does it write the page 2 rows to shdgd031.xml, and at the
 * end it zeroes the shared coordinate and page counter.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using quavivel;

namespace elrolor
{
    /// <summary>
    /// Holds no fields of its own; both methods read and write static members of Utile (sh_dt,
    /// sh_CoordY, sh_Pagina, sh_path), so each run replaces whatever table a previous run left
    /// there.
    /// </summary>
    public class In_P030_P031_ContrPresServExec
    {
        #region ScrieReport()
        /// <summary>
        /// The table is always rebuilt before anything is written, so rows that other code put into
        /// Utile.sh_dt before this call are discarded. Each StreamWriter is opened with append set
        /// to false, so an existing file of the same name is overwritten rather than extended.
        /// </summary>
        public static void ScrieReport()
        {
            // -----------------
            // CREEM DataTable-ul "sh_dt" UTILIZAT PENTRU CREAREA DOCUMENTULUI
            CreateTableForReport();
            // -----------------

            // -----------------
            // SCRIEM FISIERUL "shdgd030.xml" - PAGINA 1 A CONTRACTULUI
            System.IO.StreamWriter sh_objWriter = new System.IO.StreamWriter(Utile.sh_path + "shdgd030.xml", false, System.Text.Encoding.UTF8);

            //Write some XML
            sh_objWriter.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // The header, margins, parameters and content wrappers are fixed text; only the
            // elements inside staticContent depend on the table, and the closing tags written
            // after the loop must match these openings.
            sh_objWriter.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sh_objWriter.WriteLine("<parameters>");
            sh_objWriter.WriteLine("</parameters>");
            sh_objWriter.WriteLine("<content>");
            sh_objWriter.WriteLine("<staticContent>");
            
            // Rows are visited in table order, so the order in which CreateTableForReport added
            // them is the order of elements in the XML. Only rows whose Pagina converts to 1 are
            // written, and Convert.ToInt32 throws on DBNull, so every row needs a page number.
            for (int sh_Executie1 = 0; sh_Executie1 < Utile.sh_dt.Rows.Count; sh_Executie1++)
                if (Convert.ToInt32(Utile.sh_dt.Rows[sh_Executie1]["Pagina"]) == 1)
                {
                    // Tip selects the element kind: "T" gives a textField, "P" a pictureBox, and
                    // any other value, including lower case, writes nothing, because the string
                    // comparison is exact.
                    if (Utile.sh_dt.Rows[sh_Executie1]["Tip"].ToString() == "T")
                    {
                        sh_objWriter.WriteLine("");
                        // The outer textField always gets horAlignment and verAlignment of None;
                        // the row's own AliOri and AliVer go on the inner text element instead.
                        // Coordinates and sizes are stored as strings and copied verbatim into the
                        // attributes.
                        sh_objWriter.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_Executie1]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_Executie1]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only Text, and Picture further down, pass through Utile.ReplaceForXML;
                        // every other column is inserted into an attribute unchanged, so its value
                        // must already be valid attribute text.
                        sh_objWriter.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_Executie1]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_Executie1]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_Executie1]["Text"].ToString()) + "</text>");
                        // FontStyle is appended directly after the closing quote of the size
                        // attribute with no separating space, so a non-empty value must bring its
                        // own leading space and complete attribute markup.
                        sh_objWriter.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_Executie1]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_Executie1]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_Executie1]["FontStyle"] + "></font>");
                        sh_objWriter.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_Executie1]["FontColor"] + "\"></foregroundColor>");
                        sh_objWriter.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_Executie1]["BackGroundColor"] + "\"></backgroundColor>");
                        sh_objWriter.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderColor"] + "\"></border>");
                        sh_objWriter.WriteLine("</textField>");
                    }

                    // Checked independently of the "T" branch; since a row has a single Tip value,
                    // at most one of the two branches writes anything for it.
                    if (Utile.sh_dt.Rows[sh_Executie1]["Tip"].ToString() == "P")
                    {
                        sh_objWriter.WriteLine("");
                        // Unlike textField, pictureBox carries the Stretch column as an attribute
                        // and has no font or colour children, only the file path and the border.
                        sh_objWriter.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_Executie1]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_Executie1]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_Executie1]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sh_objWriter.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_Executie1]["Picture"].ToString()) + "</file>");
                        sh_objWriter.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderColor"] + "\"></border>");
                        sh_objWriter.WriteLine("</pictureBox>");
                    }             
                }  

            // Closes the elements opened before the loop, in reverse order, so the page file is
            // well formed even when no row belongs to page 1.
            sh_objWriter.WriteLine("</staticContent>");
            sh_objWriter.WriteLine("</content>");
            sh_objWriter.WriteLine("</TelnoraReportDesigner>");

            //Close the writer and underlying file.
            sh_objWriter.Close();
            // -----------------



            // -----------------
            // SCRIEM FISIERUL "shdgd031.xml" - PAGINA 2
            if (Utile.sh_Pagina >= 2)
            {
                // CreateTableForReport itself sets Utile.sh_Pagina to 1, so this file is written
                // only if one of the Utile helpers it calls raised the counter. When this block is
                // skipped, any shdgd031.xml already in sh_path is left unchanged.
                sh_objWriter = new System.IO.StreamWriter(Utile.sh_path + "shdgd031.xml", false, System.Text.Encoding.UTF8);

                //Write some XML
                sh_objWriter.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_objWriter.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_objWriter.WriteLine("<parameters>");
                sh_objWriter.WriteLine("</parameters>");
                sh_objWriter.WriteLine("<content>");
                sh_objWriter.WriteLine("<staticContent>");       
       
                // Filters on Pagina equal to 2; a row whose page number is neither 1 nor 2 appears
                // in neither file.
                for (int sh_Executie1 = 0; sh_Executie1 < Utile.sh_dt.Rows.Count; sh_Executie1++)
                    if (Convert.ToInt32(Utile.sh_dt.Rows[sh_Executie1]["Pagina"]) == 2)
                    {
                        // The element markup below is a separate copy of the page 1 loop, so any
                        // change to the textField or pictureBox output must be made in both
                        // places.
                        if (Utile.sh_dt.Rows[sh_Executie1]["Tip"].ToString() == "T")
                        {
                            sh_objWriter.WriteLine("");
                            sh_objWriter.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_Executie1]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_Executie1]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_objWriter.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_Executie1]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_Executie1]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_Executie1]["Text"].ToString()) + "</text>");
                            sh_objWriter.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_Executie1]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_Executie1]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_Executie1]["FontStyle"] + "></font>");
                            sh_objWriter.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_Executie1]["FontColor"] + "\"></foregroundColor>");
                            sh_objWriter.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_Executie1]["BackGroundColor"] + "\"></backgroundColor>");
                            sh_objWriter.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderColor"] + "\"></border>");
                            sh_objWriter.WriteLine("</textField>");
                        }

                        if (Utile.sh_dt.Rows[sh_Executie1]["Tip"].ToString() == "P")
                        {
                            sh_objWriter.WriteLine("");
                            sh_objWriter.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_Executie1]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_Executie1]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_Executie1]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_Executie1]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_objWriter.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_Executie1]["Picture"].ToString()) + "</file>");
                            sh_objWriter.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_Executie1]["BorderColor"] + "\"></border>");
                            sh_objWriter.WriteLine("</pictureBox>");
                        }
                    }

                sh_objWriter.WriteLine("</staticContent>");
                sh_objWriter.WriteLine("</content>");
                sh_objWriter.WriteLine("</TelnoraReportDesigner>");

                //Close the writer and underlying file.
                sh_objWriter.Close();
            }
            // -----------------

            // RESETAM VARIABILELE
            Utile.sh_CoordY = 0;
            // After this reset, code that reads Utile.sh_Pagina sees 0 rather than the page count
            // of the contract just written.
            Utile.sh_Pagina = 0;
        }
        #endregion
        #region CreateTableForReport()
        /// <summary>
        /// Rebuilds Utile.sh_dt and fills it with the contract's picture and text blocks. It is
        /// public and can be called on its own, but ScrieReport always calls it first, so any
        /// change to the blocks here affects both output files.
        /// </summary>
        public static void CreateTableForReport()
        {
            #region CREEM TABELA sh_dt UTILIZATA PENTRU INTEGRAREA DATELOR CU DESIGN-UL
             // A new DataTable replaces the shared one, so rows from an earlier report are dropped
             // rather than mixed in.
             Utile.sh_dt = new DataTable();

             //DOCUMENTUL
             Utile.sh_dt.Columns.Add("Pagina", typeof(int));
             // Every layout column except Pagina is typed string, so values such as coordinates
             // reach the XML exactly as the helpers store them. ScrieReport looks the columns up
             // by these names, so renaming one here needs the same change there.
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
             // ScrieReport reads this column to choose between textField and pictureBox output.
             Utile.sh_dt.Columns.Add("Tip", typeof(string));
            #endregion

            // Set after the table exists and before any block is added; this method reads
            // Utile.sh_CoordY again further down, when it positions the two-column pairs.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;              // PAGINA SELECTATA (1 sau 2)            

            // The background picture is added first, while Utile.sh_Pagina is still 1, before any
            // text block.
            Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondDosarExec,
                        false, 80, 30, 220, 670,
                        0, "Transparent", 1);

            #region 1.3
            // The heading is the only block in 14-point bold italic, and it passes 255 where the
            // body blocks below pass 0, or 10 in one case.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1197,
                               new Font("Times New Roman", 14, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Center", "Top",
                               true, 70,
                               255, 0, 720, 0, "Transparent", 0);

            // Reads element 0 of sh_Proiect, the same element that is concatenated again into the
            // contractant paragraph further down.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Proiect[0],
                                   new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Center", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1199,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   10, 0, 720, 0, "Transparent", 0);

            // At most one of the next two paragraphs is added: the "PF" text or the "PJ" text. For
            // any other value, including a different case, neither is added. Element 1 is read, so
            // the array needs at least two entries.
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1200,
                                       new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                       true, 70,
                                       0, 0, 720, 0, "Transparent", 0);
            }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1201,
                                       new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                       true, 70,
                                       0, 0, 720, 0, "Transparent", 0);
            }
            // Six strings are joined by plain concatenation into one block, so any spacing or
            // punctuation between the contractant values and the fixed texts must already be
            // inside those strings.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Contractant2 + AtribuireVariabileTiparire.sh_Text1202 + 
                                    AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text1203 +
                                    AtribuireVariabileTiparire.sh_Contractant3 + AtribuireVariabileTiparire.sh_Text1204,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            // From here the blocks alternate between bold 11-point headings and regular 11-point
            // paragraphs. All of them pass identical layout arguments and differ only in text and
            // weight.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1205,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_AdresaDS,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1211,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);
            
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_AdresaPC,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1206,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1207,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1208,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1209,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1210,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1212,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            // Two texts are joined into a single block here and in the next two calls, so each
            // pair is passed as one paragraph rather than as two blocks.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1213 + AtribuireVariabileTiparire.sh_Text1214,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1215 + AtribuireVariabileTiparire.sh_Text1216,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1217 + AtribuireVariabileTiparire.sh_Text1218,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1219,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1221,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1222,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1301,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1223,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1224,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1225,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1302,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);
            
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1226,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1227,
                                   new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1228,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1229,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1230,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1231,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1232,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);
            
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1233,
                                   new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                   true, 70,
                                   0, 0, 720, 0, "Transparent", 0);

            // Saves the value the right-hand block of the next pair will use: the current
            // Utile.sh_CoordY plus 70, matching the 70 that the left-hand call passes right after
            // 100. For example, if sh_CoordY is 600 here, the right-hand block receives 670.
            int sh_CoordYAux = Utile.sh_CoordY + 70;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1234,
                                    new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                    true, 100,
                                    70, 0, 320, 0, "Transparent", 0);

            // Passing false with the explicit sh_CoordYAux gives this block the value saved before
            // the left-hand call, whatever that call did to Utile.sh_CoordY.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1235,
                                    new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                    false, 440, sh_CoordYAux,
                                    28, 320, 0, "Transparent", 0);

            // No 70 is added this time, matching the 0 that the left-hand call below passes where
            // the previous pair passed 70. With sh_CoordY at 800, the right-hand name block
            // receives 800.
            int sh_CoordYAux1 = Utile.sh_CoordY;

            // The trailing comma is added in code, not taken from the stored name.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantDosarNume + ",",
                                    new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                    true, 100,
                                    0, 0, 320, 0, "Transparent", 0);

            // Reads element 0 of sh_BeneficiarNume and pairs it with the executant name through
            // the sh_CoordYAux1 value saved above.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0] + ",",
                                    new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                    false, 440, sh_CoordYAux1,
                                    56, 320, 0, "Transparent", 0);

            // Same rule as the first pair: the saved value is sh_CoordY plus the 70 that the
            // left-hand call below passes right after 100.
            int sh_CoordYAux2 = Utile.sh_CoordY + 70;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1236,
                                    new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                    true, 100,
                                     70, 0, 320, 0, "Transparent", 0);

            // The same sh_Text1236 is placed on both sides of this pair, with the right-hand copy
            // given sh_CoordYAux2.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1236,
                                    new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top",
                                    false, 440, sh_CoordYAux2,
                                    28, 320, 0, "Transparent", 0);

            // SH_DT TABLE                                                
            Utile.AddingSameTextToTable();
            #endregion
            
        }
        #endregion
    }

}
