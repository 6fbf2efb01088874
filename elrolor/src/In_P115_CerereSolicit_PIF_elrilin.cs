/*
 * Builds a form layout as rows of positioned text and picture elements, then writes the rows as an
 * XML report description. CreateTableForReport replaces the shared table Utile.sh_dt, sets the
 * shared cursor Utile.sh_CoordY and page Utile.sh_Pagina, and adds rows through Utile helpers
 * using strings from AtribuireVariabileTiparire. ScrieReport calls it first, serializes rows whose
 * page is 1 into textField and pictureBox elements, and then zeroes the cursor and page. Calling
 * CreateTableForReport on its own leaves the cursor at its last value and the page at 1.
 */
namespace elrolor
{
    public class In_P115_CerereSolicit_PIF_elrilin
    {
        public static void ScrieReport()
        {
            // The table is rebuilt on every call, so rows from an earlier report do not carry into
            // this file.
            CreateTableForReport();
            // The output name is fixed and append is false, so each run overwrites the previous
            // file; Encoding.UTF8 also writes a byte order mark.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd115.xml", false, System.Text.Encoding.UTF8);

            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            // Rows are written in table order, which is the order CreateTableForReport added them.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only rows on page 1 are emitted; CreateTableForReport sets sh_Pagina to 1, and
                // rows with any other page value are skipped.
                if (System.Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip "T" becomes a textField and "P" becomes a pictureBox; a row with any
                    // other Tip value produces no output.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        // Coordinates and sizes are stored as strings and copied into the
                        // attributes unchanged, so they must already be valid attribute text.
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text value goes through ReplaceForXML; the alignment values are
                        // inserted raw.
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended directly after the closing quote of size, with no
                        // space or attribute name, so the stored value must supply its own leading
                        // space and full attribute syntax, or be empty.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }

                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // The stretch value comes from the Stretch column, and the element's own
                        // alignments are always "None".
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture is referenced by the path in the Picture column, escaped
                        // with ReplaceForXML; the Bitmap column is not written.
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Closing flushes the buffered lines to disk; without it the file can be left
            // truncated.
            sw.Close();

            // Clear positions.
            Utile.sh_CoordY = 0;
            // Zeroing the cursor and page after writing means the next build has to set them
            // again, as CreateTableForReport does.
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Each call builds the whole layout from scratch: it replaces the table, places the logo
        /// and header lines at fixed Y values, then adds flowing paragraphs and rows of character
        /// boxes, and finally calls AddingSameTextToTable once every row exists.
        /// </summary>
        public static void CreateTableForReport()
        {

            // Initialize table.
            Utile.sh_dt = new System.Data.DataTable();
            // Pagina is the only integer column; ScrieReport still reads it through
            // Convert.ToInt32.
            Utile.sh_dt.Columns.Add("Pagina", typeof(int));
            // Position, size, font and color values are kept as strings because ScrieReport
            // concatenates them straight into XML.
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
            // This column holds a Bitmap object, while Picture holds the file path that
            // ScrieReport writes.
            Utile.sh_dt.Columns.Add("PictureR", typeof(System.Drawing.Bitmap));
            Utile.sh_dt.Columns.Add("Stretch", typeof(string));
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // Generate default X, Y parameters.
            Utile.sh_CoordY = 200;
            // The cursor starts at Y 200 on page 1, below the logo and header rows, which are
            // placed at fixed Y values from 30 to 163.
            Utile.sh_Pagina = 1;

            // Extract logo firma.
            Utile.ExtrageResursa("elrolor", Utile.sh_path, "logouri", "shlodgsr.png");

            // Logo.
            Utile.AddingPictureToTable(System.IO.Path.Combine(Utile.sh_path, "shlodgsr.png"), false, 70, 30, 46, 192, 0, "Transparent", 1);

            // Strings.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2315, new System.Drawing.Font("Arial", 9F), "Black", "Transparent", "Left", "Top", false, 70, 90, 24, 700, 0, "Transparent", 0);
            // This call and the one above share the row at Y 90 and the same 70..770 box, one
            // left-aligned and one right-aligned, so the two strings sit at opposite ends of one
            // line; the pair at Y 110 repeats the pattern.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2316, new System.Drawing.Font("Arial", 9F), "Black", "Transparent", "Right", "Top", false, 70, 90, 24, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2317, new System.Drawing.Font("Arial", 9F), "Black", "Transparent", "Left", "Top", false, 70, 110, 24, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2318, new System.Drawing.Font("Arial", 9F), "Black", "Transparent", "Right", "Top", false, 70, 110, 24, 700, 0, "Transparent", 0);
            // The two bold 11-point centered titles are placed at fixed Y 140 and 163, each 30
            // units high.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2319, new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 70, 140, 30, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2320, new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 70, 163, 30, 700, 0, "Transparent", 0);
            // This call passes true with 0 in the Y slot, unlike the false calls above that carry
            // absolute Y values; the paragraphs below use the same pattern with small values such
            // as 5, 10 and 20. Indexing sh_RespAQDosarNume[0] requires at least one element.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2321 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text2322 + AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu + AtribuireVariabileTiparire.sh_Text2323 + AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text2324 + AtribuireVariabileTiparire.sh_ExecutantDosarNrTelefon + AtribuireVariabileTiparire.sh_Text2325 + AtribuireVariabileTiparire.sh_ExecutantDosarNrFax + AtribuireVariabileTiparire.sh_Text2326 + AtribuireVariabileTiparire.sh_ExecutantDosarEmail + AtribuireVariabileTiparire.sh_Text2327, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // An empty phone or email is replaced by sh_Text2331 or sh_Text2333; only the empty
            // string is tested.
            string textp1 = AtribuireVariabileTiparire.sh_Text2328 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text2329 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text2330 + (AtribuireVariabileTiparire.sh_BeneficiarTelefon == "" ? AtribuireVariabileTiparire.sh_Text2331 : AtribuireVariabileTiparire.sh_BeneficiarTelefon) + AtribuireVariabileTiparire.sh_Text2332 + (AtribuireVariabileTiparire.sh_BeneficiarEmail == "" ? AtribuireVariabileTiparire.sh_Text2333 : AtribuireVariabileTiparire.sh_BeneficiarEmail) + AtribuireVariabileTiparire.sh_TextPu;
            // The second value returned for this text at width 700 plus 85 sets the height of the
            // yellow box; for example, a returned 60 gives a box 145 high.
            int descheidere = Utile.CalculNrRanduriSiInaltimi(textp1, new System.Drawing.Font("Arial", 9F), 700)[1] + 85;
            // The yellow box is added at the current cursor with the false flag, before the
            // paragraph it frames, so it comes earlier in row order than textp1.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Arial", 9F), "Black", "Yellow", "Justified", "Top", false, 70, Utile.sh_CoordY, descheidere, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(textp1, new System.Drawing.Font("Arial", 9F), "Black", "Transparent", "Justified", "Top", true, 70, 5, 0, 700, 0, "Transparent", 0);

            // The row Y is taken before the label is added, and the label passes 10, so the boxes
            // and the label both start 10 below the same cursor value.
            int yCasute = Utile.sh_CoordY + 10;
            // x 100 with width 670 indents the label by 30 while keeping the right edge at 770,
            // the same as the 70 + 700 paragraphs.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2334, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 100, 10, 0, 670, 0, "Transparent", 0);
            // The box row has one box per array element; 23 and "R" are passed to StringToArray
            // along with the code.
            char[] uc = Utile.StringToArray(AtribuireVariabileTiparire.sh_CodLocConsum, 23, "R");
            int j = 0;
            foreach (char c in uc)
            {
                j++;
                // j is incremented before use, so the first box sits at x 280, not 260; with 23
                // elements the last box starts at 720 and ends at 740.
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 260 + (j * 20), yCasute, 20, 20, 1, "Black", 0);
                // Each character is drawn in a 24x24 borderless cell shifted 2 up and 2 left, so
                // it is centered over the 20x20 bordered box below it.
                Utile.AddingTextToTable(c.ToString(), new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 260 + (j * 20) - 2, yCasute - 2, 24, 24, 0, "Transparent", 0);
            }

            // Reread after the previous label and boxes, so this row follows wherever the cursor
            // now stands.
            yCasute = Utile.sh_CoordY + 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2335, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 100, 10, 0, 670, 0, "Transparent", 0);
            // An empty string is passed, and this loop adds only the bordered boxes with no
            // character overlay.
            char[] uc1 = Utile.StringToArray("", 23, "R");
            j = 0;
            foreach (char c in uc1)
            {
                j++;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 260 + (j * 20), yCasute, 20, 20, 1, "Black", 0);
            }

