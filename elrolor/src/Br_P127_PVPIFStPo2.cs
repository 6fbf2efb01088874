/*
 * Writes the same one-page layout as Br_P126_PVPIFStPo1, but to a second file, shdgd127.xml, under
 * Utile.sh_path. It borrows Br_P126_PVPIFStPo1.CreateTableForReport to fill the shared
 * Utile.sh_dt. It then writes page-1 rows as designer XML with identical element code and resets
 * the shared cursor and page to 0. Only the file name sets its output apart, so content changes
 * belong in CreateTableForReport.
 */
using System;
using System.Text;
using System.Drawing;
using velletro;
using quavivel;

namespace elrolor
{
    public class Br_P127_PVPIFStPo2
    {

        /// <summary>
        /// The table, cursor and page set by the borrowed builder are read here and then zeroed.
        /// This method must therefore not run at the same time as Br_P126_PVPIFStPo1.ScrieReport.
        /// </summary>
        public static void ScrieReport()
        {
            Br_P126_PVPIFStPo1.CreateTableForReport();

            // As in the first report, sh_path needs a trailing separator, and an existing file is
            // overwritten with UTF-8 output.
            System.IO.StreamWriter swTelnora = new System.IO.StreamWriter(Utile.sh_path + "shdgd127.xml", false, Encoding.UTF8);

            swTelnora.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            swTelnora.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            swTelnora.WriteLine("<parameters>");
            swTelnora.WriteLine("</parameters>");

            swTelnora.WriteLine("<content>");
            swTelnora.WriteLine("<staticContent>");

            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Rows for other pages, and rows whose Tip is neither T nor P, are skipped just as
                // in the first report.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        swTelnora.WriteLine("");
                        swTelnora.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        swTelnora.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended raw after size's closing quote, so its stored
                        // value must supply its own leading space and attribute text.
                        swTelnora.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        swTelnora.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        swTelnora.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        swTelnora.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        swTelnora.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        swTelnora.WriteLine("");
                        swTelnora.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        swTelnora.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        swTelnora.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        swTelnora.WriteLine("</pictureBox>");
                    }
                }
            }

            swTelnora.WriteLine("</staticContent>");
            swTelnora.WriteLine("</content>");

            swTelnora.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered XML; the counters are reset only after this succeeds.
            swTelnora.Close();

            // The next table build sets these back to 40 and 1.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

    }
}
