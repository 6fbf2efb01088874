/*
 * Builds the page files of another report from the shared table Utile.sh_dt, writing up to four
 * report-designer XML files under Utile.sh_path: shdgd027.xml for page 1 and, depending on
 * Utile.sh_Pagina, shdgd101.xml, shdgd105.xml and shdgd108.xml for pages 2 to 4. It first calls a
 * table-building method of another class. Then, for each page, it opens a fresh writer, writes a
 * fixed header, turns each matching row into a text field or picture box element, and closes the
 * root and the file. The page blocks differ only in file name and page number. At the end, the
 * shared Utile.sh_CoordY and Utile.sh_Pagina are reset to zero so they carry nothing into the next
 * report.
 */
using System;
using System.IO;

namespace elrolor
{
    public class In_P027_P101_P105_P108_PV_RT3
    {
        /// <summary>
        /// Keeps no state of its own: all input comes from the Utile fields and all output goes to
        /// files. The order is fixed: table build, page 1, the optional pages in rising order, then
        /// the reset.
        /// </summary>
        public static void ScrieReport()
        {
            // Runs before any file is opened, because the loops below read Utile.sh_dt row by row
            // and the page conditions read Utile.sh_Pagina.
            In_P014_P099_P103_P106_PV_RT1.CreateTableForReport();

            //Create Pagina1 xml
            StreamWriter sw = new StreamWriter(Utile.sh_path + "shdgd027.xml", false, System.Text.Encoding.UTF8);
            // The header and margins are constants repeated in each page block, so changing the
            // paper size or margins here affects page 1 only.
            sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            // With four pages written, the whole table is read four times in all, once per page
            // file, and only the matching rows are kept each time.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Pagina must convert to an int. A DBNull or text that is not a number throws
                // here, and the method stops at this row.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // These are two separate if statements, not an else-if, but Tip can equal only
                    // one of the two strings, so each row writes at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        // Position and size are copied as text with no unit conversion or range
                        // check. For example, a row with CoordX 40, CoordY 120, Latime 200 and
                        // Inaltime 18 gives x="40" y="120" width="200" height="18".
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // AliOri and AliVer set the alignment of the text itself. The text content
                        // is escaped through Utile.ReplaceForXML, but the alignment strings are
                        // not.
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"]?.ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"]?.ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is joined raw inside the font tag right after the closing
                        // quote of size, so an empty value leaves only family and size in the tag.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"]?.ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"]?.ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"]?.ToString() + "></font>");
                        // Colours are written as the stored strings; the format they need is
                        // whatever the designer accepts, since nothing here converts them.
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"]?.ToString() + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"]?.ToString() + "\"></backgroundColor>");
                        // Border width and colour come from the same two columns for text fields
                        // and picture boxes.
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // Stretch is written in its string form; if the column holds a bool, its
                        // ToString gives True or False.
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"]?.ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]?.ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"]?.ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"]?.ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"]?.ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture path is escaped with Utile.ReplaceForXML before it becomes
                        // the text of the file element.
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"]?.ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"]?.ToString() + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</SherbuReportDesigner>");
            // Close flushes and releases page 1 before the writer variable is reassigned below.
            sw.Close();

            //Create Pagina2 xml
            if (Utile.sh_Pagina >= 2)
            {
                // Written only when Utile.sh_Pagina is 2 or more. For example, with sh_Pagina at
                // 3, shdgd027, shdgd101 and shdgd105 are written, while shdgd108 keeps whatever an
                // earlier run left there.
                sw = new StreamWriter(Utile.sh_path + "shdgd101.xml", false, System.Text.Encoding.UTF8);
                sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");
                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Only rows with Pagina 2 match, so each row lands in at most one page file.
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
                // Page 3 needs Utile.sh_Pagina to be at least 3; rows marked Pagina 3 are ignored
                // when it is lower.
                sw = new StreamWriter(Utile.sh_path + "shdgd105.xml", false, System.Text.Encoding.UTF8);
                sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");
                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same row filter as the other pages, with 3 as the page number.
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

            //Create Pagina4 xml
            if (Utile.sh_Pagina >= 4)
            {
                // Page 4 is the last file. Rows with a Pagina of 5 or more are read by every loop
                // but written to none.
                sw = new StreamWriter(Utile.sh_path + "shdgd108.xml", false, System.Text.Encoding.UTF8);
                sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");
                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Matches only rows for the fourth page; the element layout is the same as on
                    // pages 1 to 3.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 4)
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
                // Closing here completes the last optional page before the shared counters are
                // cleared.
                sw.Close();
            }
            // Runs only after every opened file has closed without error. If sh_Pagina was 0 or 1
            // on entry, only page 1 was written, and sh_Pagina ends at 0 in every case.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
