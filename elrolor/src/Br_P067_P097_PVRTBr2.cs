/*
 * Builds one or two XML layout files for a portrait A4 report with 30-unit margins from the rows
 * of the shared table Utile.sh_dt. ScrieReport first calls
 * Br_P058_P096_PVRTBr1.CreateTableForReport. It then writes every page-1 row to shdgd067.xml and,
 * only when Utile.sh_Pagina is 2 or more, every page-2 row to shdgd097.xml. Each row becomes a
 * textField or a pictureBox element inside staticContent, placed by its CoordX, CoordY, Latime and
 * Inaltime columns. Afterwards the shared Utile.sh_CoordY and Utile.sh_Pagina are reset to zero.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;

namespace elrolor
{
    public class Br_P067_P097_PVRTBr2
    {
        public static void ScrieReport()
        {
            // Called before anything reads Utile.sh_dt or Utile.sh_Pagina, so whatever it prepares
            // in Utile is in place before the loops and the second-page check below.
            Br_P058_P096_PVRTBr1.CreateTableForReport();

            // Passing false overwrites an existing file instead of appending, and Encoding.UTF8
            // puts a byte-order mark at the start.
            StreamWriter file = new StreamWriter(Utile.sh_path + "shdgd067.xml", false, System.Text.Encoding.UTF8);

            // The header (paper size, margins, empty parameters) is the same in both output files;
            // staticContent stays open until every matching row has been written.
            file.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            file.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            file.WriteLine("<parameters>");
            file.WriteLine("</parameters>");
            file.WriteLine("<content>");
            file.WriteLine("<staticContent>");

            // The whole table is scanned once per output file; with no rows the file holds only
            // the header and the closing tags.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only page-1 rows go into this file, Pagina 2 rows wait for the second file, and
                // any other page number is never written. Convert.ToInt32 throws if the column
                // holds DBNull.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip picks the element: T gives a text field, P gives a picture, and any
                    // other value skips the row. A row can match only one of the two tests.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        file.WriteLine("");
                        file.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only Text goes through Utile.ReplaceForXML; the alignment, font, colour
                        // and border columns are written as they are, so their values must already
                        // fit inside a quoted attribute.
                        file.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended straight after the closing quote of size with no
                        // separator, so the column must carry its own leading space and attribute
                        // text, or be empty.
                        file.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\"" + " size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        file.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"" + "></foregroundColor>");
                        file.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"" + "></backgroundColor>");
                        file.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"" + "></border>");
                        file.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        file.WriteLine("");
                        // Picture rows get a Stretch attribute and a border but no font or
                        // colours, and their Picture path is escaped the same way as Text.
                        file.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        file.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        file.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        file.WriteLine("</pictureBox>");
                    }
                }
            }

            file.WriteLine("</staticContent>");
            file.WriteLine("</content>");
            file.WriteLine("</TelnoraReportDesigner>");
            // Closed before the variable is reused for the second file, so the first file is
            // flushed and released first.
            file.Close();

            // When Utile.sh_Pagina is below 2, shdgd097.xml is not written at all, so any copy
            // left on disk by an earlier run stays unchanged.
            if (Utile.sh_Pagina >= 2)
            {
                file = new StreamWriter(Utile.sh_path + "shdgd097.xml", false, System.Text.Encoding.UTF8);

                file.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                file.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                file.WriteLine("<parameters>");
                file.WriteLine("</parameters>");
                file.WriteLine("<content>");
                file.WriteLine("<staticContent>");

                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same element building as the first loop, filtered to page 2. For example, a
                    // row with Tip P and Pagina 2 becomes a pictureBox in shdgd097.xml and adds
                    // nothing to shdgd067.xml.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            file.WriteLine("");
                            file.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            file.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            file.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\"" + " size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            file.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"" + "></foregroundColor>");
                            file.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"" + "></backgroundColor>");
                            file.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"" + "></border>");
                            file.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            file.WriteLine("");
                            file.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            file.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            file.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            file.WriteLine("</pictureBox>");
                        }
                    }
                }

                file.WriteLine("</staticContent>");
                file.WriteLine("</content>");
                file.WriteLine("</TelnoraReportDesigner>");
                // This close is reached only inside the page-2 branch, matching the open above it.
                file.Close();
            }

            // Both shared counters are cleared whether one file or two were written, so the next
            // report starts from zero instead of this one's last values.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
