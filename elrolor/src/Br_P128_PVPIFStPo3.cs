/*
 * Writes an XML layout file for the report designer from the rows of the shared Utile.sh_dt table.
 * ScrieReport first calls Br_P126_PVPIFStPo1.CreateTableForReport, then opens shdgd128.xml under
 * Utile.sh_path and writes a fixed A4 portrait header. It turns each page-1 row into a textField
 * or pictureBox element, closes the markup and zeroes the shared Utile.sh_CoordY and
 * Utile.sh_Pagina counters. Everything inside staticContent comes from that table, so the builder
 * call must come before the loop.
 */
using System;
using quavivel;
using velletro;

namespace elrolor {
    public class Br_P128_PVPIFStPo3 {
        public static void ScrieReport() {
            Br_P126_PVPIFStPo1.CreateTableForReport();

            // The false argument truncates any existing file, so each run replaces the previous
            // layout instead of appending to it.
            System.IO.StreamWriter streamwriter=new System.IO.StreamWriter(Utile.sh_path+"shdgd128.xml",false,System.Text.Encoding.UTF8);

            streamwriter.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");

            streamwriter.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            //Parametrii
            streamwriter.WriteLine("<parameters>");
            streamwriter.WriteLine("</parameters>");
            streamwriter.WriteLine("<content>");
            streamwriter.WriteLine("<staticContent>");
            // Only rows whose Pagina is 1 are emitted and rows for other pages are skipped;
            // Convert.ToInt32 throws if a row holds DBNull there.
            for(int i=0;i<Utile.sh_dt.Rows.Count;i++) {
                if(Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==1) {
                    // T and P are the only Tip values handled, so a row with any other Tip
                    // produces no element.
                    if(Utile.sh_dt.Rows[i]["Tip"].ToString()=="T") {
                        streamwriter.WriteLine("");
                        streamwriter.WriteLine("<textField x=\""+Utile.sh_dt.Rows[i]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        streamwriter.WriteLine("<text horAlignment=\""+Utile.sh_dt.Rows[i]["AliOri"]+"\" verAlignment=\""+Utile.sh_dt.Rows[i]["AliVer"]+"\">"+Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString())+"</text>");
                        // FontStyle is appended straight after the closing quote of size, so the
                        // column must hold either nothing or its own leading space and attribute
                        // text for the tag to stay well formed.
                        streamwriter.WriteLine("<font family=\""+Utile.sh_dt.Rows[i]["FontFamily"]+"\" size=\""+Utile.sh_dt.Rows[i]["FontSize"]+"\""+Utile.sh_dt.Rows[i]["FontStyle"]+"></font>");
                        streamwriter.WriteLine("<foregroundColor color=\""+Utile.sh_dt.Rows[i]["FontColor"]+"\"></foregroundColor>");
                        streamwriter.WriteLine("<backgroundColor color=\""+Utile.sh_dt.Rows[i]["BackGroundColor"]+"\"></backgroundColor>");
                        streamwriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[i]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[i]["BorderColor"]+"\"></border>");
                        streamwriter.WriteLine("</textField>");
                    }
                    if(Utile.sh_dt.Rows[i]["Tip"].ToString()=="P") {
                        streamwriter.WriteLine("");
                        streamwriter.WriteLine("<pictureBox x=\""+Utile.sh_dt.Rows[i]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\""+Utile.sh_dt.Rows[i]["Stretch"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        streamwriter.WriteLine("<file>"+Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString())+"</file>");
                        streamwriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[i]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[i]["BorderColor"]+"\"></border>");
                        streamwriter.WriteLine("</pictureBox>");
                    }
                }
            }
            streamwriter.WriteLine("</staticContent>");
            streamwriter.WriteLine("</content>");

            streamwriter.WriteLine("</TelnoraReportDesigner>");
            streamwriter.Close();
            // The position and page counters are set to 0 only after the file is closed.
            Utile.sh_CoordY=0;
            Utile.sh_Pagina=0;
        }
    }
}