            yCasute = Utile.sh_CoordY + 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2336, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 100, 10, 0, 670, 0, "Transparent", 0);
            // A seven-wide row with "L" instead of "R"; if seven characters come back, the boxes
            // span x 280 to 420.
            char[] uc2 = Utile.StringToArray(AtribuireVariabileTiparire.sh_DebitMaximDinAviz, 7, "L");
            j = 0;
            foreach (char c in uc2)
            {
                j++;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 260 + (j * 20), yCasute, 20, 20, 1, "Black", 0);
                Utile.AddingTextToTable(c.ToString(), new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 260 + (j * 20) - 2, yCasute - 2, 24, 24, 0, "Transparent", 0);
            }

            // The false flag and yCasute keep this label on the same row as the boxes, starting at
            // x 420, where the seventh box ends.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2337, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 420, yCasute, 24, 200, 0, "Transparent", 0);
            // sh_Proiect is read at index 0 here and at index 1 below, so it needs at least two
            // elements.
            Utile.AddingTextToTable(
                AtribuireVariabileTiparire.sh_Text2338 +
                AtribuireVariabileTiparire.sh_Proiect[0] +
                AtribuireVariabileTiparire.sh_Text2339 +
                AtribuireVariabileTiparire.sh_Proiect[0] +
                AtribuireVariabileTiparire.sh_Text2340 +
                AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume +
                AtribuireVariabileTiparire.sh_Text2341 +
                AtribuireVariabileTiparire.sh_NrReferatMDTR +
                AtribuireVariabileTiparire.sh_Text2342 +
                AtribuireVariabileTiparire.sh_TextPu,
                new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2343, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 5, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2344 + AtribuireVariabileTiparire.sh_Proiect[1] + AtribuireVariabileTiparire.sh_Text2345 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2346 + AtribuireVariabileTiparire.sh_Proiect[1] + AtribuireVariabileTiparire.sh_Text2347 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2348 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2349 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Both options in this line and the next carry the same sh_textBallotBoxWithoutCheck
            // string after their labels.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2350 + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck + AtribuireVariabileTiparire.sh_Text2351 + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 5, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2352 + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck + AtribuireVariabileTiparire.sh_Text2353 + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 5, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2354 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume + AtribuireVariabileTiparire.sh_Text2355 + AtribuireVariabileTiparire.sh_TextDoPu, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 5, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2356 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2357 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2358 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            string textp3 = AtribuireVariabileTiparire.sh_Text2359 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text2360 + AtribuireVariabileTiparire.sh_TextPu;
            // Unlike the first yellow box, this height is the computed value minus 5; for example,
            // a returned 40 gives a box 35 high.
            descheidere = Utile.CalculNrRanduriSiInaltimi(textp3, new System.Drawing.Font("Arial", 9F), 700)[1] - 5;
            // As before, the highlight is added at the current cursor before its text, which then
            // follows with an offset of 5.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Arial", 9F), "Black", "Yellow", "Justified", "Top", false, 70, Utile.sh_CoordY, descheidere, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(textp3, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 5, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2361, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2362 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            // Section.
            Utile.sh_CoordY = 945;
            // The cursor was set to a fixed 945 just above, so this text starts there no matter
            // where the preceding paragraphs ended.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2363 + AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text2364 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 0, 700, 0, "Transparent", 0);

            // P2.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2365 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text2366 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            // The closing notes switch to 8-point text, with the next three lines in italic.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2367, new System.Drawing.Font("Arial", 8F), "Black", "Transparent", "Justified", "Top", true, 70, 5, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2368 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2369 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2370 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // The cursor is captured before sh_Text0598 is added, so the centered sh_Text0679
            // below is placed at that same Y, on the line where sh_Text0598 starts.
            yCasute = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0598, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Unlike the flowing calls, this one passes false with an explicit height of 20.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0679, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Center", "Top", false, 70, yCasute, 20, 700, 0, "Transparent", 0);

            // Apelez procedura dupa toate inserarile.
            Utile.AddingSameTextToTable();
        }
    }
}
