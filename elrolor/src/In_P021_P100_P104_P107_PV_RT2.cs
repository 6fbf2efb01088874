/*
 * Writes a page layout of up to four UTF-8 XML files under Utile.sh_path from the rows of the
 * shared table Utile.sh_dt, one file per page. The table-building step
 * In_P014_P099_P103_P106_PV_RT1.CreateTableForReport is called first, and all reads of sh_dt and
 * Utile.sh_Pagina happen after it. Every file carries the same fixed A4 portrait header. It then
 * lists a textField for each "T" row and a pictureBox for each "P" row whose Pagina equals that
 * page. Utile.sh_Pagina decides how many of pages 2 to 4 are written. Both it and Utile.sh_CoordY
 * are reset to 0 once the files are closed.
 */
using System;
using System.Text;
namespace elrolor
{
    public class In_P021_P100_P104_P107_PV_RT2
    {
        /// <summary>
        /// Static and parameterless, with no return value; callers see its result only in the
        /// written files and in the two shared fields it clears.
        /// </summary>
        public static void ScrieReport()
        {
            // Ordering matters: the writer and the loops below read Utile.sh_dt and
            // Utile.sh_Pagina only after this call has returned.
            In_P014_P099_P103_P106_PV_RT1.CreateTableForReport();
            // Append is false, so shdgd021.xml is recreated on every run. This first page is
            // produced unconditionally, even when sh_Pagina is 0.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd021.xml", false, System.Text.Encoding.UTF8);
            //Pagina 1
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Paper size, orientation and 30-unit margins are literal text shared by all four page
            // files; no parameters are ever written.
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            // Each page block walks the whole table from row 0. Rows appear in the output in table
            // order, and a table with no rows still yields a file with an empty staticContent
            // element.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Pagina is converted with Convert.ToInt32, so it must hold a number or a numeric
                // string. A row marked 4 is skipped here and shows up only in shdgd107.xml, if
                // that file is written.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // The comparison is exact and case-sensitive. A row whose Tip is neither "T"
                    // nor "P" is read but leaves no trace in any file.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        // Coordinates and sizes come straight from the row's ToString, so the
                        // number format follows the current culture. The element-level alignments
                        // are fixed at None; the text alignment comes from the row on the next
                        // line.
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Text is passed through Utile.ReplaceForXML before being placed between
                        // the tags. The AliOri and AliVer attribute values are inserted unchanged.
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle follows the size attribute's closing quote directly. An empty
                        // value gives just family and size; any other value needs its own leading
                        // space to keep the tag valid.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    // Checked separately from the "T" test; since Tip holds one string, a row
                    // still yields at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // Image elements add Stretch but take no font, text or color columns. Only
                        // the Picture path is escaped, on the following line.
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // The writer must be closed here so the page-1 file is flushed before sw is reassigned
            // to the next file.
            sw.Close();
            //Pagina 2
            if (Utile.sh_Pagina>=2)
            {
            // Written only when Utile.sh_Pagina is at least 2. If it is 1, shdgd100.xml is left
            // untouched, so a file from an earlier run would remain.
            sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd100.xml", false, System.Text.Encoding.UTF8);
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Second pass over every row, this time keeping Pagina 2; rows for pages 1, 3 and
                // 4 are ignored on this scan.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                {
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            sw.Close();
            }
            //Pagina 3
            if (Utile.sh_Pagina>=3)
            {
            // Requires sh_Pagina of at least 3. With a value of 2, this and the page-4 block are
            // both skipped, leaving shdgd021 and shdgd100 as the only files written.
            sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd104.xml", false, System.Text.Encoding.UTF8);
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Third full pass, matching Pagina 3; the element markup written for each row is
                // identical to the page-1 block.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 3)
                {
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            sw.Close();
            }
            //Pagina 4
            if (Utile.sh_Pagina>=4)
            {
            // Requires sh_Pagina of at least 4. With 4, four files are produced: shdgd021,
            // shdgd100, shdgd104 and shdgd107. A value of 6 still gives these four, and rows
            // marked 5 or 6 are never written.
            sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd107.xml", false, System.Text.Encoding.UTF8);
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Fourth pass over all rows; with four pages written, the table is scanned four
                // times in total.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 4)
                {
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Closes the last page file before the shared fields are cleared.
            sw.Close();
            }
            // Both shared fields go back to 0 only after all page files are closed. sh_CoordY is
            // not read in this method, and sh_Pagina has already decided which blocks ran.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
