using System;
using System.Globalization;
using Microsoft.Win32;

namespace shdgprda
{
    /// <summary>
    /// The program's fixed values (file extensions, database and table versions, grace days, keys)
    /// and the per-user store of the licence line and of the dossier count. Both are kept as plain
    /// values under the HKCU key sh_CheieStocare.
    /// </summary>
    public static class PreDatCitesteScrie
    {
        /// <summary>Key of the legacy encrypted data files shbd000N.</summary>
        public static string sh_ca502 = "6vtjrVcE1IMg9MvP";
        /// <summary>Extension of the plain copy of a legacy data file (written and deleted at once).</summary>
        public static string sh_ca504 = ".tmp";
        /// <summary>Extension of the database-related files (.shd).</summary>
        public static string sh_ca505 = ".shd";
        /// <summary>Extension of the backup archives (.shb).</summary>
        public static string sh_ca506 = ".shb";
        /// <summary>Extension of the language files (.shl).</summary>
        public static string sh_ca507 = ".shl";
        /// <summary>Field 1 of a licensed line.</summary>
        public static string sh_ca510 = "293oU1qwLllp";
        /// <summary>Extension of the automatic backups (.sha).</summary>
        public static string sh_ca528 = ".sha";
        /// <summary>Database version this build expects: the last upgrade step is 0019 to 0020.</summary>
        public static string sh_ca531 = "00.20";
        /// <summary>Table version of DateUtile (its current schema is version 9).</summary>
        public static string sh_ca532 = "00.09";
        /// <summary>Table version of Operatori.</summary>
        public static string sh_ca533 = "00.01";
        /// <summary>Table version of Dosare (its current schema is version 18).</summary>
        public static string sh_ca534 = "00.18";
        /// <summary>Table version of Utile.</summary>
        public static string sh_ca535 = "00.01";
        /// <summary>Database password and key of the Utile timestamps.</summary>
        public static string sh_ca536 = "gfsOI0QMM7YpOCd6";
        /// <summary>Grace days of the trial; numeric text.</summary>
        public static string sh_ca537 = "15";
        /// <summary>Extension of the compact database file (.sdf).</summary>
        public static string sh_ca538 = ".sdf";
        /// <summary>Table version of Instalatori.</summary>
        public static string sh_ca540 = "00.01";
        /// <summary>Table version of ReviziiVerificari.</summary>
        public static string sh_ca542 = "00.01";
        /// <summary>Extension of the resource files (.shr).</summary>
        public static string sh_ca545 = ".shr";

        /// <summary>The HKCU key holding the licence line and the dossier count.</summary>
        public static string sh_CheieStocare = "Software\\shdgprda";

        private const string sh_ValoareLinie = "Linie";
        private const string sh_ValoareLinieNDE = "LinieNDE";
        private const string sh_CarSep = "☼";

        // The pieces of the trial marker's input, in the same order as the start-up check reads
        // them, so the trial line carries the value that check compares field 2 with.
        private static string sh_car02 = "s"; private static string sh_car03 = "t"; private static string sh_car04 = "r"; private static string sh_car05 = "e";
        private static string sh_car10 = "d"; private static string sh_car13 = "i";
        private static string sh_car14 = "g"; private static string sh_car19 = "u";
        private static string sh_car24 = "n";

        /// <summary>
        /// Returns the stored licence line, fields joined by ☼. Where none is stored yet (a fresh
        /// machine), a trial line is written first: field 2 the trial marker, field 6 the edition
        /// "1", field 7 today's date as dd.MM.yyyy. An existing line is returned as stored, so the
        /// trial keeps the date of the first run.
        /// </summary>
        public static string sh_PreluareLinie()
        {
            using (RegistryKey cheie = Registry.CurrentUser.CreateSubKey(sh_CheieStocare))
            {
                string linie = cheie.GetValue(sh_ValoareLinie) as string;
                if (string.IsNullOrEmpty(linie))
                {
                    linie = FormareLiniePerioadaDeProba(DateTime.Today);
                    cheie.SetValue(sh_ValoareLinie, linie);
                    linie = cheie.GetValue(sh_ValoareLinie) as string;
                }
                return linie;
            }
        }

        /// <summary>
        /// Returns the stored dossier count as text, or null when none was stored.
        /// </summary>
        public static string sh_PreluareLinieNDE()
        {
            using (RegistryKey cheie = Registry.CurrentUser.CreateSubKey(sh_CheieStocare))
            {
                return cheie.GetValue(sh_ValoareLinieNDE) as string;
            }
        }

        /// <summary>
        /// Stores the dossier count.
        /// </summary>
        public static void sh_ScrieLinieNDE(int nrDosare)
        {
            using (RegistryKey cheie = Registry.CurrentUser.CreateSubKey(sh_CheieStocare))
            {
                cheie.SetValue(sh_ValoareLinieNDE, nrDosare.ToString(CultureInfo.InvariantCulture));
            }
        }

        private static string FormareLiniePerioadaDeProba(DateTime data)
        {
            PreDatAlandalator sh_PDA = new PreDatAlandalator();
            string[] campuri = new string[8];
            for (int i = 0; i < campuri.Length; i++) campuri[i] = "";
            campuri[2] = sh_PDA.ReAranjareString(sh_car10 + sh_car04 + sh_car03 + sh_car13 + sh_car05 + sh_car24 + sh_car05 + sh_car05 + sh_car02 + sh_car14 + sh_car04 + sh_car19);
            campuri[6] = "1";
            campuri[7] = data.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
            return string.Join(sh_CarSep, campuri);
        }
    }
}
