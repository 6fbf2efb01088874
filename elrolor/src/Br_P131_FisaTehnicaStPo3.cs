/*
 * Writes a report layout as XML to shdgd131.xml under Utile.sh_path, built from rows of the shared
 * table Utile.sh_dt. Only rows for page 1 are used: each row with Tip "T" becomes a text field and
 * each row with Tip "P" becomes a picture box, all inside one staticContent block. The method
 * calls Br_P129_FisaTehnicaStPo1.CreateTableForReport before writing, and clears the shared
 * Utile.sh_CoordY and Utile.sh_Pagina counters at the end.
 */
using System;
using System.IO;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;

namespace elrolor
{
    public class Br_P131_FisaTehnicaStPo3
    {

        public static void ScrieReport()
        {

            // Runs before the file is opened and before any row of Utile.sh_dt is read.
            Br_P129_FisaTehnicaStPo1.CreateTableForReport();

            // The false argument overwrites any existing file instead of appending to it, so each
            // run produces a complete new layout.
            StreamWriter sw = new StreamWriter(Utile.sh_path + "shdgd131.xml", false, Encoding.UTF8);

            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");

            sw.WriteLine("<staticContent>");

            // Rows whose Pagina is not 1 are skipped; Convert.ToInt32 throws if Pagina is DBNull
            // or not numeric.
            for (int i = 0; i <= Utile.sh_dt.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {

                    // Rows with a Tip other than "T" or "P" write nothing.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        // A DataRow indexer returns DBNull rather than null, and DBNull.ToString
                        // gives an empty string, so an empty column yields an attribute such as
                        // x="".
                        sw.WriteLine("<textField x=\"" + (Utile.sh_dt.Rows[i]["CoordX"] ?? "").ToString() + "\" y=\"" + (Utile.sh_dt.Rows[i]["CoordY"] ?? "").ToString() + "\" width=\"" + (Utile.sh_dt.Rows[i]["Latime"] ?? "").ToString() + "\" height=\"" + (Utile.sh_dt.Rows[i]["Inaltime"] ?? "").ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");

                        // Only the text body goes through ReplaceForXML; the attribute values are
                        // written as stored.
                        sw.WriteLine("<text horAlignment=\"" + (Utile.sh_dt.Rows[i]["AliOri"] ?? "").ToString() + "\" verAlignment=\"" + (Utile.sh_dt.Rows[i]["AliVer"] ?? "").ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");

                        // FontStyle is appended straight after the closing quote of size with no
                        // separator, so its stored value ends up as raw markup inside the font
                        // tag.
                        sw.WriteLine("<font family=\"" + (Utile.sh_dt.Rows[i]["FontFamily"] ?? "").ToString() + "\" size=\"" + (Utile.sh_dt.Rows[i]["FontSize"] ?? "").ToString() + "\"" + (Utile.sh_dt.Rows[i]["FontStyle"] ?? "").ToString() + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + (Utile.sh_dt.Rows[i]["FontColor"] ?? "").ToString() + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + (Utile.sh_dt.Rows[i]["BackGroundColor"] ?? "").ToString() + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + (Utile.sh_dt.Rows[i]["BorderWidth"] ?? "").ToString() + "\" color=\"" + (Utile.sh_dt.Rows[i]["BorderColor"] ?? "").ToString() + "\"></border>");
                        sw.WriteLine("</textField>");

                    }

                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {

                        sw.WriteLine("");
                        sw.WriteLine("<pictureBox x=\"" + (Utile.sh_dt.Rows[i]["CoordX"] ?? "").ToString() + "\" y=\"" + (Utile.sh_dt.Rows[i]["CoordY"] ?? "").ToString() + "\" width=\"" + (Utile.sh_dt.Rows[i]["Latime"] ?? "").ToString() + "\" height=\"" + (Utile.sh_dt.Rows[i]["Inaltime"] ?? "").ToString() + "\" stretch=\"" + (Utile.sh_dt.Rows[i]["Stretch"] ?? "").ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");

                        // The picture path is escaped the same way as the text body.
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + (Utile.sh_dt.Rows[i]["BorderWidth"] ?? "").ToString() + "\" color=\"" + (Utile.sh_dt.Rows[i]["BorderColor"] ?? "").ToString() + "\"></border>");
                        sw.WriteLine("</pictureBox>");

                    }

                }
            }

            sw.WriteLine("</staticContent>");

            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");

            // Close flushes the buffered output; if this call is skipped, the file can be left
            // incomplete.
            sw.Close();

            Utile.sh_CoordY = 0; Utile.sh_Pagina = 0;
        }

    }
}
