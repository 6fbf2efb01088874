/*
 * Builds one- or two-page report layouts as XML files under Utile.sh_path from the rows of
 * Utile.sh_dt. ScrieReport first calls Br_P058_P096_PVRTBr1.CreateTableForReport. It then writes
 * every page-1 row to shdgd076.xml and, when Utile.sh_Pagina is 2 or more, every page-2 row to
 * shdgd098.xml. Each row becomes a textField or a pictureBox element, chosen by its Tip column.
 * Utile.sh_CoordY and Utile.sh_Pagina are shared static state and are zeroed once both files are
 * done.
 */
namespace elrolor
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Text;

    public class Br_P076_P098_PVRTBr3
    {
        public static void ScrieReport()
        {
            // Runs before any output is written, because every element below is read from
            // Utile.sh_dt and the second file depends on Utile.sh_Pagina, both read only after
            // this call returns.
            Br_P058_P096_PVRTBr1.CreateTableForReport();

            // The append argument is false, so an existing shdgd076.xml is overwritten rather than
            // extended. Encoding.UTF8 also writes a byte order mark at the start of the file.
            StreamWriter Scrie = new StreamWriter(Utile.sh_path + @"shdgd076.xml", false, Encoding.UTF8);
            // Fixed A4 portrait page with margins of 30 on each side and an empty parameters
            // block; the second page file repeats the same header.
            Scrie.WriteLine(@"<TelnoraReportDesigner papersize=""A4"" layout=""Portrait"">");
            Scrie.WriteLine(@"<margins left=""30"" top=""30"" right=""30"" bottom=""30""></margins>");
            Scrie.WriteLine(@"<parameters>");
            Scrie.WriteLine(@"</parameters>");
            Scrie.WriteLine(@"<content>");
            Scrie.WriteLine(@"<staticContent>");

            // Rows are visited in table order, so elements appear in the file in the same order as
            // in Utile.sh_dt.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only rows whose Pagina equals 1 go into this file. Convert.ToInt32 throws if a
                // row holds DBNull or a non-numeric string here.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // The == comparison is ordinal and case-sensitive; a row whose Tip is neither
                    // "T" nor "P" produces no output at all.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        Scrie.WriteLine(@"");
                        Scrie.WriteLine(@"<textField x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        // Only the Text value passes through Utile.ReplaceForXML; the coordinate,
                        // size, alignment, color and border values are concatenated exactly as
                        // stored.
                        Scrie.WriteLine(@"<text horAlignment=""" + Utile.sh_dt.Rows[i]["AliOri"] + @""" verAlignment=""" + Utile.sh_dt.Rows[i]["AliVer"] + @""">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + @"</text>");
                        // FontStyle is appended right after the closing quote of size, with no
                        // space or attribute name, so the column must supply its own leading space
                        // and whole attribute text. With an empty FontStyle and a size of 10 the
                        // line ends as size="10"></font>.
                        Scrie.WriteLine(@"<font family=""" + Utile.sh_dt.Rows[i]["FontFamily"] + @""" size=""" + Utile.sh_dt.Rows[i]["FontSize"] + @"""" + Utile.sh_dt.Rows[i]["FontStyle"] + @"></font>");
                        Scrie.WriteLine(@"<foregroundColor color=""" + Utile.sh_dt.Rows[i]["FontColor"] + @"""></foregroundColor>");
                        Scrie.WriteLine(@"<backgroundColor color=""" + Utile.sh_dt.Rows[i]["BackGroundColor"] + @"""></backgroundColor>");
                        Scrie.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                        Scrie.WriteLine(@"</textField>");
                    }

                    // This is a separate if rather than else-if, but the two Tip values exclude
                    // each other, so a row yields at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        Scrie.WriteLine(@"");
                        Scrie.WriteLine(@"<pictureBox x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" stretch=""" + Utile.sh_dt.Rows[i]["Stretch"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        // The Picture value is placed inside the file tag after
                        // Utile.ReplaceForXML, just as Text is in the textField branch.
                        Scrie.WriteLine(@"<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + @"</file>");
                        Scrie.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                        Scrie.WriteLine(@"</pictureBox>");
                    }
                }
            }

            Scrie.WriteLine(@"</staticContent>");
            Scrie.WriteLine(@"</content>");
            Scrie.WriteLine(@"</TelnoraReportDesigner>");
            // Closing flushes the buffered text, so the page-1 file is complete before the second
            // writer is opened on the same variable.
            Scrie.Close();

            // The second file is written only when Utile.sh_Pagina is at least 2; otherwise this
            // call leaves shdgd098.xml untouched. Rows with Pagina 3 or higher are written to
            // neither file.
            if (Utile.sh_Pagina >= 2)
            {
                Scrie = new StreamWriter(Utile.sh_path + @"shdgd098.xml", false, Encoding.UTF8);
                Scrie.WriteLine(@"<TelnoraReportDesigner papersize=""A4"" layout=""Portrait"">");
                Scrie.WriteLine(@"<margins left=""30"" top=""30"" right=""30"" bottom=""30""></margins>");
                Scrie.WriteLine(@"<parameters>");
                Scrie.WriteLine(@"</parameters>");
                Scrie.WriteLine(@"<content>");
                Scrie.WriteLine(@"<staticContent>");

                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same element layout as the first loop, but filtered on Pagina equal to 2.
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

            // These fields are zeroed only after both files are written, so the page count must be
            // read above this point; any later reader sees 0 in both.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
