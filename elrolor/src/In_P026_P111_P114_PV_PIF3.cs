/*
 * Turns the rows of the shared table Utile.sh_dt into up to three report-designer XML files under
 * Utile.sh_path, one file per page. A table-building call runs first. Then each page file is
 * opened, given the same fixed A4 portrait header, and filled with a textField or pictureBox
 * element for every row whose Pagina matches that page. Page 1 is always written; pages 2 and 3
 * are written only when Utile.sh_Pagina is at least 2 or 3. At the end, the shared counters
 * Utile.sh_CoordY and Utile.sh_Pagina are set back to zero for the next report.
 */
using System;
using System.IO;

namespace elrolor
{
    public class In_P026_P111_P114_PV_PIF3
    {
        /// <summary>
        /// Writes files in place and returns nothing. An exception from the table call, a file open
        /// or a row conversion stops the method before the counter reset at its end.
        /// </summary>
        public static void ScrieReport()
        {
            // Must run before the writers are opened, because everything below reads Utile.sh_dt
            // and Utile.sh_Pagina as they stand after this call.
            In_P013_P109_P112_PV_PIF1.CreateTableForReport();
            //Create Pagina1 xml
            StreamWriter sw = new StreamWriter(Utile.sh_path+"shdgd026.xml", false, System.Text.Encoding.UTF8);
            // The root element has a fixed paper size and orientation and 30-unit margins on every
            // side, and the parameters block is always left empty.
            sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            // Scans every row for this page and writes elements in table order, so the row order
            // becomes the element order in the file.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Convert.ToInt32 accepts numbers or numeric strings; a DBNull or non-numeric
                // Pagina throws and ends the whole method. Rows whose Pagina is 4 or more are
                // never written by this class.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip is compared exactly and case-sensitively: "T" gives a text field, "P"
                    // gives a picture box, and any other value makes the row produce nothing.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        // The empty line only separates elements visually in the output.
                        sw.WriteLine("");
                        // DataRow returns DBNull for an empty cell, and its ToString is empty, so
                        // a missing coordinate or size becomes an empty attribute instead of an
                        // exception. The element's own alignment is fixed to None; the row's
                        // alignment goes on the inner text element.
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text content passes through Utile.ReplaceForXML; attribute
                        // values from the row are inserted exactly as stored.
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"]?.ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"]?.ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended directly after the closing quote of size, with no
                        // space between. The stored value must therefore be empty or hold complete
                        // attribute text that starts with its own space.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"]?.ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"]?.ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"]?.ToString() + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"]?.ToString() + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"]?.ToString() + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // Picture boxes use the same position and size columns as text fields plus
                        // Stretch, and carry no font or colour elements, only a border.
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The Picture column becomes the text of the file element after
                        // Utile.ReplaceForXML.
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk and releases the file before the same
            // variable is reused for the next page.
            sw.Close();

            //Create Pagina2 xml
            if (Utile.sh_Pagina >= 2)
            {
                // Example: with Utile.sh_Pagina at 2, shdgd026.xml and shdgd111.xml are rewritten
                // while shdgd114.xml is left untouched, so a copy from an earlier three-page run
                // stays on disk.
                sw = new StreamWriter(Utile.sh_path + "shdgd111.xml", false, System.Text.Encoding.UTF8);
                sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");
                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // This is the same filter as page 1 but for Pagina 2; the table is scanned in
                    // full again for each page that gets written.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sw.WriteLine("");
                            sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"]?.ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"]?.ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"]?.ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"]?.ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"]?.ToString() + "></font>");
                            sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"]?.ToString() + "\"></foregroundColor>");
                            sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"]?.ToString() + "\"></backgroundColor>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                            sw.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            sw.WriteLine("");
                            sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                            sw.WriteLine("</pictureBox>");
                        }
                    }
                }
                sw.WriteLine("</staticContent>");
                sw.WriteLine("</content>");
                sw.WriteLine("</SherbuReportDesigner>");
                sw.Close();
            }

            //Create Pagina3 xml
            if (Utile.sh_Pagina >= 3)
            {
                // Opened only when Utile.sh_Pagina is 3 or more; this is the last page file this
                // class writes.
                sw = new StreamWriter(Utile.sh_path + "shdgd114.xml", false, System.Text.Encoding.UTF8);
                sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");
                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 3)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sw.WriteLine("");
                            sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"]?.ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"]?.ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"]?.ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"]?.ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"]?.ToString() + "></font>");
                            sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"]?.ToString() + "\"></foregroundColor>");
                            sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"]?.ToString() + "\"></backgroundColor>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                            sw.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            sw.WriteLine("");
                            sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                            sw.WriteLine("</pictureBox>");
                        }
                    }
                }
                sw.WriteLine("</staticContent>");
                sw.WriteLine("</content>");
                sw.WriteLine("</SherbuReportDesigner>");
                sw.Close();
            }

            // Reached only if every write succeeded. It clears the shared vertical position and
            // page count so the next report built through Utile starts from zero; sh_CoordY is
            // only reset here, never read.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
