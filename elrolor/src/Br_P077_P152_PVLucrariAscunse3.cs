/*
 * Builds one- or two-page report layouts as XML files under Utile.sh_path from the rows of
 * Utile.sh_dt. ScrieReport first calls Br_P059_P150_PVLucrariAscunse1.CreateTableForReport. It
 * then writes the page-1 rows to shdgd077.xml and, when Utile.sh_Pagina is at least 2, the page-2
 * rows to shdgd152.xml. A row becomes a textField or a pictureBox according to its Tip column. The
 * shared static fields Utile.sh_CoordY and Utile.sh_Pagina are zeroed at the end.
 */
namespace elrolor
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Text;

    public class Br_P077_P152_PVLucrariAscunse3
    {
        public static void ScrieReport()
        {
            // Must come first, because the loops read Utile.sh_dt and the second file is gated on
            // Utile.sh_Pagina after this call returns.
            Br_P059_P150_PVLucrariAscunse1.CreateTableForReport();

            // Opened with append set to false, so any earlier shdgd077.xml is replaced.
            // Encoding.UTF8 puts a byte order mark at the start of the file.
            StreamWriter Scrie = new StreamWriter(Utile.sh_path + @"shdgd077.xml", false, Encoding.UTF8);
            // Fixed A4 portrait header with margins of 30 on every side and an empty parameters
            // block, repeated unchanged for the page-2 file.
            Scrie.WriteLine(@"<TelnoraReportDesigner papersize=""A4"" layout=""Portrait"">");
            Scrie.WriteLine(@"<margins left=""30"" top=""30"" right=""30"" bottom=""30""></margins>");
            Scrie.WriteLine(@"<parameters>");
            Scrie.WriteLine(@"</parameters>");
            Scrie.WriteLine(@"<content>");
            Scrie.WriteLine(@"<staticContent>");

            // Every row is visited in table order, and elements are written in that same order.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Filters to page 1. A DBNull or non-numeric Pagina makes Convert.ToInt32 throw,
                // which stops the method with the file still open.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Ordinal, case-sensitive match; rows with any Tip other than "T" or "P" are
                    // skipped silently.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        Scrie.WriteLine(@"");
                        Scrie.WriteLine(@"<textField x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        // Text is passed through Utile.ReplaceForXML before going between the
                        // tags, while the alignment values are inserted as stored.
                        Scrie.WriteLine(@"<text horAlignment=""" + Utile.sh_dt.Rows[i]["AliOri"] + @""" verAlignment=""" + Utile.sh_dt.Rows[i]["AliVer"] + @""">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + @"</text>");
                        // FontStyle follows the size quote directly with no separator or attribute
                        // name, so the stored value has to begin with a space and hold a complete
                        // attribute. An empty value gives, for size 12, size="12"></font>.
                        Scrie.WriteLine(@"<font family=""" + Utile.sh_dt.Rows[i]["FontFamily"] + @""" size=""" + Utile.sh_dt.Rows[i]["FontSize"] + @"""" + Utile.sh_dt.Rows[i]["FontStyle"] + @"></font>");
                        Scrie.WriteLine(@"<foregroundColor color=""" + Utile.sh_dt.Rows[i]["FontColor"] + @"""></foregroundColor>");
                        Scrie.WriteLine(@"<backgroundColor color=""" + Utile.sh_dt.Rows[i]["BackGroundColor"] + @"""></backgroundColor>");
                        Scrie.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                        Scrie.WriteLine(@"</textField>");
                    }

                    // Checked independently of the "T" branch; since Tip cannot equal both values,
                    // each row writes at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        Scrie.WriteLine(@"");
                        Scrie.WriteLine(@"<pictureBox x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" stretch=""" + Utile.sh_dt.Rows[i]["Stretch"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        // The Picture column is escaped with Utile.ReplaceForXML and becomes the
                        // content of the file tag.
                        Scrie.WriteLine(@"<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + @"</file>");
                        Scrie.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                        Scrie.WriteLine(@"</pictureBox>");
                    }
                }
            }

            Scrie.WriteLine(@"</staticContent>");
            Scrie.WriteLine(@"</content>");
            Scrie.WriteLine(@"</TelnoraReportDesigner>");
            // Closing flushes and releases shdgd077.xml before the writer variable is reused for
            // the second page.
            Scrie.Close();

            // Page 2 is emitted only when Utile.sh_Pagina is 2 or more; otherwise shdgd152.xml is
            // not opened by this call. Rows marked for page 3 or later appear in neither file.
            if (Utile.sh_Pagina >= 2)
            {
                Scrie = new StreamWriter(Utile.sh_path + @"shdgd152.xml", false, Encoding.UTF8);
                Scrie.WriteLine(@"<TelnoraReportDesigner papersize=""A4"" layout=""Portrait"">");
                Scrie.WriteLine(@"<margins left=""30"" top=""30"" right=""30"" bottom=""30""></margins>");
                Scrie.WriteLine(@"<parameters>");
                Scrie.WriteLine(@"</parameters>");
                Scrie.WriteLine(@"<content>");
                Scrie.WriteLine(@"<staticContent>");

                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same per-row output as the page-1 loop, keeping only rows whose Pagina
                    // equals 2.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            Scrie.WriteLine(@"");
                            Scrie.WriteLine(@"<textField x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                            Scrie.WriteLine(@"<text horAlignment=""" + Utile.sh_dt.Rows[i]["AliOri"] + @""" verAlignment=""" + Utile.sh_dt.Rows[i]["AliVer"] + @""">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + @"</text>");
                            Scrie.WriteLine(@"<font family=""" + Utile.sh_dt.Rows[i]["FontFamily"] + @""" size=""" + Utile.sh_dt.Rows[i]["FontSize"] + @"""" + Utile.sh_dt.Rows[i]["FontStyle"] + @"></font>");
                            Scrie.WriteLine(@"<foregroundColor color=""" + Utile.sh_dt.Rows[i]["FontColor"] + @"""></foregroundColor>");
                            Scrie.WriteLine(@"<backgroundColor color=""" + Utile.sh_dt.Rows[i]["BackGroundColor"] + @"""></backgroundColor>");
                            Scrie.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                            Scrie.WriteLine(@"</textField>");
                        }

                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            Scrie.WriteLine(@"");
                            Scrie.WriteLine(@"<pictureBox x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" stretch=""" + Utile.sh_dt.Rows[i]["Stretch"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                            Scrie.WriteLine(@"<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + @"</file>");
                            Scrie.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                            Scrie.WriteLine(@"</pictureBox>");
                        }
                    }
                }

                Scrie.WriteLine(@"</staticContent>");
                Scrie.WriteLine(@"</content>");
                Scrie.WriteLine(@"</TelnoraReportDesigner>");
                Scrie.Close();
            }

            // Reset after both files are finished, so the earlier page check is the last point
            // where sh_Pagina holds its value; callers after this see 0.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
