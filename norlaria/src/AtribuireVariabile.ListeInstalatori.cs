using System;
using System.Data;

namespace norlaria
{
    public partial class AtribuireVariabile
    {
        /// <summary>
        /// Copies the non-deleted rows of the Instalatori table into sh_Instalatori, the source of
        /// the three per-kind lists built by the FormareDT* methods below.
        /// </summary>
        public static void FormareDTSInstalatori()
        {
            welverel.SqlCEEngine.ReadTableInstalatori();

            sh_Instalatori = FormareTablaInstalatori(false);

            for (int a = 0; a < welverel.SqlCEEngine.sh_DataTableInstalatori.Rows.Count; a++)
                if (welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a]["RandSters"].ToString().Trim() == "False")
                    CopiereRandInstalator(welverel.SqlCEEngine.sh_DataTableInstalatori.Rows[a], sh_Instalatori);
        }

        /// <summary>
        /// Installers authorised for execution ("E") of the firm sh_Firma.
        /// </summary>
        public static void FormareDTInstalatoriExecutie(string sh_Firma)
        {
            sh_InstAutoExec = FormareTablaInstalatoriDupaTip(sh_Firma, "E");
        }

        /// <summary>
        /// Installers authorised for design ("P") of the firm sh_Firma.
        /// </summary>
        public static void FormareDTInstalatoriProiectare(string sh_Firma)
        {
            sh_InstAutoProi = FormareTablaInstalatoriDupaTip(sh_Firma, "P");
        }

        /// <summary>
        /// Quality managers ("R") of the firm sh_Firma.
        /// </summary>
        public static void FormareDTResponsabiliAQ(string sh_Firma)
        {
            sh_RespAQ = FormareTablaInstalatoriDupaTip(sh_Firma, "R");
        }

        /// <summary>
        /// Rows of sh_Instalatori of one firm and one kind, numbered 0, 1, 2... in IndexCombo: the
        /// position the person has in the matching combo box.
        /// </summary>
        internal static DataTable FormareTablaInstalatoriDupaTip(string sh_Firma, string sh_Tip)
        {
            DataTable sh_Tabla = FormareTablaInstalatori(true);
            int sh_Numarator = 0;

            for (int a = 0; a < sh_Instalatori.Rows.Count; a++)
                if (sh_Instalatori.Rows[a]["Firma"].ToString().Trim() == sh_Firma
                    && sh_Instalatori.Rows[a]["AutTipProExe"].ToString().Trim() == sh_Tip)
                {
                    CopiereRandInstalator(sh_Instalatori.Rows[a], sh_Tabla)["IndexCombo"] = sh_Numarator;
                    sh_Numarator++;
                }

            return sh_Tabla;
        }

        private static DataTable FormareTablaInstalatori(bool sh_CuIndexCombo)
        {
            DataTable sh_Tabla = new DataTable();
            sh_Tabla.Columns.Add("PrIdKey", typeof(string));
            if (sh_CuIndexCombo)
                sh_Tabla.Columns.Add("IndexCombo", typeof(int));
            sh_Tabla.Columns.Add("Firma", typeof(string));
            sh_Tabla.Columns.Add("Nume", typeof(string));
            sh_Tabla.Columns.Add("AutTipProExe", typeof(string));
            sh_Tabla.Columns.Add("AutTip", typeof(string));
            sh_Tabla.Columns.Add("AutGrad", typeof(string));
            sh_Tabla.Columns.Add("AutNumar", typeof(string));
            sh_Tabla.Columns.Add("AutEmisaLaData", typeof(DateTime));
            sh_Tabla.Columns.Add("AutValPaLaData", typeof(DateTime));
            sh_Tabla.Columns.Add("DomiciliulStab", typeof(string));
            return sh_Tabla;
        }

        private static DataRow CopiereRandInstalator(DataRow sh_Sursa, DataTable sh_Tabla)
        {
            DataRow sh_Rand = sh_Tabla.NewRow();
            sh_Rand["PrIdKey"] = sh_Sursa["PrIdKey"].ToString().Trim();
            sh_Rand["Firma"] = sh_Sursa["Firma"].ToString().Trim();
            sh_Rand["Nume"] = sh_Sursa["Nume"].ToString().Trim();
            sh_Rand["AutTipProExe"] = sh_Sursa["AutTipProExe"].ToString().Trim();
            sh_Rand["AutTip"] = sh_Sursa["AutTip"].ToString().Trim();
            sh_Rand["AutGrad"] = sh_Sursa["AutGrad"].ToString().Trim();
            sh_Rand["AutNumar"] = sh_Sursa["AutNumar"].ToString().Trim();
            sh_Rand["AutEmisaLaData"] = sh_Sursa["AutEmisaLaData"];
            sh_Rand["AutValPaLaData"] = sh_Sursa["AutValPaLaData"];
            sh_Rand["DomiciliulStab"] = sh_Sursa["DomiciliulStab"].ToString().Trim();
            sh_Tabla.Rows.Add(sh_Rand);
            return sh_Rand;
        }

        /// <summary>
        /// Raises the first letter of every word ("martie" gives "Martie").
        /// </summary>
        public static string UppercaseWords(string sh_Text)
        {
            char[] sh_Litere = sh_Text.ToCharArray();
            for (int i = 0; i < sh_Litere.Length; i++)
                if (i == 0 || sh_Litere[i - 1] == ' ')
                    sh_Litere[i] = char.ToUpper(sh_Litere[i]);
            return new string(sh_Litere);
        }
    }
}
