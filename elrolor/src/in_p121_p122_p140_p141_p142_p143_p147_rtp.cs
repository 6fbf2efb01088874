/*
 * Builds up to seven XML layout files for a report, one per page, from the rows of the shared
 * table Utile.sh_dt. ScrieReport first calls CreateTableForReport. It then always writes page 1,
 * and writes each further page n (2 to 7) only while Utile.sh_Pagina is at least n. Every page
 * file gets the same fixed header and footer. Between them goes one textField or pictureBox
 * element for each table row whose Pagina column equals that page number. After the files are
 * written, the shared counters Utile.sh_CoordY and Utile.sh_Pagina are reset to zero, so a caller
 * has to set sh_Pagina again before the next run.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using quavivel;
using velletro;

namespace elrolor
{
    public partial class In_P121_P122_P140_P141_P142_P143_P147_RTP
    {
        /// <summary>
        /// Scriere fisier report in FOPADOC
        /// </summary>
        public static void ScrieReport()
        {
            // Runs before any file is opened, and everything written below is read from
            // Utile.sh_dt and Utile.sh_Pagina after it returns, so the page files reflect whatever
            // state those two hold once this call finishes.
            CreateTableForReport();
            //Pagina 1
            System.IO.StreamWriter m0 = new StreamWriter(Utile.sh_path + "shdgd121.xml", false, System.Text.Encoding.UTF8);
            // Fixed header repeated on all seven pages: A4 portrait with 30 on each of the four
            // margins, and every element of the page placed under staticContent.
            m0.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            m0.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is always written empty; no row of the table can add anything
            // to it.
            m0.WriteLine("<parameters>");
            m0.WriteLine("</parameters>");
            m0.WriteLine("<content>");
            m0.WriteLine("<staticContent>");
            // Scans the whole table once for this page, so a report with seven pages walks every
            // row seven times. Elements are written in table row order, and a row for another page
            // is skipped here and picked up, if at all, by the block with its number.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Each row needs a Pagina value that Convert.ToInt32 accepts; a DBNull or
                // non-numeric value throws out of ScrieReport here. Rows with a Pagina below 1 or
                // above 7 match no block and never reach any file.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip "T" yields a textField and "P" a pictureBox, compared case-sensitively;
                    // any other Tip value yields nothing for that row. The two checks are separate
                    // ifs, but a value cannot equal both, so each row gives at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        // The empty line only separates elements inside the output file and adds
                        // no markup.
                        m0.WriteLine("");
                        // Position and size come straight from CoordX, CoordY, Latime and
                        // Inaltime, each in its own ToString form. The outer element always
                        // carries None for both alignments; the alignment taken from the row is
                        // put on the inner text element instead.
                        m0.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text column goes through Utile.ReplaceForXML; AliOri and AliVer
                        // are inserted as they stand, so they have to be valid attribute text
                        // already.
                        m0.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended right after the closing quote of size with no
                        // separator. The column therefore has to be empty or start with a space
                        // followed by whole attribute markup; without that leading space its text
                        // would run straight into size="…".
                        m0.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        // FontColor, BackGroundColor, BorderWidth and BorderColor are written raw,
                        // in whatever text form the table holds them, with no conversion or
                        // escaping.
                        m0.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        m0.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        m0.WriteLine("</textField>");
                    }
                    // Picture rows share the four position and size columns with text rows, add
                    // Stretch and Picture, and carry no font or color data besides the border.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        m0.WriteLine("");
                        // Stretch is copied into the attribute raw, in the same way as the
                        // coordinates.
                        m0.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Picture is passed through Utile.ReplaceForXML just like Text is for text
                        // rows; the border values on the next line are not.
                        m0.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        m0.WriteLine("</pictureBox>");
                    }
                }
            }
            // Closes the elements opened by the header in reverse order. Every page block repeats
            // this same skeleton, so a change to the header or footer only reaches all pages if it
            // is made in all seven copies.
            m0.WriteLine("</staticContent>");
            m0.WriteLine("</content>");
            m0.WriteLine("</TelnoraReportDesigner>");
            // Closing flushes the buffered text to disk. The single variable m0 is reassigned by
            // each later block, which works only because every block closes its writer before the
            // next block opens a new one.
            m0.Close();

            //Pagina 2
            if (Utile.sh_Pagina >= 2)
            {
                // File names do not follow the page number: pages 1 to 7 go to shdgd121, 122, 140,
                // 141, 142, 143 and 147 in that order. With sh_Pagina set to 3, only the first
                // three files are written and rows with Pagina 4 to 7 are ignored. Files for
                // higher pages left by an earlier run are neither deleted nor rewritten.
                m0 = new StreamWriter(Utile.sh_path + "shdgd122.xml", false, System.Text.Encoding.UTF8);
                m0.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                m0.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                m0.WriteLine("<parameters>");
                m0.WriteLine("</parameters>");
                m0.WriteLine("<content>");
                m0.WriteLine("<staticContent>");
                // Same full scan as page 1; the block differs from it only in the file name and
                // the page constant below.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Filter constant 2; changing it without the file name above would put one
                    // page's rows into another page's file.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            m0.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            m0.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            m0.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</pictureBox>");
                        }
                    }
                }
                m0.WriteLine("</staticContent>");
                m0.WriteLine("</content>");
                m0.WriteLine("</TelnoraReportDesigner>");
                m0.Close();
            }
            //Pagina 3
            if (Utile.sh_Pagina >= 3)
            {
                // Third page, written when Utile.sh_Pagina is 3 or more; its file name jumps from
                // 122 to 140.
                m0 = new StreamWriter(Utile.sh_path + "shdgd140.xml", false, System.Text.Encoding.UTF8);
                m0.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                m0.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                m0.WriteLine("<parameters>");
                m0.WriteLine("</parameters>");
                m0.WriteLine("<content>");
                m0.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Page constant 3 for this scan.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 3)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            m0.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            m0.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            m0.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</pictureBox>");
                        }
                    }
                }
                m0.WriteLine("</staticContent>");
                m0.WriteLine("</content>");
                m0.WriteLine("</TelnoraReportDesigner>");
                m0.Close();
            }
            //Pagina 4
            if (Utile.sh_Pagina >= 4)
            {
                // The guards are cumulative: sh_Pagina 5 passes the checks for pages 2 through 5,
                // so this file and the next one are written together with every earlier one.
                m0 = new StreamWriter(Utile.sh_path + "shdgd141.xml", false, System.Text.Encoding.UTF8);
                m0.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                m0.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                m0.WriteLine("<parameters>");
                m0.WriteLine("</parameters>");
                m0.WriteLine("<content>");
                m0.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Page constant 4 for this scan.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 4)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            m0.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            m0.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            m0.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</pictureBox>");
                        }
                    }
                }
                m0.WriteLine("</staticContent>");
                m0.WriteLine("</content>");
                m0.WriteLine("</TelnoraReportDesigner>");
                m0.Close();
            }
            //Pagina 5
            if (Utile.sh_Pagina >= 5)
            {
                // Fifth page; apart from this block, nothing ties the name shdgd142 to page number
                // 5.
                m0 = new StreamWriter(Utile.sh_path + "shdgd142.xml", false, System.Text.Encoding.UTF8);
                m0.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                m0.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                m0.WriteLine("<parameters>");
                m0.WriteLine("</parameters>");
                m0.WriteLine("<content>");
                m0.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Page constant 5 for this scan.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 5)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            m0.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            m0.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            m0.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</pictureBox>");
                        }
                    }
                }
                m0.WriteLine("</staticContent>");
                m0.WriteLine("</content>");
                m0.WriteLine("</TelnoraReportDesigner>");
                m0.Close();
            }
            //Pagina 6
            if (Utile.sh_Pagina >= 6)
            {
                // Sixth page, written when Utile.sh_Pagina is 6 or more.
                m0 = new StreamWriter(Utile.sh_path + "shdgd143.xml", false, System.Text.Encoding.UTF8);
                m0.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                m0.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                m0.WriteLine("<parameters>");
                m0.WriteLine("</parameters>");
                m0.WriteLine("<content>");
                m0.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Page constant 6 for this scan.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 6)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            m0.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            m0.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            m0.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</pictureBox>");
                        }
                    }
                }
                m0.WriteLine("</staticContent>");
                m0.WriteLine("</content>");
                m0.WriteLine("</TelnoraReportDesigner>");
                m0.Close();
            }
            //Pagina 7
            if (Utile.sh_Pagina >= 7)
            {
                // Seventh and last page. An sh_Pagina above 7 writes the same seven files as 7
                // does, and rows with Pagina 8 or higher are dropped.
                m0 = new StreamWriter(Utile.sh_path + "shdgd147.xml", false, System.Text.Encoding.UTF8);
                m0.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                m0.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                m0.WriteLine("<parameters>");
                m0.WriteLine("</parameters>");
                m0.WriteLine("<content>");
                m0.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Page constant 7, the highest value any block checks.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 7)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            m0.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            m0.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            m0.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            m0.WriteLine("");
                            m0.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            m0.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            m0.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            m0.WriteLine("</pictureBox>");
                        }
                    }
                }
                m0.WriteLine("</staticContent>");
                m0.WriteLine("</content>");
                m0.WriteLine("</TelnoraReportDesigner>");
                // After this block, control reaches the reset below however many pages were
                // written.
                m0.Close();
            }
            // sh_CoordY is not read anywhere in this method; it is only zeroed here together with
            // the page count.
            Utile.sh_CoordY = 0;
            // Cleared after every run. A second call that does not set Utile.sh_Pagina again
            // writes only the page 1 file, since 0 fails every guard from page 2 on.
            Utile.sh_Pagina = 0;
        }
    }
}
