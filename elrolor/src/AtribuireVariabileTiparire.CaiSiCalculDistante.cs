/*
 * Resolves two folders and derives figures from a branch length. The pages folder comes from
 * stored settings, with a fallback to a default under the user's personal folder. CalculDistante
 * reads the length and pressure type from shared static fields and writes its results back into
 * them.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace elrolor
{
    public partial class AtribuireVariabileTiparire
    {

        [STAThreadAttribute()]
        public static string sh_CaleDirectorPagini()
        {
            /// stabileste calea paginii dinamice

            string lsCheie = quavivel.IniDatCiteste.sh_CalePDTInit();

            // An empty stored value means no path was saved yet, so the default is written,
            // persisted and read back.
            if (lsCheie == "")
            {
                quavivel.IniDatScrie.sh_CalePDTInit = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                    + @"\Sherbu Dosare Gaze\Pagini\";
                quavivel.IniDatScrie.sh_MemoDate();
                lsCheie = quavivel.IniDatCiteste.sh_CalePDTInit();
            }

            // Runs for stored and default paths alike, so callers get a folder that exists.
            if (!Directory.Exists(lsCheie))
            {
                Directory.CreateDirectory(lsCheie);
            }

            return lsCheie;

        }

        /// <summary>
        /// The program folder, where the sketch templates ship beside this assembly; it ends with
        /// the platform's directory separator.
        /// </summary>
        [STAThreadAttribute()]
        public static string sh_CaleAplicatie()
        {
            return (new DirectoryInfo(Path.GetDirectoryName(typeof(AtribuireVariabileTiparire).Assembly.Location) + Path.DirectorySeparatorChar)).ToString();
        }

        public static void CalculDistante()
        {
            if (sh_BransamentSubLungimeInM != "")
            {
                if (sh_BransamentTipPresiuneScurt == "PR")
                {

                    sh_BransamentSubLungimeInKm = (Convert.ToDecimal(sh_BransamentSubLungimeInM) / 1000).ToString("#,0.0000");
                    // Divides a constant by the length in kilometres; for 250 m, PR gives 4960 /
                    // 0.25 = 19840.
                    sh_Calcul = (4960 / (Convert.ToDouble(sh_BransamentSubLungimeInM) / 1000)).ToString("#,0.00");

                }
                else
                {
                    // Types other than PR and PM leave both results as they were.
                    if (sh_BransamentTipPresiuneScurt == "PM")
                    {

                        sh_BransamentSubLungimeInKm = (Convert.ToDecimal(sh_BransamentSubLungimeInM) / 1000).ToString("#,0.0000");
                        sh_Calcul = (12960 / (Convert.ToDouble(sh_BransamentSubLungimeInM) / 1000)).ToString("#,0.00");

                    }
                }
            }
            else
            {
                // An empty length resets both results.
                sh_BransamentSubLungimeInKm = "0,0000";
                sh_Calcul = "";
            }

        }

    } // end class 

} // end namespace 
