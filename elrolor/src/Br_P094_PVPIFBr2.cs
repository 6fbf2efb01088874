/*
 * Writes a single-page report layout to shdgd094.xml under Utile.sh_path, with a textField or
 * pictureBox element for each page-1 row of Utile.sh_dt. Br_P093_PVPIFBr1.CreateTableForReport
 * runs first, and the shared fields Utile.sh_CoordY and Utile.sh_Pagina are zeroed at the end.
 */
namespace elrolor
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Text;

    public class Br_P094_PVPIFBr2
    {
        public static void ScrieReport()
        {
            // Called before the file is opened, because the loop below reads Utile.sh_dt after
            // this returns.
            Br_P093_PVPIFBr1.CreateTableForReport();

            // Overwrites any existing shdgd094.xml, since append is false; Encoding.UTF8 writes a
            // byte order mark first.
            StreamWriter Scrie = new StreamWriter(Utile.sh_path + @"shdgd094.xml", false, Encoding.UTF8);
            Scrie.WriteLine(@"<TelnoraReportDesigner papersize=""A4"" layout=""Portrait"">");
            Scrie.WriteLine(@"<margins left=""30"" top=""30"" right=""30"" bottom=""30""></margins>");
            Scrie.WriteLine(@"<parameters>");
            Scrie.WriteLine(@"</parameters>");
            Scrie.WriteLine(@"<content>");
            Scrie.WriteLine(@"<staticContent>");

            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only Pagina 1 rows are written; rows for any other page are ignored here, even
                // though the page count is reset below. A DBNull Pagina makes Convert.ToInt32
                // throw.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Exact, case-sensitive Tip match; anything other than "T" or "P" writes
                    // nothing.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        Scrie.WriteLine(@"");
                        Scrie.WriteLine(@"<textField x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        Scrie.WriteLine(@"<text horAlignment=""" + Utile.sh_dt.Rows[i]["AliOri"] + @""" verAlignment=""" + Utile.sh_dt.Rows[i]["AliVer"] + @""">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + @"</text>");
                        // FontStyle is glued onto the size attribute with no space, so the column
                        // itself must hold the leading space and full attribute. If it is empty,
                        // size 10 gives size="10"></font>.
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

            // Shared counters are cleared after the file is closed, so any later reader sees 0 in
            // both fields.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
    }
}
