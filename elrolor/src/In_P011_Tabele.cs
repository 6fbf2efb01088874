using System;
using System.IO;
using System.Data;

namespace elrolor
{
    /// <summary>
    /// Writes the tables page of the installation dossier (shdgd011.xml): the operator header,
    /// the beneficiary and the place of consumption, then one grid row per consumer of
    /// sh_TablaConsumatoriVtpRtp (number, consumer, consumption). The path and ReplaceForXML
    /// are in the other piece of the class (INSTPANO.cs).
    /// </summary>
    public partial class In_P011_Tabele
    {
        /// <summary>
        /// Rewrites the layout file on every call, UTF-8, in the order of the calls below: the
        /// watermark first (only while sh_ProgInreg is false), then the texts, the grid and the
        /// footer. Rows that would pass y 1080 are not written; the page holds one sheet.
        /// </summary>
        public static void ScrieReport()
        {
            StreamWriter sw = new StreamWriter(sh_path + "shdgd011.xml", false, System.Text.Encoding.UTF8);
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");

            // Watermark: five identical fields 250 apart, as on the other pages.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                for (int y = 50; y <= 1050; y += 250)
                {
                    ScrieCamp(sw, 69, y, 720, 100, "Center", "Middle", AtribuireVariabileTiparire.sh_Text1041 +
                        AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042, "Times New Roman", 32, " style=\"Bold\"", "Silver", 0);
                }
            }

            // Operator header, as on the inspection records (In_P015/In_P016).
            ScrieCamp(sw, 82, 57, 350, 26, "Left", "Top", AtribuireVariabileTiparire.sh_OperatorDenumire, "Arial", 12, " style=\"Bold\"", "Black", 0);
            ScrieCamp(sw, 82, 79, 350, 26, "Left", "Top", AtribuireVariabileTiparire.sh_OperatorPunctLucru, "Arial", 12, " style=\"Bold\"", "Black", 0);

            // Title, beneficiary and place of consumption.
            ScrieCamp(sw, 69, 141, 722, 30, "Center", "Top", AtribuireVariabileTiparire.sh_Text0195, "Arial", 14, " style=\"Bold\"", "Black", 0);
            ScrieCamp(sw, 69, 200, 722, 26, "Left", "Top", AtribuireVariabileTiparire.sh_Text0196 + AtribuireVariabileTiparire.sh_Abonat, "Arial", 12, "", "Black", 0);
            ScrieCamp(sw, 69, 226, 722, 52, "Left", "Top", AtribuireVariabileTiparire.sh_Text0197 + AtribuireVariabileTiparire.sh_AdresaPC, "Arial", 12, "", "Black", 0);

            // Grid: number 60 wide, consumer 482, consumption 180; the cells end at x 791.
            int yRand = 300;
            ScrieCamp(sw, 69, yRand, 60, 26, "Center", "Middle", AtribuireVariabileTiparire.sh_Text0198, "Arial", 10, " style=\"Bold\"", "Black", 1);
            ScrieCamp(sw, 129, yRand, 482, 26, "Center", "Middle", AtribuireVariabileTiparire.sh_Text0199, "Arial", 10, " style=\"Bold\"", "Black", 1);
            ScrieCamp(sw, 611, yRand, 180, 26, "Center", "Middle", AtribuireVariabileTiparire.sh_Text0200, "Arial", 10, " style=\"Bold\"", "Black", 1);
            foreach (DataRow rand in AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp.Rows)
            {
                yRand += 26;
                if (yRand > 1080) { break; }
                ScrieCamp(sw, 69, yRand, 60, 26, "Center", "Middle", rand["NrCrt"].ToString().Trim(), "Arial", 10, "", "Black", 1);
                ScrieCamp(sw, 129, yRand, 482, 26, "Left", "Middle", rand["Consumator"].ToString().Trim(), "Arial", 10, "", "Black", 1);
                ScrieCamp(sw, 611, yRand, 180, 26, "Right", "Middle", rand["Consum"].ToString().Trim(), "Arial", 10, "", "Black", 1);
            }

            // Footer, right-aligned at the bottom as on the other pages.
            ScrieCamp(sw, 568, 1115, 224, 20, "Right", "Middle", AtribuireVariabileTiparire.sh_Text0414, "Times New Roman", 7, "", "Black", 0);

            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            sw.Close();
        }

        /// <summary>
        /// One textField element in the form every page writer uses. A border width of 0 draws
        /// no border.
        /// </summary>
        static void ScrieCamp(StreamWriter sw, int x, int y, int latime, int inaltime, string aliOri, string aliVer, string text, string font, int marime, string stil, string culoare, int bordura)
        {
            sw.WriteLine("");
            sw.WriteLine("<textField x=\"" + x + "\" y=\"" + y + "\" width=\"" + latime + "\" height=\"" + inaltime + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<text horAlignment=\"" + aliOri + "\" verAlignment=\"" + aliVer + "\">" + ReplaceForXML(text) + "</text>");
            sw.WriteLine("<font family=\"" + font + "\" size=\"" + marime + "\" " + stil + "></font>");
            sw.WriteLine("<foregroundColor color=\"" + culoare + "\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"" + bordura + "\" color=\"" + (bordura > 0 ? "Black" : "Transparent") + "\"></border>");
            sw.WriteLine("</textField>");
        }
    }
}
