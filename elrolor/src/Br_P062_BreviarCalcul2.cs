/*
 * Writes a report-layout XML file from the rows of the shared table Utile.sh_dt, once
 * Br_P053_BreviarCalcul1.CreateTableForReport has run. Page-1 rows of type T become text fields
 * and rows of type P become picture boxes, all inside one static-content block. Once the file is
 * closed, the shared counters Utile.sh_CoordY and Utile.sh_Pagina go back to zero.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using quavivel;
using velletro;
using System.IO;
using System.Text;
using System.Drawing;

namespace elrolor
{
  	public class Br_P062_BreviarCalcul2
  	{	
        public static void ScrieReport()
        {
            // This runs before any row of Utile.sh_dt is read, so the loop below works on whatever
            // this call leaves in the shared table.
            Br_P053_BreviarCalcul1.CreateTableForReport();

            // The second argument, false, overwrites any earlier file rather than appending to it.
            // Utile.sh_path is joined by plain concatenation, so it must already end with a
            // directory separator.
            StreamWriter fisier = new StreamWriter(Utile.sh_path+"shdgd062.xml", false, System.Text.Encoding.UTF8);
            fisier.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");                
            fisier.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            fisier.WriteLine("<parameters>");
            fisier.WriteLine("</parameters>");
            fisier.WriteLine("<content>");
            fisier.WriteLine("<staticContent>");
            // Rows are written in table order, so later rows appear later in the XML.
            for (int j = 0; j < Utile.sh_dt.Rows.Count; j++)
            {
                // Convert.ToInt32 throws if Pagina is null or not numeric. A row with Pagina 2 is
                // skipped, so only page 1 reaches the file.
                if (Convert.ToInt32(Utile.sh_dt.Rows[j]["Pagina"]) == 1)
                {
                    // The match is exact and case-sensitive, so a Tip of "t" or any other value
                    // writes nothing for that row.
                    if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "T")
                    {
                        fisier.WriteLine(@"");
                        // The numeric and alignment values are written as they stand. Only the
                        // Text column passes through Utile.ReplaceForXML.
                        fisier.WriteLine(@"<textField x=""" + Utile.sh_dt.Rows[j]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[j]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[j]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[j]["Inaltime"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        fisier.WriteLine(@"<text horAlignment=""" + Utile.sh_dt.Rows[j]["AliOri"] + @""" verAlignment=""" + Utile.sh_dt.Rows[j]["AliVer"] + @""">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Text"].ToString()) + @"</text>");
                        // FontStyle follows the size attribute's closing quote with no separator,
                        // so it must carry its own leading space and full attribute text, or be
                        // empty.
                        fisier.WriteLine(@"<font family=""" + Utile.sh_dt.Rows[j]["FontFamily"] + @""" size=""" + Utile.sh_dt.Rows[j]["FontSize"] + @"""" + Utile.sh_dt.Rows[j]["FontStyle"] + @"></font>");
                        fisier.WriteLine(@"<foregroundColor color=""" + Utile.sh_dt.Rows[j]["FontColor"] + @"""></foregroundColor>");
                        fisier.WriteLine(@"<backgroundColor color=""" + Utile.sh_dt.Rows[j]["BackGroundColor"] + @"""></backgroundColor>");
                        fisier.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[j]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[j]["BorderColor"] + @"""></border>");
                        fisier.WriteLine(@"</textField>");
                    }
                    if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "P")
                    {
                        fisier.WriteLine(@"");
                        fisier.WriteLine(@"<pictureBox x=""" + Utile.sh_dt.Rows[j]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[j]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[j]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[j]["Inaltime"] + @""" stretch=""" + Utile.sh_dt.Rows[j]["Stretch"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        // The picture path is escaped the same way as the text content.
                        fisier.WriteLine(@"<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Picture"].ToString()) + @"</file>");
                        fisier.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[j]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[j]["BorderColor"] + @"""></border>");
                        fisier.WriteLine(@"</pictureBox>");
                    }
                }
            }
            fisier.WriteLine("</staticContent>");
            fisier.WriteLine("</content>");
            fisier.WriteLine("</TelnoraReportDesigner>");
            fisier.Close();
            // These resets run only after the file is fully written and closed. An exception
            // earlier in the method leaves both values as they were.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
  	}
}
