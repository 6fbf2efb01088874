/*
 * Writes a second XML layout file, shdgd130.xml under Utile.sh_path, from the table that
 * Br_P129_FisaTehnicaStPo1.CreateTableForReport builds. The markup loop matches
 * Br_P129_FisaTehnicaStPo1.ScrieReport: a fixed A4 portrait header, one textField or pictureBox
 * per page-1 row, the closing tags, and then Utile.sh_CoordY and Utile.sh_Pagina set back to 0.
 * Because the builder runs again here, the file reflects the AtribuireVariabileTiparire values at
 * the time of this call.
 */
using System;
using quavivel;
using velletro;

namespace elrolor {
    public class Br_P130_FisaTehnicaStPo2 {
        public static void ScrieReport() {
            // The table is rebuilt here rather than reused, so this report does not depend on an
            // earlier call to Br_P129_FisaTehnicaStPo1.ScrieReport.
            Br_P129_FisaTehnicaStPo1.CreateTableForReport();

            // Passing false discards any existing shdgd130.xml before writing.
            System.IO.StreamWriter streamwriter=new System.IO.StreamWriter(Utile.sh_path+"shdgd130.xml",false,System.Text.Encoding.UTF8);

            streamwriter.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");

            streamwriter.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            //Parametrii
            streamwriter.WriteLine("<parameters>");
            streamwriter.WriteLine("</parameters>");
            streamwriter.WriteLine("<content>");
            streamwriter.WriteLine("<staticContent>");
            for(int i=0;i<Utile.sh_dt.Rows.Count;i++) {
                // Rows with any Pagina other than 1 are not written, and a row holding DBNull
                // there makes Convert.ToInt32 throw.
                if(Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==1) {
                    if(Utile.sh_dt.Rows[i]["Tip"].ToString()=="T") {
                        streamwriter.WriteLine("");
                        streamwriter.WriteLine("<textField x=\""+Utile.sh_dt.Rows[i]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        streamwriter.WriteLine("<text horAlignment=\""+Utile.sh_dt.Rows[i]["AliOri"]+"\" verAlignment=\""+Utile.sh_dt.Rows[i]["AliVer"]+"\">"+Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString())+"</text>");
                        // The FontStyle value lands raw inside the font tag after the size
                        // attribute, so it must be empty or begin with its own space.
                        streamwriter.WriteLine("<font family=\""+Utile.sh_dt.Rows[i]["FontFamily"]+"\" size=\""+Utile.sh_dt.Rows[i]["FontSize"]+"\""+Utile.sh_dt.Rows[i]["FontStyle"]+"></font>");
                        streamwriter.WriteLine("<foregroundColor color=\""+Utile.sh_dt.Rows[i]["FontColor"]+"\"></foregroundColor>");
                        streamwriter.WriteLine("<backgroundColor color=\""+Utile.sh_dt.Rows[i]["BackGroundColor"]+"\"></backgroundColor>");
                        streamwriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[i]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[i]["BorderColor"]+"\"></border>");
                        streamwriter.WriteLine("</textField>");
                    }
                    if(Utile.sh_dt.Rows[i]["Tip"].ToString()=="P") {
                        streamwriter.WriteLine("");
                        streamwriter.WriteLine("<pictureBox x=\""+Utile.sh_dt.Rows[i]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\""+Utile.sh_dt.Rows[i]["Stretch"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The Picture path and the Text value above are the only fields passed
                        // through Utile.ReplaceForXML; numeric and colour columns are written as
                        // stored.
                        streamwriter.WriteLine("<file>"+Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString())+"</file>");
                        streamwriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[i]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[i]["BorderColor"]+"\"></border>");
                        streamwriter.WriteLine("</pictureBox>");
                    }
                }
            }
            streamwriter.WriteLine("</staticContent>");
            streamwriter.WriteLine("</content>");

            streamwriter.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the writer before the counters are reset. The builder restores them to
            // 40 and 1 on its next call.
            streamwriter.Close();
            Utile.sh_CoordY=0;
            Utile.sh_Pagina=0;
        }
    }
}
