/*
 * Writes the page layouts for a portrait A4 report as one or two XML files, built from the rows of
 * the shared table Utile.sh_dt. ScrieReport first calls
 * Br_P059_P150_PVLucrariAscunse1.CreateTableForReport. It then emits each page-1 row into
 * shdgd068.xml and, when Utile.sh_Pagina is 2 or more, each page-2 row into shdgd151.xml. A row's
 * Tip column decides whether it becomes a textField or a pictureBox. Its position and size columns
 * become the element's x, y, width and height. Utile.sh_CoordY and Utile.sh_Pagina are set back to
 * zero at the end.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;

namespace elrolor
{
    public class Br_P068_P151_PVLucrariAscunse2
    {
        public static void ScrieReport()
        {
            // Runs before the table and the page count are read, so whatever it sets up in Utile
            // is ready for the loops and the check below.
            Br_P059_P150_PVLucrariAscunse1.CreateTableForReport();

            // The false flag replaces any existing shdgd068.xml rather than appending to it;
            // Encoding.UTF8 starts the file with a byte-order mark.
            StreamWriter file = new StreamWriter(Utile.sh_path + "shdgd068.xml", false, System.Text.Encoding.UTF8);

            // Fixed header with A4 portrait paper, 30-unit margins on every side and an empty
            // parameters block; staticContent is closed only after the row loop.
            file.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            file.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            file.WriteLine("<parameters>");
            file.WriteLine("</parameters>");
            file.WriteLine("<content>");
            file.WriteLine("<staticContent>");

            // Every row is visited; an empty table still produces a well-formed file with no
            // elements inside staticContent.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Rows whose Pagina is not 1 are skipped here. Pagina 2 rows are written later,
                // and higher page numbers end up in neither file. A DBNull Pagina makes
                // Convert.ToInt32 throw.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // T rows become text fields and P rows become pictures; rows with any other
                    // Tip are silently left out.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        file.WriteLine("");
                        file.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Text is passed through Utile.ReplaceForXML before going between the
                        // tags, while AliOri and AliVer go into attributes unchanged.
                        file.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is glued directly after size's closing quote. A value must
                        // therefore begin with a space and carry its own attribute, or be empty,
                        // or the tag breaks.
                        file.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\"" + " size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        file.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"" + "></foregroundColor>");
                        file.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"" + "></backgroundColor>");
                        file.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"" + "></border>");
                        file.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        file.WriteLine("");
                        // Stretch goes into an attribute as stored, while the Picture path below
                        // is escaped before it becomes the file element's text.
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
            // The first file must be closed here because the same writer variable is reassigned
            // for the second file.
            file.Close();

            // A second page exists only when Utile.sh_Pagina is at least 2. Otherwise shdgd151.xml
            // is left untouched, including any version an earlier run wrote.
            if (Utile.sh_Pagina >= 2)
            {
                // Opened with the same overwrite and UTF-8 settings as the first file, so it gets
                // the same header and layout.
                file = new StreamWriter(Utile.sh_path + "shdgd151.xml", false, System.Text.Encoding.UTF8);

                file.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                file.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                file.WriteLine("<parameters>");
                file.WriteLine("</parameters>");
                file.WriteLine("<content>");
                file.WriteLine("<staticContent>");

                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Mirrors the page-1 loop but keeps only Pagina 2 rows. For example, a Tip T
                    // row with Pagina 2 yields a textField here and nothing in shdgd068.xml.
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

                // Closing tags match the header written just after the second file was opened.
                file.WriteLine("</staticContent>");
                file.WriteLine("</content>");
                file.WriteLine("</TelnoraReportDesigner>");
                file.Close();
            }

            // Reset happens after both files are done, whatever the page count was, so the next
            // report does not inherit this one's vertical position or page number.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
