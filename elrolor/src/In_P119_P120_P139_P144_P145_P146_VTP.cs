/*
 * Lays out a multi-page form as positioned text and picture cells in the shared table Utile.sh_dt,
 * then writes that table out as one XML layout file per page. ScrieReport is the entry point. It
 * first calls CreateTableForReport, which recreates sh_dt, starts Utile.sh_CoordY at 40 on page 1
 * and works down the form, adding cells through Utile helpers and reading back the height they
 * report to size the cells beside them. Before many table items the height is measured in advance;
 * when the cursor plus that height would pass 1110, the cursor returns to 40 and Utile.sh_Pagina
 * rises by one. ScrieReport then writes the rows of page 1, and of each further page up to six
 * that sh_Pagina reached, to separate files, and resets both cursors to 0. Texts come from static
 * fields of AtribuireVariabileTiparire, whose consumer table gets computed heights and page marks
 * written into its rows.
 */
#pragma warning disable CS0219

using System;
using System.Data;
using System.Drawing;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own. The two methods exchange everything through static fields of
    /// Utile (sh_dt, sh_CoordY, sh_Pagina, sh_path and the read-back fields) and take their texts
    /// from AtribuireVariabileTiparire. Because that state is shared, one build-and-write has to
    /// finish before another starts. CreateTableForReport also has to run before the page files are
    /// written, which ScrieReport arranges by calling it first.
    /// </summary>
    public  class In_P119_P120_P139_P144_P145_P146_VTP
    {
        /// <summary>
        /// Builds the cell table and writes it out as up to six XML page files. Every file gets the
        /// same fixed header (A4 portrait, margins of 30, an empty parameters element) and a
        /// staticContent element holding only the rows of sh_dt whose Pagina matches that file's
        /// page. The page-1 file is written unconditionally; the others depend on how far sh_Pagina
        /// got. Example: if the layout ended on page 3, files for pages 1, 2 and 3 are written and
        /// the blocks for pages 4 to 6 are skipped.
        /// </summary>
        public static void ScrieReport()
        {
            // Has to come first. It recreates sh_dt and leaves sh_Pagina at the page the layout
            // ended on, and every block below reads both: the loops read the table and the guards
            // read the page number.
            CreateTableForReport();
            // The false argument truncates an existing file of that name instead of appending, and
            // Encoding.UTF8 writes a byte-order mark before the first line. The name is joined to
            // sh_path by plain concatenation, so sh_path has to end with a directory separator for
            // the file to land inside that folder.
            StreamWriter r = new StreamWriter(Utile.sh_path + "shdgd119.xml", false, System.Text.Encoding.UTF8);
            // The root element and the margins, parameters and content openers that follow are
            // repeated verbatim in each of the six page blocks. A change to the page format has to
            // be made in every copy to keep the files consistent.
            r.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            r.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            r.WriteLine("<parameters>");
            r.WriteLine("</parameters>");
            r.WriteLine("<content>");
            // Each cell becomes a child of staticContent carrying its own absolute position, so
            // the file holds no flow or repetition logic; CreateTableForReport has already placed
            // everything.
            r.WriteLine("<staticContent>");
            // The whole table is scanned once for every page file written. Rows come out in the
            // order they were added to sh_dt, which is the top-to-bottom order of the layout code.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Pagina is the table's int column, so the comparison is numeric. Rows for any
                // other page are skipped here and picked up by the block whose filter matches
                // their number.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip decides the element: 'T' rows become textField and 'P' rows become
                    // pictureBox. The two tests are independent ifs, and a row with any other Tip
                    // value produces no element in any file.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        // The empty line only puts whitespace between elements in the output; it
                        // carries no content of its own.
                        r.WriteLine("");
                        // Position and size are copied from CoordX, CoordY, Latime and Inaltime
                        // exactly as stored, without conversion or escaping, so these columns need
                        // to hold plain numbers. The outer alignment attributes are fixed to None;
                        // the real alignment goes on the inner text element.
                        r.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the body text passes through Utile.ReplaceForXML before it goes
                        // between the tags. The AliOri and AliVer values are inserted between
                        // quotes as stored.
                        r.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended straight after the closing quote of the size
                        // attribute with no separator. A non-empty value therefore has to start
                        // with a space and form complete attribute text; an empty value leaves the
                        // element with family and size only.
                        r.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        r.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        // CreateTableForReport passes colour names such as Black and Transparent.
                        // Whatever sh_dt holds in these columns is copied into the color
                        // attributes as is.
                        r.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        // The border comes from BorderWidth and BorderColor. The free-text lines
                        // in CreateTableForReport pass 0 and Transparent, and the table cells pass
                        // 1 and Black.
                        r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        r.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        r.WriteLine("");
                        // Pictures get a Stretch attribute and no text, font or colour elements.
                        // The outer alignment attributes are fixed to None, as for text fields.
                        r.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture reference is element content, so ReplaceForXML escapes it
                        // the same way it escapes the body text of a text field.
                        r.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        r.WriteLine("</pictureBox>");
                    }
                }
            }
            r.WriteLine("</staticContent>");
            r.WriteLine("</content>");
            r.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered writer and releases the file. It has to happen before r
            // is pointed at the next page's file, since reassigning r alone would not flush what
            // is still buffered.
            r.Close();

            // The guards are cumulative because each later block tests a larger value. For
            // sh_Pagina 1, this block and all four below are skipped; for sh_Pagina 2, only this
            // one runs.
            if (Utile.sh_Pagina >= 2)
            {
                // Same writer settings as page 1, overwrite and UTF-8. r now refers to a new
                // stream, the previous one having been closed.
                r = new StreamWriter(Utile.sh_path + "shdgd120.xml", false, System.Text.Encoding.UTF8);
                r.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                r.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                r.WriteLine("<parameters>");
                r.WriteLine("</parameters>");
                r.WriteLine("<content>");
                r.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Each row holds one Pagina value, so a row lands in exactly one file. Rows
                    // already written to the page-1 file fail this test.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            r.WriteLine("");
                            r.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            r.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            r.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            r.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            r.WriteLine("");
                            r.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</pictureBox>");
                        }
                    }
                }
                r.WriteLine("</staticContent>");
                r.WriteLine("</content>");
                r.WriteLine("</TelnoraReportDesigner>");
                // Closes the page-2 file before the page-3 guard is checked, so at most one page
                // file is open at any time.
                r.Close();
            }

            // The file names for the six pages (ending 119, 120, 139, 144, 145, 146) do not follow
            // from the page number. The page-to-file mapping exists only in these six blocks and
            // their filters.
            if (Utile.sh_Pagina >= 3)
            {
                r = new StreamWriter(Utile.sh_path + "shdgd139.xml", false, System.Text.Encoding.UTF8);
                r.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                r.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                r.WriteLine("<parameters>");
                r.WriteLine("</parameters>");
                r.WriteLine("<content>");
                r.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // The filter value has to match this block's guard and file name; a mismatch
                    // would put one page's cells into another page's file.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 3)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            r.WriteLine("");
                            r.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            r.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            r.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            r.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            r.WriteLine("");
                            r.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</pictureBox>");
                        }
                    }
                }
                r.WriteLine("</staticContent>");
                r.WriteLine("</content>");
                r.WriteLine("</TelnoraReportDesigner>");
                r.Close();
            }

            // With sh_Pagina exactly 4, this is the last block that runs, because the two below
            // test for 5 and 6.
            if (Utile.sh_Pagina >= 4)
            {
                r = new StreamWriter(Utile.sh_path + "shdgd144.xml", false, System.Text.Encoding.UTF8);
                r.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                r.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                r.WriteLine("<parameters>");
                r.WriteLine("</parameters>");
                r.WriteLine("<content>");
                r.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Every row is revisited here even though most belong to earlier pages; the
                    // cost is one full scan of sh_dt per page file.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 4)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            r.WriteLine("");
                            r.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            r.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            r.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            r.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            r.WriteLine("");
                            r.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</pictureBox>");
                        }
                    }
                }
                r.WriteLine("</staticContent>");
                r.WriteLine("</content>");
                r.WriteLine("</TelnoraReportDesigner>");
                r.Close();
            }

            // Fifth page file, reached only when the layout crossed at least four page boundaries
            // in CreateTableForReport.
            if (Utile.sh_Pagina >= 5)
            {
                r = new StreamWriter(Utile.sh_path + "shdgd145.xml", false, System.Text.Encoding.UTF8);
                r.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                r.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                r.WriteLine("<parameters>");
                r.WriteLine("</parameters>");
                r.WriteLine("<content>");
                r.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 5)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            r.WriteLine("");
                            r.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            r.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            r.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            r.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            r.WriteLine("");
                            r.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</pictureBox>");
                        }
                    }
                }
                r.WriteLine("</staticContent>");
                r.WriteLine("</content>");
                r.WriteLine("</TelnoraReportDesigner>");
                r.Close();
            }

            // Last block. No file exists for a seventh page, so rows whose Pagina lies outside 1
            // to 6 are written to no file.
            if (Utile.sh_Pagina >= 6)
            {
                r = new StreamWriter(Utile.sh_path + "shdgd146.xml", false, System.Text.Encoding.UTF8);
                r.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                r.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                r.WriteLine("<parameters>");
                r.WriteLine("</parameters>");
                r.WriteLine("<content>");
                r.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 6)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            r.WriteLine("");
                            r.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            r.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            r.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            r.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            r.WriteLine("");
                            r.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            r.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            r.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            r.WriteLine("</pictureBox>");
                        }
                    }
                }
                r.WriteLine("</staticContent>");
                r.WriteLine("</content>");
                r.WriteLine("</TelnoraReportDesigner>");
                r.Close();
            }
            // Both cursors are set to 0 once all files are written. CreateTableForReport sets its
            // own start values of 40 and 1 when the next report is built, so these zeros are not
            // the starting point of any layout.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }



        /// <summary>
        /// Lays out the whole form into sh_dt from top to bottom, with sh_CoordY as the running Y
        /// cursor and sh_Pagina as the current page. Most items follow one pattern: save the cursor
        /// into a local, add a value cell whose height is only known afterwards, read that height
        /// back, then add the label and number cells at the saved top with that height. Section
        /// order: heading lines, the first numbered table including the consumer list, several more
        /// numbered tables, a second consumer table at other widths, and closing text.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A fresh DataTable replaces any earlier one, so cells from a previous report never
            // mix into this one.
            Utile.sh_dt = new DataTable();
            // Pagina is the only int column, which lets ScrieReport compare it as a number. Every
            // geometry and style column is a string and is written into the XML as stored.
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
            // ScrieReport reads all these columns by name, so their order here is free. Each name
            // it uses has to be declared here, or the DataRow indexer throws.
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // Layout starts at Y 40 on page 1. Every page-break reset in this method also sets the
            // cursor to 40, so each page's content starts at the same height.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;
            // i numbers the items of each table and is set back to 0 before a new table. k sums
            // the heights of stacked value cells so a label can span them. l holds the most recent
            // height, either read back after a call or precomputed for a fit test.
            int i = 0;
            int k = 0;
            int l = 0;
            // Receives results of Utile.CalculNrRanduriSiInaltimi. This code uses slot 1 as a
            // height, for fit tests and row sizes, and stores slot 0 in the NrRanduri column of
            // the consumer rows.
            int[] nr = new int[2];
            // The background picture is the first row added, so it comes first in the page-1 file,
            // ahead of every text cell.
            Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondVTPExec, false, 80, 30, 220, 670, 0, "Transparent", 1);
            // Free-text lines all use x 70 with width 700, the band from 70 to 770 that the
            // numbered tables below also fill exactly. They pass true with a height of 0 instead
            // of an explicit height.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1542 + AtribuireVariabileTiparire.sh_OperatorDenumire, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 220, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1543, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantVTPNume, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // The authorisation line joins three values with three fixed texts. An empty value
            // leaves the fixed texts side by side, with no '-' placeholder like the one used
            // inside the tables.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1544 + AtribuireVariabileTiparire.sh_ExecutantVTPAutANRETip + AtribuireVariabileTiparire.sh_Text1545 + AtribuireVariabileTiparire.sh_ExecutantVTPAutANREDinData + AtribuireVariabileTiparire.sh_Text1546 + AtribuireVariabileTiparire.sh_ExecutantVTPAutANREDataValabila, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantVTPAdresaSediu, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Each contact piece gets its fixed prefix only when the value is non-empty; otherwise
            // it stays an empty string. Below, an empty string means no line at all, rather than a
            // prefix with nothing after it.
            string s = "";
            if (AtribuireVariabileTiparire.sh_ExecutantVTPNrTelefon != "") { s = AtribuireVariabileTiparire.sh_Text1778 + AtribuireVariabileTiparire.sh_ExecutantVTPNrTelefon; }
            else { s = ""; }
            string f = "";
            if (AtribuireVariabileTiparire.sh_ExecutantVTPNrFax != "") { f = AtribuireVariabileTiparire.sh_Text1779 + AtribuireVariabileTiparire.sh_ExecutantVTPNrFax; }
            else { f = ""; }
            string e = "";
            if (AtribuireVariabileTiparire.sh_ExecutantVTPEmail != "") { e = AtribuireVariabileTiparire.sh_Text1780 + AtribuireVariabileTiparire.sh_ExecutantVTPEmail; }
            else { e = ""; }
            // An empty contact string adds no cell, and this code does not move the cursor for it,
            // so a missing number, fax or e-mail leaves no line.
            if (s != "")
            {
                Utile.AddingTextToTable(s, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            if (f != "")
            {
                Utile.AddingTextToTable(f, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            if (e != "")
            {
                Utile.AddingTextToTable(e, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            // Two centred bold heading lines, size 13 then 12. The second joins the document
            // number and date directly, without the '-' substitution applied to the same values in
            // item 4 below.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1775, new System.Drawing.Font("Times New Roman", 13, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1776 + AtribuireVariabileTiparire.sh_NrVTP + AtribuireVariabileTiparire.sh_Text1777 + AtribuireVariabileTiparire.sh_DataVTP, new System.Drawing.Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // CoordY(10, 26) gives the top of the 26-high header row, and this code later advances
            // sh_CoordY by 36, which is 10 + 26. Every other CoordY(gap, height) call in this
            // method is paired the same way (88 after 78, 62 after 52, 140 after 130), so both
            // numbers have to change together.
            int y = Utile.CoordY(10, 26);
            // The header cells tile the band: x 70 width 60, x 130 width 270, x 400 width 370,
            // because 70 + 60 = 130, 130 + 270 = 400 and 400 + 370 = 770. The number, label and
            // value cells of every item in this table reuse these edges.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1781, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, y, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1782, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, y, 26, 270, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1783, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 400, y, 26, 370, 1, "Black", 0);

            //crete inside table row 1
            i = 0;
            // Moves past the header: 10 for the gap requested from CoordY plus the header's height
            // of 26.
            Utile.sh_CoordY += 36;
            i = i + 1;
            // k holds the top of item 1 until its value cell has been added and measured; the
            // label and number cells are then added at k.
            k = Utile.sh_CoordY;
            string s1 = "";
            // Index 0 must exist: sh_BeneficiarNume needs at least one element or this throws. An
            // empty name is shown as '-', so the value cell never gets empty text.
            if (AtribuireVariabileTiparire.sh_BeneficiarNume[0] != "")
            {
                s1 = AtribuireVariabileTiparire.sh_BeneficiarNume[0];
            }
            else
            {
                s1 = "-";
            }
            // The value cell is added first, with auto height (true, y 0, height 0), because its
            // wrapped text decides how tall the whole item is.
            Utile.AddingTextToTable(s1, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            // Height of the value cell just added. It is read back through
            // Utile.sh_InaltimeAnterioara right after the call that set it, before any other call
            // that reports through the same field.
            l = Utile.sh_InaltimeAnterioara;
            // The label at x 130 width 270 and, next, the number at x 70 width 60 take the saved
            // top k and height l, so all three cells of item 1 share one top and one height.
            // Example: a name wrapping to a height of 40 gives three 40-high cells starting at k.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1784, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, k, l, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, k, l, 60, 1, "Black", 0);
            // Only a gap of 6 is added between items. This code adds no row height of its own, and
            // the next item takes its top from sh_CoordY as the helper leaves it.
            Utile.sh_CoordY += 6;
            // k is reused as a running total of the seven value heights of the address item, so it
            // starts from 0 here.
            k = 0;
            i = i + 1;
            // z is the top of item 2. The item's label and number, added after all seven
            // sub-lines, start at z and span their summed height.
            int z = Utile.sh_CoordY;
            // StradaPC index 1 fills the value column and index 0 the inner label of this first
            // sub-line, so the array needs at least two elements. Empty values show as '-'.
            string s2 = ""; if (AtribuireVariabileTiparire.sh_StradaPC[1] != "")
            {
                s2 = AtribuireVariabileTiparire.sh_StradaPC[1];
            }
            else
            {
                s2 = "-";
            }
            // Sub-line values use the same x 400 width 370 column as item 1's value, so the
            // address values line up under it.
            Utile.AddingTextToTable(s2, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            // Adds this sub-line's height to k. After the seventh sub-line, k holds all seven; for
            // example, seven heights of 20 give 140.
            k = k + l;
            string s3 = ""; if (AtribuireVariabileTiparire.sh_StradaPC[0] != "")
            {
                s3 = AtribuireVariabileTiparire.sh_StradaPC[0];
            }
            else
            {
                s3 = "-";
            }
            // The inner label sits at x 310 width 90, right-aligned, ending at 400 where the value
            // begins. It is added after the value so it can take the value's height l at the saved
            // top z.
            Utile.AddingTextToTable(s3, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Middle", false, 310, z, l, 90, 1, "Black", 0);

            Utile.sh_CoordY += 6;
            // Each sub-line saves its own top (x, v, w, u, t, s9) because its inner label is added
            // only after its value has moved the cursor on.
            int x = Utile.sh_CoordY;
            string s4 = ""; if (AtribuireVariabileTiparire.sh_NrPC != "")
            {
                s4 = AtribuireVariabileTiparire.sh_NrPC;
            }
            else
            {
                s4 = "-";
            }
            Utile.AddingTextToTable(s4, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            // Fixed caption for this sub-line, sized to the height of the value beside it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1785, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Middle", false, 310, x, l, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            int v = Utile.sh_CoordY;
            string s5 = ""; if (AtribuireVariabileTiparire.sh_BlocPC != "")
            {
                s5 = AtribuireVariabileTiparire.sh_BlocPC;
            }
            else
            {
                s5 = "-";
            }
            Utile.AddingTextToTable(s5, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1786, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Middle", false, 310, v, l, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            int w = Utile.sh_CoordY;
            string s6 = ""; if (AtribuireVariabileTiparire.sh_ScaraPC != "")
            {
                s6 = AtribuireVariabileTiparire.sh_ScaraPC;
            }
            else
            {
                s6 = "-";
            }
            // Each sub-line keeps the value-then-label order. Swapped, l would still hold the
            // previous sub-line's height when the label is sized.
            Utile.AddingTextToTable(s6, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1787, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Middle", false, 310, w, l, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            int u = Utile.sh_CoordY;
            string s7 = ""; if (AtribuireVariabileTiparire.sh_ApartPC != "")
            {
                s7 = AtribuireVariabileTiparire.sh_ApartPC;
            }
            else
            {
                s7 = "-";
            }
            Utile.AddingTextToTable(s7, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1788, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Middle", false, 310, u, l, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            int t = Utile.sh_CoordY;
            string s8 = ""; if (AtribuireVariabileTiparire.sh_LocalitatePC != "")
            {
                s8 = AtribuireVariabileTiparire.sh_LocalitatePC;
            }
            else
            {
                s8 = "-";
            }
            // LocalitatePC and, next, JudetPC get the same '-' fallback, so every sub-line value
            // has text even when its field is empty.
            Utile.AddingTextToTable(s8, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1789, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Middle", false, 310, t, l, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            int s9 = Utile.sh_CoordY;
            string s10 = ""; if (AtribuireVariabileTiparire.sh_JudetPC != "")
            {
                s10 = AtribuireVariabileTiparire.sh_JudetPC;
            }
            else
            {
                s10 = "-";
            }
            Utile.AddingTextToTable(s10, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            // Seventh and last sub-line; after it, k totals seven value heights.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1790, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Middle", false, 310, s9, l, 90, 1, "Black", 0);
            // Item 2's label sits at x 130 with width 180, ending at 310 where the inner labels
            // begin, and spans from z down by k. The number cell beside it uses the same top and
            // height.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1791, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z, k, 180, 1, "Black", 0);
            // i is 2 here: one increment before item 1 and one before item 2.
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z, k, 60, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            // Item 3 returns to the single-value pattern of item 1, with r as its saved top.
            i = i + 1;
            int r = Utile.sh_CoordY;
            // A space is appended to the code, so the text passed is never empty even when
            // sh_CodLocConsum is.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_CodLocConsum + " ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1792, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, r, l, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, r, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            // Item 4 stacks two value lines, document number and date, under one label; k restarts
            // at 0 to sum just these two.
            k = 0;
            i = i + 1;
            int p = Utile.sh_CoordY;
            // A missing number shows as '-' after its fixed prefix. The heading line near the top
            // shows the same field without this fallback.
            string s11 = ""; if (AtribuireVariabileTiparire.sh_NrVTP != "")
            {
                s11 = AtribuireVariabileTiparire.sh_NrVTP;
            }
            else
            {
                s11 = "-";
            }
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1793 + s11, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            // The date line has the same '-' fallback, and its height joins k for the shared
            // label.
            string s12 = ""; if (AtribuireVariabileTiparire.sh_DataVTP != "")
            {
                s12 = AtribuireVariabileTiparire.sh_DataVTP;
            }
            else
            {
                s12 = "-";
            }
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1794 + s12, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            // The label and number of item 4 start at p and span k, the two value heights.
            // Example: 20 + 20 gives a 40-high label beside both lines.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1795, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, p, k, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, p, k, 60, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            k = 0;
            i = i + 1;
            // Item 5 has three fixed texts as stacked values with q as its top, followed by the
            // same sum-then-span pattern.
            int q = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1796, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1797, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1548, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            // The label and number span all three value heights of item 5, starting from q.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1798, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, q, k, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, q, k, 60, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            k = 0;
            i = i + 1;
            // Item 6, with top o and three stacked fixed values.
            int o = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1799, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1800, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1801, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            // The label of item 6 spans k from o. k was zeroed before this item, so it holds only
            // this item's three heights.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1802, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, o, k, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, o, k, 60, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            k = 0;
            i = i + 1;
            // Item 7, with top n; its three values and the spanning label follow the same steps as
            // items 5 and 6.
            int n = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1803, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1804, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1806, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1807, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, n, k, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, n, k, 60, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            k = 0;
            i = i + 1;
            // Item 8 is the first one tested for fit. The heights of its three value lines are
            // measured in advance at the value width 370 and summed into l, so the test below sees
            // the whole item. Example: 20 + 40 + 20 = 80.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1808 + AtribuireVariabileTiparire.sh_InstAutExecVTPNume, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 370);
            l = nr[1];
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1809 + AtribuireVariabileTiparire.sh_InstAutExecVTPAutComplexa, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 370);
            l = l + nr[1];
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1810 + AtribuireVariabileTiparire.sh_InstAutExecVTPAutDaVa, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 370);
            l = l + nr[1];
            // First page-break test in the method; nothing above it checks for overflow. Worked:
            // cursor 1050 with l 80 gives 1130 > 1110, so the cursor returns to 40, sh_Pagina
            // rises by one, and the item starts on the new page instead of being split. With
            // cursor 1030, 1030 + 80 = 1110 is not greater, so the item stays.
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            // m is read after the test, so it already reflects a possible move to the new page.
            int m = Utile.sh_CoordY;
            // The three texts measured above are now added with the same font and the same width
            // of 370.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1808 + AtribuireVariabileTiparire.sh_InstAutExecVTPNume, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1809 + AtribuireVariabileTiparire.sh_InstAutExecVTPAutComplexa, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1810 + AtribuireVariabileTiparire.sh_InstAutExecVTPAutDaVa, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k = k + l;
            // The label spans from m down by k. k was zeroed before item 8 and now holds its three
            // value heights.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1812, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, m, k, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, m, k, 60, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            // Fit test for the consumer section header. Text1614 is measured at 185 and Text1846
            // at 85, the widths of the header cells that will hold them.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1614, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 185);
            l = nr[1];
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1846, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 85);
            l = l + nr[1];
            // Same overflow rule as before item 8. On a break, the header and every consumer row
            // that fits start at 40 on the new page.
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            // gr is the consumer row count. It bounds this measuring loop and the second one near
            // the end of the method.
            int gr = AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count;
            // h is the room left for consumer rows after the header: 1110 minus the header
            // estimate l minus the cursor. Example: cursor 900 and l 60 give 150.
            int h = 1110 - l - Utile.sh_CoordY;
            // hP1 and hP2 total the heights of the rows marked '1' and '2'. Each is added to the
            // header label's height k on the page where those rows are drawn.
            int hP1 = 0; int hP2 = 0;

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 1)
            {
                for (int ii = 0; ii < gr; ii++)
                {
                    // Each consumer name is measured in font 6 at width 100, the font and width of
                    // its cell in this table. Slot 0 goes to NrRanduri and slot 1 to InaltimeRand;
                    // the helper is called twice with the same input, once per slot.
                    AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["NrRanduri"] = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), 100)[0];
                    AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeRand"] = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), 100)[1];
                    // Rows are at least 26 high: InaltimeReala is InaltimeRand when that is 26 or
                    // more, else 26. Example: 18 becomes 26, while 34 stays 34.
                    if (Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeRand"]) >= 26)
                    {
                        AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeReala"] = AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeRand"];
                    }
                    else
                    {
                        // Stored as the string "26". Every later read goes through
                        // Convert.ToInt32, which accepts this string as well as the numeric value
                        // copied in the branch above.
                        AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeReala"] = "26";
                    }
                    // h only decreases, since each InaltimeReala is at least 26. Once it turns
                    // negative, every later row is marked '2' as well, so a '1' never follows a
                    // '2'. The break tests on the drawn rows below depend on this order.
                    h -= Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeReala"]);
                    // h >= 0 lets a row that exactly uses up the room stay. Worked: h 150 and
                    // heights 26, 40, 26, 26, 40 leave 124, 84, 58, 32 and -8. Rows 0 to 3 are
                    // marked '1' with hP1 118, and row 4 is marked '2' with hP2 40.
                    if (h >= 0)
                    {
                        // This Pagina is a column of the consumer table holding the strings "1"
                        // and "2". It only says whether a row stays on the header's page or moves
                        // to the next one; it is not an absolute page number.
                        AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["Pagina"] = "1";
                        hP1 += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeReala"]);
                    }
                    else
                    {
                        AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["Pagina"] = "2";
                        hP2 += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeReala"]);
                    }
                }
            }
            l += hP1;
            k = 0;
            // The consumer section counts as the next numbered item of the first table, so i
            // continues from item 8.
            i = i + 1;
            // s13 is the section's top. The header has two rows: Text1614 with Text1612 beside it,
            // then the four column captions.
            int s13 = Utile.sh_CoordY;
            // Text1614 is auto-sized at x 400 width 185. Text1612 then sits at 585 width 185,
            // ending at 770, with the height l read back from it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1614, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 185, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1612, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, s13, l, 185, 1, "Black", 0);
            k += l;
            // Advances by 6 times sh_NrRanduriAnterioare as left by the most recent helper call,
            // rather than the flat 6 used by the items above. A value of 3 gives 18.
            Utile.sh_CoordY += (6 * Utile.sh_NrRanduriAnterioare);
            int t1 = Utile.sh_CoordY;
            // Text1846 at x 685 width 85 is auto-sized and sets the caption row's height l; the
            // other three captions, at 585 (width 100), 500 (85) and 400 (100), copy it. These
            // edges, 400, 500, 585, 685 and 770, are the columns of every consumer row below.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1846, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 685, 0, 0, 85, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            k += l;
            Utile.sh_CoordY += (6 * Utile.sh_NrRanduriAnterioare);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1847, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t1, l, 100, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1848, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t1, l, 85, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1849, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t1, l, 100, 1, "Black", 0);
            // k holds the heights of both header rows. Adding hP1 lets the item's label and number
            // span the header and every consumer row kept on this page. Example: 30 + 26 + 118 =
            // 174.
            k += hP1;
            // The item label at x 130 width 270 and the number at x 70 width 60 both start at s13.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1850, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, s13, k, 270, 1, "Black", 0);
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, s13, k, 60, 1, "Black", 0);

            bool ok = false;
            // Rows[0] is read only when the table has at least one row. With no consumers, the
            // header stands alone and layout continues with the text after the rows.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 1)
            {
                // Row 0 marked '2' means not even one consumer fitted under the header. A new page
                // is opened and the header is repeated there with hP2 added to k, so the rows
                // follow a header on their own page.
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["Pagina"].ToString().Trim() == "2" && ok == false)
                {
                    // Same reset as every page-break test here: cursor to 40 and page plus one.
                    Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1;
                    int t2a0 = Utile.sh_CoordY;
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1614, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 185, 1, "Black", 0);
                    l = Utile.sh_InaltimeAnterioara;
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1612, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2a0, l, 185, 1, "Black", 0);
                    k += l;
                    Utile.sh_CoordY += (6 * Utile.sh_NrRanduriAnterioare);
                    int t2b0 = Utile.sh_CoordY;
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1846, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 685, 0, 0, 85, 1, "Black", 0);
                    l = Utile.sh_InaltimeAnterioara;
                    k += l;
                    Utile.sh_CoordY += (6 * Utile.sh_NrRanduriAnterioare);
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1847, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2b0, l, 100, 1, "Black", 0);
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1848, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2b0, l, 85, 1, "Black", 0);
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1849, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2b0, l, 100, 1, "Black", 0);
                    k += hP2;
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1850, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, t2a0, k, 270, 1, "Black", 0);
                    // The repeated header shows the same item number as the first, since i is not
                    // advanced in this branch.
                    Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, t2a0, k, 60, 1, "Black", 0);
                }

                int t2;
                // t2 is the top of row 0. It is read after any page change above, so in that case
                // the row starts under the repeated header.
                t2 = Utile.sh_CoordY;
                // Row 0's cells follow the caption columns: single-space cells at 685 (85) and 585
                // (100), Consum at 500 (85), and Consumator at 400 (100) in font 6, the font and
                // width it was measured with. All four take InaltimeReala as their height.
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 100, 1, "Black", 0);
                // The cursor moves by the full row height with no gap, so consecutive rows touch.
                // Example: row 0 at 400 with height 26 puts row 1 at 426.
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]);
            }

            // Each later row has its own block guarded by the row count. The chain stops at index
            // 13, so this table gives cells to at most 14 consumer rows.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 2)
            {
                // The first row marked page 2 starts a new page at Y 40.
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                // After the break test, the cursor is either 40 on a new page or directly under
                // row 0.
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]);
            }

            // Breaking only on a '2' that follows a '1' is enough because of the ordering set by
            // the measuring loop. After the first '2' all rows are '2', so later ones continue
            // down the new page with no further reset.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 3)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                // Row 2's top. With rows 0 and 1 each 26 high and row 0 at 400, this is 452.
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]);
            }

            // The guard and the indices inside move together: Count >= 4 makes both Rows[3] and
            // the Rows[2] read by the break test valid.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 4)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 100, 1, "Black", 0);
                // Leaves the cursor under row 3, where row 4 starts unless its break test resets
                // it to 40.
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]);
            }

            // Row 4. Its break test compares rows 3 and 4 only, which is enough given the ordering
            // rule.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 5)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]);
            }

            // Row 5. Worked: with rows 0 to 4 marked '1' and row 5 marked '2', the cursor goes to
            // 40 and row 5 becomes the first consumer row on the next page.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 6)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]);
            }

            // Row 6. The Consumator cell keeps font 6 and width 100, matching the values that
            // produced this row's InaltimeReala.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 7)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]);
            }

            // Row 7; a row reaches this block only when at least eight consumers exist.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 8)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]);
            }

            // Row 8, placed at the cursor left by row 7, or at 40 after a break between them.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 9)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]);
            }

            // Row 9. The Consum cell at 500 uses font 10 while Consumator uses font 6, and only
            // Consumator was measured for the row height.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 10)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]);
            }

            // Row 10. The two single-space cells at 585 and 685 carry only borders and complete
            // the grid up to 770.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 11)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]);
            }

            // Row 11. Each block converts InaltimeReala with Convert.ToInt32 at every use, five
            // times per row, so whatever the column holds has to stay convertible to int.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 12)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]);
            }


            // Row 12. Its break test reads row 11, which is valid since Count >= 13.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 13)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]);
            }

            // Row 13 is the last row given cells here; the measuring loop above covers all gr
            // rows.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 14)
            {
                if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["Pagina"].ToString().Trim() == "2" && AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["Pagina"].ToString().Trim() == "1") { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
                int t2;
                t2 = Utile.sh_CoordY;
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 685, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 585, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 500, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 85, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, t2, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 100, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]);
            }



            // A gap of 6 follows the consumer rows. Like the other free-text lines in this method,
            // the paragraphs below get no fit test.
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1813, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            l = Utile.sh_InaltimeAnterioara;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1814, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Header of the second table, 26 high with a gap of 10 from CoordY; the cursor is
            // moved past it with +36 as before.
            y = Utile.CoordY(10, 26);
            // The second table's columns are 70 (60), 130 (420) and 550 (220), since 130 + 420 =
            // 550 and 550 + 220 = 770.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1815, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, y, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1816, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, y, 26, 420, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1817, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 550, y, 26, 220, 1, "Black", 0);

            //crete inside table row 2
            i = 0;
            Utile.sh_CoordY += 36;
            // The item text is measured at the label width 420 for the fit test, but the cells
            // themselves are added with a fixed height of 26.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1818, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 420);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            // b is taken after the fit test, so it is on the new page if one was opened.
            int b = Utile.sh_CoordY;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, b, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1818, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, b, 26, 420, 1, "Black", 0);
            // The third column gets a single space, so it shows only its border.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 550, b, 26, 220, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1819, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 420);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            // c is the cursor plus 20. Only 6 was added after the first row, so c = b + 6 + 20 = b
            // + 26, directly under the 26-high first row. Example: b 500 gives c 526.
            i = i + 1; int c = Utile.sh_CoordY + 20;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, c, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1819, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, c, 26, 420, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 550, c, 26, 220, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            // Moves past both rows: 6 + 6 + 56 = 68 from b, covering the two 26-high rows (52)
            // plus 16.
            Utile.sh_CoordY += 56;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2005, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // The third table's header comes from CoordY(10, 26), with columns 70 (60), 130 (350),
            // 480 (145) and 625 (145), since 130 + 350 = 480, 480 + 145 = 625 and 625 + 145 = 770.
            // The cursor passes it with +36 below.
            int f1 = Utile.CoordY(10, 26);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2006, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, f1, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, f1, 26, 350, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2007, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 480, f1, 26, 145, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2008, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 625, f1, 26, 145, 1, "Black", 0);

            //crete inside table row 3
            i = 0;
            Utile.sh_CoordY += 36;
            // Measured at the label width 350 for the fit test. The rows of this table are drawn a
            // fixed 52 high, twice the 26 of the previous table.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text2009, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 350);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int q2 = Utile.sh_CoordY;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, q2, 52, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2009, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, q2, 52, 350, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 480, q2, 52, 145, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 625, q2, 52, 145, 1, "Black", 0);

            Utile.sh_CoordY += 6;
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text2010, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 350);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            // c1 = cursor + 46 = q2 + 6 + 46 = q2 + 52, directly under the 52-high first row.
            // Example: q2 600 gives c1 652.
            int c1 = Utile.sh_CoordY + 46;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, c1, 52, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2010, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, c1, 52, 350, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 480, c1, 52, 145, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 625, c1, 52, 145, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            // Moves past the two rows: 6 + 6 + 108 = 120 from q2, which is the two 52-high rows
            // (104) plus the same 16 left after the previous table.
            Utile.sh_CoordY += 108;
            // Two notes in font 9 under the table. From here to the next header, cells are added
            // without fit tests.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2011, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1805, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.sh_CoordY += 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1820, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1821, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Header of the fourth table, 78 high, with its top from CoordY(10, 78); the cursor
            // passes it with +88 = 10 + 78.
            int f3 = Utile.CoordY(10, 78);
            // The number (70, 60) and label (130, 460) cells take the full 78. To their right, a
            // 26-high caption at 590 spanning 180 sits over three 52-high sub-captions at 590, 650
            // and 710, each 60 wide, so 26 + 52 = 78 and 590 + 180 = 770.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1822, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, f3, 78, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1823, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, f3, 78, 460, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1824, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 590, f3, 26, 180, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1825, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 590, f3 + 26, 52, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1826, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 650, f3 + 26, 52, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1851, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 710, f3 + 26, 52, 60, 1, "Black", 0);

            //crete inside table row 4
            i = 0; int nrPag = 0;
            Utile.sh_CoordY += 88;

            k = 0;
            // The fit test uses the label width 460. Unlike the fixed-height tables above, each
            // item here is then sized from its own text.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1827, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d1 = Utile.sh_CoordY;
            // The label is auto-sized at x 130 width 460, ending at 590 where the three
            // sub-columns begin.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1827, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            // nrPag takes sh_NrRanduriAnterioare from the same call, before the number and blank
            // cells are added, and it sets this item's cursor advance.
            nrPag = Utile.sh_NrRanduriAnterioare;
            // The number cell and the three blank sub-column cells take the label's top d1 and
            // height l.
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d1, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d1, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d1, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d1, l, 60, 1, "Black", 0);
            // Advances 6 per unit of nrPag, so a value of 2 moves the cursor by 12.
            Utile.sh_CoordY += (6 * nrPag);

            // Item 2 repeats the measure, test, add and read-back sequence, with d2 as its top.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1828, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d2 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1828, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d2, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d2, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d2, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d2, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Items 3 and 4 follow the same sequence; each saves its own top (d3, d4) after its
            // fit test.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1829, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d3 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1829, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d3, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d3, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d3, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d3, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1830, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d4 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1830, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d4, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d4, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d4, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d4, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Item 5 is narrower: its label is measured and added at width 200, which frees 330 to
            // 590 for two sub-columns.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1831, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 200);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d5 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1831, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 200, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d5, l, 60, 1, "Black", 0);
            // Two 26-high captions at 330 and 460, each 130 wide, fill the freed band (330 + 130 =
            // 460 and 460 + 130 = 590).
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1832, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 330, d5, 26, 130, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1833, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 460, d5, 26, 130, 1, "Black", 0);
            // The blanks under the captions take the rest of the item's height: top d5 + 26,
            // height l - 26. With l 52 they are 26 high; with l 26 their height is 0.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 330, d5 + 26, (l - 26), 130, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 460, d5 + 26, (l - 26), 130, 1, "Black", 0);
            // The three right sub-columns span the full height l from d5, as for the other items.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d5, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d5, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d5, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Items 6 to 14 return to the 460 width of items 1 to 4.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1834, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d6 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1834, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d6, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d6, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d6, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d6, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1835, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d7 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1835, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d7, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d7, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d7, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d7, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Each item's top is saved only after its fit test, so a page break moves the whole
            // item, number and blank cells included.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1836, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d8 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1836, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d8, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d8, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d8, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d8, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1837, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d9 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1837, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d9, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d9, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d9, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d9, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Item 10. A break here sets the cursor to 40, so d10 becomes 40 on the new page.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1838, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d10 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1838, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d10, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d10, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d10, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d10, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1839, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d11 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1839, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d11, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d11, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d11, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d11, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Items 12 and 13 use the same 460-wide pattern; the advance after each depends on its
            // own nrPag.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1608, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d12 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1608, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d12, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d12, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d12, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d12, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1610, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d13 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1610, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d13, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d13, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d13, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d13, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Fourteenth and last item of this table; i reaches 14 here.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text1840, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 460);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            i = i + 1;
            int d14 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1840, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
            l = Utile.sh_InaltimeAnterioara;
            nrPag = Utile.sh_NrRanduriAnterioare;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, d14, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 590, d14, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 650, d14, l, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 710, d14, l, 60, 1, "Black", 0);
            Utile.sh_CoordY += (6 * nrPag);

            // Gap of 10 before the notes under the fourth table.
            Utile.sh_CoordY += 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1841, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1842, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2012, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.sh_CoordY += 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2013, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2014, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.sh_CoordY += 10;
            // Each option line joins sh_TextTa, sh_textBallotBoxWithoutCheck and the option text
            // into one string, so the box and its text sit in a single cell.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck + AtribuireVariabileTiparire.sh_Text1843, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck + AtribuireVariabileTiparire.sh_Text1844, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1845, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 50, 0, 700, 0, "Transparent", 0);
            Utile.sh_CoordY += 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2015, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2016, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // The fifth table's header comes from CoordY(10, 78): number at 70 (60), two label
            // columns at 130 (240) and 370 (240), and at 610 a 52-high caption of width 160 over
            // two 26-high sub-captions at 610 and 690, each 80 wide. The arithmetic checks out: 52
            // + 26 = 78 and 690 + 80 = 770.
            int f4 = Utile.CoordY(10, 78);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2017, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, f4, 78, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2018, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, f4, 78, 240, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2019, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 370, f4, 78, 240, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2020, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 610, f4, 52, 160, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2021, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 610, f4 + 52, 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2022, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 690, f4 + 52, 26, 80, 1, "Black", 0);

            //crete inside table row 5
            i = 0;
            // Moves past the 78-high header plus its gap of 10.
            Utile.sh_CoordY += 88;

            i = i + 1;
            // e1 is the top of the first of four fixed 26-high rows; these rows get no fit test.
            int e1 = Utile.sh_CoordY;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, e1, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, e1, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 370, e1, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 610, e1, 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 690, e1, 26, 80, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            i = i + 1;
            // e2 = cursor + 20 = e1 + 6 + 20 = e1 + 26, the second 26-high slot.
            int e2 = Utile.sh_CoordY + 20;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, e2, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, e2, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 370, e2, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 610, e2, 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 690, e2, 26, 80, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            i = i + 1;
            // e3 = cursor + 40 = e1 + 12 + 40 = e1 + 52, the third 26-high slot.
            int e3 = Utile.sh_CoordY + 40;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, e3, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, e3, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 370, e3, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 610, e3, 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 690, e3, 26, 80, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            i = i + 1;
            // e4 = cursor + 60 = e1 + 18 + 60 = e1 + 78. The offsets 20, 40 and 60 grow by 20
            // because the cursor itself grows by 6 per row, and 20 + 6 = 26.
            int e4 = Utile.sh_CoordY + 60;
            Utile.AddingTextToTable(i.ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, e4, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, e4, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 370, e4, 26, 240, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 610, e4, 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 690, e4, 26, 80, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            // Moves past the four rows: 4 × 6 + 98 = 122 from e1, which is the rows' 104 plus 18.
            Utile.sh_CoordY += 98;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2023, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2024, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.sh_CoordY += 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2025, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2026, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // The sixth table's header comes from CoordY(10, 52): a blank 330 wide from 70, a
            // 26-high caption at 400 (160) over two 80-wide sub-captions at 400 and 480, and a
            // 52-high caption at 560 (210). The edges fit: 400 + 160 = 560 and 560 + 210 = 770.
            int f5 = Utile.CoordY(10, 52);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, f5, 52, 330, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2027, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 400, f5, 26, 160, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2028, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 560, f5, 52, 210, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2029, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 400, f5 + 26, 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2030, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 480, f5 + 26, 26, 80, 1, "Black", 0);

            //crete inside table row 6
            Utile.sh_CoordY += 62;

            // Measured at width 330 for the fit test; the row is then drawn a fixed 26 * 4 = 104
            // high.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text2031, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 330);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            int g1 = Utile.sh_CoordY;
            // The text cell at x 70 width 330 fills the blank header column, and the three blank
            // cells follow the 400, 480 and 560 edges.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2031, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 70, g1, 26 * 4, 330, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, g1, 26 * 4, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 480, g1, 26 * 4, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 560, g1, 26 * 4, 210, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            // 6 + 114 = 120 from g1, which is the 104-high row plus 16.
            Utile.sh_CoordY += 114;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2032, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2033, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.sh_CoordY += 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2034, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // The seventh table's header comes from CoordY(10, 130). A number caption at 70 (60)
            // spans all 130. Beside it sit 78-high captions at 130 (214), 344 (214) and 558 (212),
            // over 52-high sub-captions 107 or 106 wide at 130, 237, 344, 451, 558 and 664, ending
            // at 770. The heights add up: 78 + 52 = 130.
            int f7 = Utile.CoordY(10, 130);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2035, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, f7, 130, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2036, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, f7, 78, 214, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2037, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 344, f7, 78, 214, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2038, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 558, f7, 78, 212, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2039, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, f7 + 78, 52, 107, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2040, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 237, f7 + 78, 52, 107, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2041, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 344, f7 + 78, 52, 107, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2042, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 451, f7 + 78, 52, 107, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2043, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 558, f7 + 78, 52, 106, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2044, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 664, f7 + 78, 52, 106, 1, "Black", 0);

            //crete inside table row 7
            Utile.sh_CoordY += 140;

            // Second measuring pass over the consumer rows. It has to run before their cells are
            // added because this table's Consumator column is 107 wide instead of 100.
            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 1)
            {
                for (int ii = 0; ii < gr; ii++)
                {
                    // Overwrites NrRanduri, InaltimeRand and InaltimeReala from the first pass
                    // with values for width 107. The Pagina marks from the first pass are left as
                    // they were and are not read below.
                    AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["NrRanduri"] = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), 107)[0];
                    AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeRand"] = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), 107)[1];
                    // Same minimum of 26 as in the first pass.
                    if (Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeRand"]) >= 26)
                    {
                        AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeReala"] = AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeRand"];
                    }
                    else
                    {
                        AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[ii]["InaltimeReala"] = "26";
                    }
                }
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 1)
            {
                // CoordY(0, h) supplies the row top with no gap, and the block ends by adding h
                // itself (0 + h), so rows stack without space between them. No page-break test is
                // made for these rows.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]));
                // NrCrt comes from the consumer row itself, not from a counter in this method.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 60, 1, "Black", 0);
                // Consumator in font 6 at x 130 width 107, matching the second measuring pass.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 107, 1, "Black", 0);
                // Consum sits at 237, one sub-column to the right; the remaining four sub-columns
                // (344, 451, 558, 664) receive single spaces.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[0]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 2)
            {
                // Row 1 starts at the cursor left by row 0's height.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[1]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 3)
            {
                // Row 2. With rows 0 and 1 each 26 high, its top is 52 below row 0's.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[2]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 4)
            {
                // Row 3; the guard Count >= 4 keeps Rows[3] in range.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[3]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 5)
            {
                // Row 4, with the same seven cells and the height from the width-107 pass.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[4]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 6)
            {
                // Row 5. The last two cells are 106 wide, so the row ends at 664 + 106 = 770.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[5]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 7)
            {
                // Row 6. Its NrCrt is passed as stored, after Trim, whatever numbering the
                // consumer table holds.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[6]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 8)
            {
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[7]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 9)
            {
                // Row 8. As with every row here, its height is InaltimeReala from the width-107
                // pass, not the width-100 value used in the first table.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[8]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 10)
            {
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[9]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 11)
            {
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[10]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 12)
            {
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[11]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 13)
            {
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[12]["InaltimeReala"]);
            }

            if (AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows.Count >= 14)
            {
                // Last of the fourteen blocks; rows beyond index 13 get no cells in this table
                // either.
                int z1 = Utile.CoordY(0, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]));
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["NrCrt"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Middle", false, 70, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 60, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["Consumator"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 6, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 130, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["Consum"].ToString().Trim(), new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 237, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 344, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 451, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 107, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 558, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 664, z1, Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]), 106, 1, "Black", 0);
                Utile.sh_CoordY += Convert.ToInt32(AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows[13]["InaltimeReala"]);
            }


            // Gap of 10 after the second consumer table.
            Utile.sh_CoordY += 10;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2045, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2046, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Header shaped like the sixth table's, from CoordY(10, 52), with the same 70, 400,
            // 480 and 560 edges.
            int f6 = Utile.CoordY(10, 52);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, f6, 52, 330, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2047, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 400, f6, 26, 160, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2048, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 560, f6, 52, 210, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2049, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 400, f6 + 26, 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2050, new System.Drawing.Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 480, f6 + 26, 26, 80, 1, "Black", 0);

            //crete inside table row 8
            Utile.sh_CoordY += 62;

            // Measured at width 330 for the fit test; the row is drawn a fixed 26 * 5 = 130 high.
            nr = Utile.CalculNrRanduriSiInaltimi(AtribuireVariabileTiparire.sh_Text2051, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), 330);
            l = nr[1];
            if (Utile.sh_CoordY + l > 1110) { Utile.sh_CoordY = 40; Utile.sh_Pagina = Utile.sh_Pagina + 1; }
            int h1 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2051, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 70, h1, 26 * 5, 330, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 400, h1, 26 * 5, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 480, h1, 26 * 5, 80, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Left", "Middle", false, 560, h1, 26 * 5, 210, 1, "Black", 0);
            Utile.sh_CoordY += 6;
            // 6 + 140 = 146 from h1, which is the 130-high row plus 16.
            Utile.sh_CoordY += 140;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2052, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2053, new System.Drawing.Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Closing paragraphs, each spanning 70 to 770. The italic ones below use
            // FontStyle.Italic and pass 10 where most of their neighbours pass 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2054, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2055, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2056, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2057, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2058, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2059, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2060, new System.Drawing.Font("Times New Roman", 10, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2061, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2062, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2063, new System.Drawing.Font("Times New Roman", 10, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            // Reuses sh_InstAutExecVTPNume, the same value shown in item 8 of the first table.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2064 + AtribuireVariabileTiparire.sh_InstAutExecVTPNume, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2065, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2066, new System.Drawing.Font("Times New Roman", 10, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            // Here sh_BeneficiarNume[0] is appended as is, without the '-' fallback used in item
            // 1, so an empty name leaves only the prefix text.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2067 + AtribuireVariabileTiparire.sh_BeneficiarNume[0], new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2068, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2069, new System.Drawing.Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            // Last paragraph, in font 8, the smallest size among the free-text lines.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2070, new System.Drawing.Font("Times New Roman", 8, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            // Runs once, after every cell has been added; ScrieReport starts reading sh_dt only
            // after this method returns.
            Utile.AddingSameTextToTable();
        }
    }
}
