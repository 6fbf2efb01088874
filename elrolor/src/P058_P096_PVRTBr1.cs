/*
 * Builds the layout of a one- or two-page A4 portrait report as rows in the shared table
 * Utile.sh_dt, then writes those rows out as XML layout files. ScrieReport first calls
 * CreateTableForReport. That method recreates the table, sets Utile.sh_CoordY to 40 and
 * Utile.sh_Pagina to 1, and queues every text element through Utile.AddingTextToTable. ScrieReport
 * then writes the rows marked Pagina 1 to shdgd058.xml. When sh_Pagina is 2 or more, it also
 * writes the Pagina 2 rows to shdgd096.xml. All state lives in static Utile members, so two runs
 * at the same time would share one table and one position, and each run rebuilds the table from
 * scratch before writing.
 */
using System;
using System.Text;
using System.Drawing;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own: both members are static and work only through the static fields
    /// of Utile and AtribuireVariabileTiparire.
    /// </summary>
    public class Br_P058_P096_PVRTBr1
    {
        /// <summary>
        /// Entry point for producing the report files. It fills the table, serializes it page by
        /// page, then clears the two layout statics. Callers need nothing prepared in Utile.sh_dt
        /// beforehand, because the table is replaced at the start of every call.
        /// </summary>
        public static void ScrieReport()
        {
            // Must run before either loop below. The loops read Utile.sh_dt, and the page check
            // further down reads the sh_Pagina value that this call leaves behind.
            CreateTableForReport();

            // The false argument truncates any existing file instead of appending. The name is
            // joined to Utile.sh_path by plain string concatenation, so sh_path has to end with a
            // directory separator for the file to land inside that folder.
            StreamWriter shWrite = new StreamWriter(Utile.sh_path + "shdgd058.xml", false, Encoding.UTF8);

            // Paper size, orientation and the 30-unit margins are fixed here and repeated for the
            // second file, so both pages share the same page setup.
            shWrite.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");

            shWrite.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameters block is always written empty; the report carries no parameters.
            shWrite.WriteLine("<parameters>");
            shWrite.WriteLine("</parameters>");

            shWrite.WriteLine("<content>");

            // Every element of the page goes inside this single static block, in the order the
            // rows sit in the table.
            shWrite.WriteLine("<staticContent>");

            // Scans the whole table once for page 1. The second loop scans it again for page 2, so
            // each row is looked at twice but written at most once.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Pagina is an int column, and Convert.ToInt32 turns the boxed value back into a
                // number for the comparison. Rows on any other page are passed over in this loop.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // The match is exact and case-sensitive: a Tip of "t" or any value other than
                    // "T" or "P" produces no element at all.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        shWrite.WriteLine("");
                        // Coordinates and sizes come from string columns and are concatenated into
                        // the attributes unescaped. The outer alignments are fixed to None, while
                        // the row's own alignment values go on the inner text element on the next
                        // line.
                        shWrite.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the text content is passed through Utile.ReplaceForXML. The
                        // alignment values are inserted as they are stored.
                        shWrite.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended straight after the closing quote of the size
                        // attribute rather than inside an attribute, so whatever the column holds
                        // becomes raw markup inside the font tag.
                        shWrite.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        shWrite.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        shWrite.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        shWrite.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        shWrite.WriteLine("</textField>");
                    }
                    // A second plain if rather than else-if; since one row has one Tip value, at
                    // most one of the two branches writes anything.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        shWrite.WriteLine("");
                        // Picture rows use the same four position columns as text rows, plus
                        // Stretch copied verbatim into the stretch attribute.
                        shWrite.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture path is escaped the same way as text content before it goes
                        // between the file tags.
                        shWrite.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        shWrite.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        shWrite.WriteLine("</pictureBox>");
                    }
                }
            }

            // Closes the elements in the reverse order of opening, so the document stays well
            // formed whatever number of rows was written.
            shWrite.WriteLine("</staticContent>");

            shWrite.WriteLine("</content>");

            shWrite.WriteLine("</TelnoraReportDesigner>");
            // Closing flushes the buffered output to the file. Until this point the file on disk
            // may be incomplete.
            shWrite.Close();

            // This check reads sh_Pagina as left by CreateTableForReport, so it has to stay ahead
            // of the reset at the end of the method. Moving the reset above it would always skip
            // the second file. Rows whose Pagina is 3 or higher are not written by either loop.
            if (Utile.sh_Pagina >= 2)
            {

                // Reuses the same variable for a second writer. The first was already closed
                // above, so only one file is open at a time.
                shWrite = new StreamWriter(Utile.sh_path + "shdgd096.xml", false, Encoding.UTF8);

                shWrite.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");

                shWrite.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

                shWrite.WriteLine("<parameters>");
                shWrite.WriteLine("</parameters>");

                shWrite.WriteLine("<content>");

                shWrite.WriteLine("<staticContent>");

                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same scan as the first loop, but it picks the rows marked for page 2.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        // Writes exactly the same textField form as the page-1 loop. A change to
                        // the element layout has to be made in both places to keep the two files
                        // consistent.
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            shWrite.WriteLine("");
                            shWrite.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            shWrite.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            shWrite.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            shWrite.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            shWrite.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            shWrite.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            shWrite.WriteLine("</textField>");
                        }
                        // Mirrors the page-1 picture branch, with the same escaping of the file
                        // path only.
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            shWrite.WriteLine("");
                            shWrite.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            shWrite.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            shWrite.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            shWrite.WriteLine("</pictureBox>");
                        }
                    }
                }

                shWrite.WriteLine("</staticContent>");

                shWrite.WriteLine("</content>");

                shWrite.WriteLine("</TelnoraReportDesigner>");
                // When sh_Pagina is 1 this second file is neither created nor truncated, so a
                // shdgd096.xml left from an earlier run stays on disk untouched.
                shWrite.Close();

            }

            /// Stergere, pt ca e variabila statica
            Utile.sh_CoordY = 0;
            // CreateTableForReport sets these back to 40 and 1 on its next call, so ScrieReport
            // itself does not depend on the zeroes. Other code reading these statics afterwards
            // sees 0 rather than the last layout position.
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Recreates the shared table and queues every element of the report in reading order. Each
        /// Utile.AddingTextToTable call uses the same argument pattern: text, font, colours,
        /// alignments, a flag, four numbers, a border colour and a last number. The flag is true
        /// for rows that follow one another down the page and false for cells placed with explicit
        /// values.
        /// </summary>
        public static void CreateTableForReport()
        {
            // Assigns a brand-new table, so rows from a previous run are dropped rather than added
            // to.
            Utile.sh_dt = new System.Data.DataTable();
            // Pagina is the only typed column. It holds the page number that ScrieReport filters
            // on with Convert.ToInt32.
            Utile.sh_dt.Columns.Add("Pagina", typeof(int));
            // Positions and sizes are stored as strings because the writer only concatenates them
            // into attribute text and never does arithmetic on them.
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
            // Tip selects the element kind in the writer, where "T" becomes a textField and "P" a
            // pictureBox.
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // Starting position and page for the run. The second file is produced only if
            // sh_Pagina has reached 2 by the time ScrieReport checks it.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // Reads element 0 of sh_Proiect, so that array must hold at least one entry or the
            // call throws before any row is queued.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0],
               new Font("Arial", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
               false, 70, 40,
               30, 720, 0, "Transparent", 0);

            // Gets the same 70, 40 and 720 arguments as the title row above. Only the font and the
            // Right alignment differ from the Left-aligned title.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0960,
                   new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Right", "Top",
                   false, 70, 40,
                   26, 720, 0, "Transparent", 0);
            // First call with the flag set to true. From here on, most rows pass 70 and 720 with a
            // varying second number of 0, 10, 20 or 40.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2177,
                   new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Right", "Top",
                   true, 70, 20,
                   0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2178 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPu,
                   new Font("Arial", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top",
                   true, 70, 20,
                   0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0961,
              new Font("Arial", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Top",
              true, 70, 40,
              0, 720, 0, "Transparent", 0);

            // Passes 0 where the row above passed 40, so this centred bold line follows the
            // previous one with no extra value added.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1078,
              new Font("Arial", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0962,
                new Font("Arial", 9), "Black", "Transparent", "Center", "Top",
                true, 70, 10,
                0, 720, 0, "Transparent", 0);

            // The paragraph is built by concatenating fixed text pieces around a data value. An
            // empty value leaves the surrounding pieces joined directly together.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0680 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text0681,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);

            // Combines the name and authorization details of sh_ProiectantNume into one justified
            // paragraph. The next two rows repeat the same pattern for the executant and the
            // verifier.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0682 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text2179
                 + AtribuireVariabileTiparire.sh_ProiectantAutANREDinData + AtribuireVariabileTiparire.sh_Text2180 + AtribuireVariabileTiparire.sh_ProiectantAutANRETip + AtribuireVariabileTiparire.sh_TextPuSiVi,
                 new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
                 true, 70, 0,
                 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0683 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text2181
                + AtribuireVariabileTiparire.sh_ExecutantDosarAutANREDinData + AtribuireVariabileTiparire.sh_Text2182 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip + AtribuireVariabileTiparire.sh_TextPuSiVi,
                new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
                true, 70, 0,
                0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0963 + AtribuireVariabileTiparire.sh_VerifANREVgNume + AtribuireVariabileTiparire.sh_Text2183
                + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr + AtribuireVariabileTiparire.sh_Text2184 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRETip + AtribuireVariabileTiparire.sh_TextPuSiVi,
                new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
                true, 70, 0,
                0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0684,
               new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
               true, 70, 0,
               0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0982,
               new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
               true, 70, 0,
               0, 720, 0, "Transparent", 0);

            // Captures sh_CoordY once so that all six header cells below receive the same value
            // and line up in one band. Their x and width pairs run 70/123, 192/80, 272/75,
            // 347/143, 490/143 and 633/157. For example 633 + 157 = 790, the same right edge as
            // the 70 + 720 of the full-width rows.
            int x1 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0685,
               new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Center", "Middle",
               false, 70, x1,
               40, 123, 0, "Transparent", 0);

            // 192 + 80 = 272, which is exactly where the next cell starts, so these cells sit edge
            // to edge.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0686,
               new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Center", "Middle",
               false, 192, x1,
               40, 80, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0687,
               new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Center", "Middle",
               false, 272, x1,
               40, 75, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0688,
               new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Center", "Middle",
               false, 347, x1,
               40, 143, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0689,
              new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Center", "Middle",
              false, 490, x1,
              40, 143, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0690,
             new Font("Arial", 9, FontStyle.Italic), "Black", "Transparent", "Center", "Middle",
             false, 633, x1,
             40, 157, 0, "Transparent", 0);

            // Back to a full-width flowing row, with 40 passed as its spacing value after the
            // header band.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0981,
            new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
            true, 70, 40,
            0, 720, 0, "Transparent", 0);

            // Captures sh_CoordY minus 3 before the PE line is queued, so the two values below
            // receive that captured number and not the one in effect after the line is added.
            int x2 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0691,
               new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
               true, 70, 0,
               0, 720, 0, "Transparent", 0);
            // Exact, case-sensitive comparison. When the material is neither "PE" nor "OL",
            // neither pair of values is queued, and both descriptive lines appear without figures.
            if (AtribuireVariabileTiparire.sh_BransamentSubMaterial == "PE")
            {
                // Diameter at x 179 and length at x 265, each 66 wide. 179 + 66 = 245 leaves a
                // 20-unit gap before the length cell, and the length cell ends at 331.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubDiametru,
                  new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Right", "Top",
                  false, 179, x2,
                  26, 66, 0, "Transparent", 0);

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubLungimeInM,
                  new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Right", "Top",
                  false, 265, x2,
                  26, 66, 0, "Transparent", 0);
            }

            // Same capture as x2, taken after the PE line so that it belongs to the OL line that
            // follows.
            int x3 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1079,
               new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
               true, 70, 0,
               0, 720, 0, "Transparent", 0);
            // Uses the same columns 179 and 265 as the PE branch. Only one branch can match a
            // single material value, so at most one line gets figures.
            if (AtribuireVariabileTiparire.sh_BransamentSubMaterial == "OL")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubDiametru,
                  new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Right", "Top",
                  false, 179, x3,
                  26, 66, 0, "Transparent", 0);

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubLungimeInM,
                  new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Right", "Top",
                  false, 265, x3,
                  26, 66, 0, "Transparent", 0);
            }

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0692,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1080,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1081,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0693,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0694,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 0,
             0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0695,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 0,
             0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0696,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 0,
             0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0983,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 0,
             0, 720, 0, "Transparent", 0);

            // One of the few flowing rows in this run that passes 10 rather than 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0697,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 10,
             0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0698,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0699,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0700,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 0,
             0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0702,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            // This row's text comes directly from the sh_ProbaRezistenta1 data field instead of a
            // numbered text constant, and so does the row after it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProbaRezistenta1,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProbaEtanseitate1,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0705,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0706,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0707,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0708,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0964,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0965,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0966,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            // Bold on its own, setting this line apart from the regular rows around it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0709,
              new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0710,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 0,
             0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0711,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            // Combines the Bold and Italic flags with bitwise OR, and passes 40 before the block
            // of label and value pairs that follows.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0967,
              new Font("Arial", 9, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top",
              true, 70, 40,
              0, 720, 0, "Transparent", 0);

            // x is read before the label row is queued. If sh_Couty stood at 500 here, both value
            // cells would receive 517, while the label row itself passes 20 as a flowing row. This
            // read-then-add pattern repeats for each of the six pairs below.
            int x = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0968,
              new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);
            // Name cell at x 270 and width 200, ending at 470, exactly where the authorization
            // cell starts.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantDosarNume,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 270, x,
                24, 200, 0, "Transparent", 0);
            // 470 + 180 = 650, so each pair spans from 270 to 650 inside the 70 to 790 band of the
            // full-width rows.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 470, x,
                24, 180, 0, "Transparent", 0);

            // Re-reads sh_CoordY for the next pair, so each pair is positioned from the value in
            // effect after the previous pair was queued.
            x = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0457,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarNume,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 270, x,
                24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarAutNumar + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_InstAutExecDosarAutTip,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 470, x,
                24, 180, 0, "Transparent", 0);

            x = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0474,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);
            // Indexes element 0 of sh_RespAQDosarNume, which needs at least one entry, unlike the
            // plain string fields used for the other names.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarNume[0],
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 270, x,
                24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarAutNumar + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_RespAQDosarAutTip,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 470, x,
                24, 180, 0, "Transparent", 0);

            x = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0456,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);
            // The PE welder pair passes the authorization field alone, with no sh_TextSpSuSp
            // separator and no type appended.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPENume,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 270, x,
                24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPEAutorizatie,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 470, x,
                24, 180, 0, "Transparent", 0);

            x = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0969,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLNume,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 270, x,
                24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLAutorizatie,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 470, x,
                24, 180, 0, "Transparent", 0);

            // Last captured pair. All rows after it are flowing full-width rows with no separately
            // placed cells.
            x = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0970,
              new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProiectantNume,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 270, x,
                24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProiectantAutANRE + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_ProiectantAutANRETip,
                new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Left", "Top",
                false, 470, x,
                24, 180, 0, "Transparent", 0);

            // No extra spacing value here, so this bold line directly follows the designer pair.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0971,
              new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            // The closing rows alternate between 0 and 20 for the spacing value, in the order
            // queued here.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0972,
              new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
              true, 70, 20,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0973,
              new Font("Arial", 9, FontStyle.Bold), "Black", "Transparent", "Justified", "Top",
              true, 70, 0,
              0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0974,
            new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
            true, 70, 0,
            0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0975,
            new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
            true, 70, 20,
            0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0976,
             new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
             true, 70, 20,
             0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0977,
            new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
            true, 70, 20,
            0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0978,
            new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
            true, 70, 20,
            0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0979,
            new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
            true, 70, 0,
            0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0980,
           new Font("Arial", 9), "Black", "Transparent", "Justified", "Top",
           true, 70, 0,
           0, 720, 0, "Transparent", 0);

            // Called last, with no arguments, once every row of the report has been queued.
            Utile.AddingSameTextToTable();
        }
    }
}
