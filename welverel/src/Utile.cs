/*
 * Decides which database upgrade steps are needed, seeds empty tables with a starting set of rows,
 * and tidies the table that records database and table versions. Every method works on DataTables
 * held in static fields of SqlCEEngine. Each calls one of SqlCEEngine's Read methods first so the
 * shared table is loaded, and calls a Write method afterwards to persist what it changed. The
 * upgrade decision is returned only through public static flags: one boolean per consecutive
 * version step, plus sh_ProgramulContinua and sh_RuleazaFormIncompatibilitate. The version table
 * holds rows keyed by DatabaseName or TableName, each with a Version string and a RandSters
 * soft-delete flag, and the lookup, cleanup and oldest-date methods all walk it row by row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using shdgprda;
using velletro;
using quavivel;

namespace welverel
{
    /// <summary>
    /// Holds no instance state, since every member is static. The flags below are therefore shared
    /// by the whole process and keep their values between calls unless a method here overwrites
    /// them.
    /// </summary>
    public class Utile //Preconditii si initializari
    {
        //*************
        //* Variabile *
        //*************

        public static bool sh_ProgramulEInregistrat;
        /// <summary>
        /// Set to true at the start of UpgradeDatabase. It is cleared when the legacy file check
        /// fires, or when the stored version differs from the expected one and matches a known
        /// older version.
        /// </summary>
        public static bool sh_ProgramulContinua;

        public static bool sh_FormUpgradeDatabaseModal;

        /// <summary>
        /// One flag per consecutive schema step. UpgradeDatabase sets them so the steps needed form
        /// a contiguous run ending at 0019To0020: every step below the stored version is false and
        /// every step from it upward is true. Nothing in this class reads them back; they are
        /// public for callers to inspect after the call.
        /// </summary>
        public static bool sh_UpgradeFrom0001To0002;
        public static bool sh_UpgradeFrom0002To0003;
        public static bool sh_UpgradeFrom0003To0004;
        public static bool sh_UpgradeFrom0004To0005;
        public static bool sh_UpgradeFrom0005To0006;
        public static bool sh_UpgradeFrom0006To0007;
        public static bool sh_UpgradeFrom0007To0008;
        public static bool sh_UpgradeFrom0008To0009;
        public static bool sh_UpgradeFrom0009To0010;
        public static bool sh_UpgradeFrom0010To0011;
        public static bool sh_UpgradeFrom0011To0012;
        public static bool sh_UpgradeFrom0012To0013;
        public static bool sh_UpgradeFrom0013To0014;
        public static bool sh_UpgradeFrom0014To0015;
        public static bool sh_UpgradeFrom0015To0016;
        public static bool sh_UpgradeFrom0016To0017;
        public static bool sh_UpgradeFrom0017To0018;
        public static bool sh_UpgradeFrom0018To0019;
        public static bool sh_UpgradeFrom0019To0020;
        /// <summary>
        /// Raised only by UpgradeDatabase when the stored database version differs from sh_ca531
        /// and is none of 00.02 through 00.19. Nothing in this class ever resets it to false.
        /// </summary>
        public static bool sh_RuleazaFormIncompatibilitate;

        //*************************************************************
        //* Functie care determina upgrade-ul de la versiunea 0001 la *
        //* un numar superior de versiune a Data Base-ului            *
        //*************************************************************

        public static bool sh_SeImportaDin0001In0002()
        {
            // One flag per legacy file name. Each starts false, so a missing file leaves its flag
            // false.
            bool sh_1 = false;
            bool sh_2 = false;
            bool sh_3 = false;

            // The path is the data directory string followed directly by the base name and the
            // sh_ca505 suffix, with no separator inserted, so the directory value is used exactly
            // as SqlCEEngine returns it. File.Exists returns false rather than throwing when a
            // path is invalid or cannot be accessed.
            if (System.IO.File.Exists(
                SqlCEEngine.sh_CaleDirectorDate() + "shbd0001" + PreDatCitesteScrie.sh_ca505) == true)
            { sh_1 = true; }

            // Same check for the second legacy base name. It is independent of the first, so all
            // three files are always probed.
            if (System.IO.File.Exists(
                SqlCEEngine.sh_CaleDirectorDate() + "shbd0002" + PreDatCitesteScrie.sh_ca505) == true)
            { sh_2 = true; }

            // Third and last probe. The three results are combined only after all of them are
            // known.
            if (System.IO.File.Exists(
                SqlCEEngine.sh_CaleDirectorDate() + "shbd0003" + PreDatCitesteScrie.sh_ca505) == true)
            { sh_3 = true; }

            // The result is true when any one of the three files is present. For example, a folder
            // holding only shbd0002 still gives true, while a folder with none of them gives
            // false.
            if (sh_1 == true || sh_2 == true || sh_3 == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        //**********************************************************
        //* Procedura pentru popularea, daca este cazul, a tabelor *
        //* DateUtile, Instalatori, Operatori                      *
        // * *********************************************************

        public static void PopuleazaTableleGoale()
        {
            // Starts empty and is filled only when DateUtile gets seeded. It is later written into
            // each seeded Instalatori row's Firma column, so if DateUtile already had rows while
            // Instalatori is empty, those installer rows receive an empty Firma.
            string sh_PrIdKey = "";

            //***************************
            //* Se popoleaza DateUtile: *
            //***************************
            SqlCEEngine.ReadTableDateUtile();
            // Seeding happens only when the read leaves zero rows. The test is on Rows.Count
            // alone, with no RandSters filter, so any loaded row at all, live or not, prevents the
            // sample row from being added.
            if (SqlCEEngine.sh_DataTableDateUtile.Rows.Count == 0)
            {
                // Builds a timestamp key from the local clock as year, month, day, hour, minute,
                // second and millisecond. Adding 100 and taking two characters from index 1
                // zero-pads each field: a month of 3 becomes 103 and then 03, and a minute of 45
                // becomes 145 and then 45. Milliseconds use 1000 and three characters, so 7
                // becomes 1007 and then 007. With a four-digit year the key is 17 digits long.
                // DateTime.Now is read afresh for every part, so the parts can come from slightly
                // different instants.
                sh_PrIdKey = DateTime.Now.Year.ToString() +
                                    (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);
                // A row created with NewRow carries the shared table's schema. Every column name
                // assigned below must already exist in that schema, or the DataRow indexer throws.
                DataRow sh_DataRow;
                sh_DataRow = SqlCEEngine.sh_DataTableDateUtile.NewRow();
                sh_DataRow["PrIdKey"] = sh_PrIdKey;
                // RandSters false marks the row as live. The version lookups and the cleanup in
                // this class only consider rows whose RandSters reads as False.
                sh_DataRow["RandSters"] = false;
                sh_DataRow["OperatDe"] = "User";
                // InData records the moment the row was built; it is read again from DateTime.Now
                // rather than derived from the key above.
                sh_DataRow["InData"] = DateTime.Now;
                // From here the row is filled with fixed sample text for the company,
                // registration, bank and contact columns. None of these values depend on the
                // machine or on rows already in storage.
                sh_DataRow["FirmaNume"] = "FIRMA INSTALATII S.R.L.";
                sh_DataRow["FirmaRegCom"] = "J11/358/2000";
                sh_DataRow["FirmaCUI"] = "RO 85274197";
                sh_DataRow["FirmaAdresaPunLu"] = "Constanța, str. Exemplu, nr. 1, jud. Constanța";
                sh_DataRow["FirmaAdresaSediu"] = "Constanța, str. Exemplu, nr. 2, bl. A1, sc. A, et. 1, ap. 1, jud. Constanța";
                sh_DataRow["FirmaCont"] = "RO64 BRDE 120S V014 3232 1200";
                sh_DataRow["FirmaBanca"] = "BRD - Ag. Constanța";
                sh_DataRow["FirmaTelefon"] = "0200 000 001";
                sh_DataRow["FirmaFax"] = "0200 000 002";
                sh_DataRow["FirmaEmail"] = "contact@companie.example";
                sh_DataRow["FirmaAdminNume"] = "Admin Exemplu";
                sh_DataRow["FirmaAdminAdresa"] = "Constanța, str. Exemplu, nr. 3, bl. A2, sc. A, et. 2, ap. 2, jud. Constanța";
                sh_DataRow["FirmaSudorOLNume"] = "Sudor Unu";
                sh_DataRow["FirmaSudorOLAuto"] = "Gr. III D";
                sh_DataRow["FirmaSudorOLPoanson"] = "652";
                // The welder valid-until columns receive the current moment itself, not a future
                // date.
                sh_DataRow["FirmaSudorOLAutDataVaPaLa"] = DateTime.Now;
                sh_DataRow["FirmaSudorPENume"] = "Sudor Doi";
                sh_DataRow["FirmaSudorPEAuto"] = "Gr. III D";
                sh_DataRow["FirmaSudorPEPoanson"] = "425";
                sh_DataRow["FirmaSudorPEAutDataVaPaLa"] = DateTime.Now;
                sh_DataRow["FirmaAutorizExeTip"] = "EDIB";
                sh_DataRow["FirmaAutorizExe"] = "1246";
                sh_DataRow["FirmaAutorizExeDataEmitere"] = DateTime.Now;
                // Expiry and several valid-until dates are placed three years ahead with
                // AddYears(3). The welder valid-until columns above keep the current moment
                // instead.
                sh_DataRow["FirmaAutorizExeDataExpirare"] = DateTime.Now.AddYears(3);
                sh_DataRow["FirmaAutorizProTip"] = "EDIB";
                sh_DataRow["FirmaAutorizPro"] = "1245";
                sh_DataRow["FirmaAutorizProDataEmitere"] = DateTime.Now;
                sh_DataRow["FirmaAutorizProDataExpirare"] = DateTime.Now.AddYears(3);
                // Prices and fees are stored as text with a comma as the decimal mark, not as
                // numbers. Parsing them into numbers therefore depends on a culture whose decimal
                // separator is a comma.
                sh_DataRow["PretReferinta"] = "75,00";
                sh_DataRow["PretSuplimentar"] = "85,00";
                sh_DataRow["VaProProPF"] = "300,00";
                sh_DataRow["VaProVerPF"] = "200,00";
                sh_DataRow["VaProAutPF"] = "100,00";
                sh_DataRow["ValoProiectPF"] = "600,00";
                sh_DataRow["VaProProPJ"] = "350,00";
                sh_DataRow["VaProVerPJ"] = "250,00";
                sh_DataRow["VaProAutPJ"] = "150,00";
                sh_DataRow["ValoProiectPJ"] = "750,00";
                sh_DataRow["ValoServPrestVTP"] = "100,00";
                sh_DataRow["ValoServPrestRTP"] = "250,00";
                sh_DataRow["ValoServPrestRemDef"] = "60,00";
                sh_DataRow["ValoServPrestDezafTrons"] = "60,00";
                // Verifier columns get sample names, authorization numbers and addresses. Their
                // valid-until dates use the same three-year offset as the expiry columns above.
                sh_DataRow["VerMLPATIsItIgNume"] = "ing. Verificator Unu";
                sh_DataRow["VerMLPATIsItIgAuto"] = "985432 / 2001";
                sh_DataRow["VerMLPATIsItIgAutoANRE"] = "44462 / 2012";
                sh_DataRow["VerMLPATIsItIgAutoANREDataVaPaLa"] = DateTime.Now.AddYears(3);
                sh_DataRow["VerMLPATIsItIgAdre"] = "Constanța, str. Exemplu, nr. 4, jud. Constanța";
                // Columns whose names begin with CaFi are seeded as empty strings rather than
                // being left unset.
                sh_DataRow["CaFiAcVeIsItIg"] = "";
                sh_DataRow["VerMLPATA1Nume"] = "ing. Verificator Doi";
                sh_DataRow["VerMLPATA1Auto"] = "741852 / 2002";
                sh_DataRow["VerMLPATA1AutoANRE"] = "63786 / 2012";
                sh_DataRow["VerMLPATA1AutoANREDataVaPaLa"] = DateTime.Now.AddYears(3);
                sh_DataRow["VerMLPATA1Adre"] = "Constanța, str. Exemplu, nr. 5, jud. Constanța";
                sh_DataRow["CaFiAcVeA1"] = "";
                sh_DataRow["VerANREVgNume"] = "Verificator Trei";
                sh_DataRow["VerANREVgAutoANRETip"] = "X_TIP1";
                sh_DataRow["VerANREVgAutoANRENr"] = "123456789";
                sh_DataRow["VerANREVgAutoANREDataVaPaLa"] = DateTime.Now.AddYears(3);
                sh_DataRow["VerANREVgAdre"] = "Constanța, str. Exemplu, nr. 6, jud. Constanța";
                sh_DataRow["VerANREVgCaFi"] = "";
                sh_DataRow["CartusProiectatNume"] = "Proiectant Exemplu";
                sh_DataRow["CartusDesenatNume"] = "Desenator Exemplu";
                sh_DataRow["CartusVerificatNume"] = "Verificator Exemplu";
                sh_DataRow["CartusAprobatNume"] = "Aprobator Exemplu";
                sh_DataRow["CartusExecutatNume"] = "Executant Exemplu";
                sh_DataRow["ProiExec"] = "PE";
                sh_DataRow["CaFiLogoAntet"] = "";
                sh_DataRow["CaFiAuIsSudorPE"] = "";
                sh_DataRow["CaFiActeApSudPE"] = "";
                sh_DataRow["CaFiActAchFitPE"] = "";
                sh_DataRow["ApSudPETip"] = "";
                sh_DataRow["ApSudPESerie"] = "";
                sh_DataRow["ApSudPENr"] = "";
                // This revision date is also set three years ahead, matching the other future
                // dates in this row.
                sh_DataRow["ApSudPeDataRev"] = DateTime.Now.AddYears(3);
                // RandNou true with RandModificat false is set on every row seeded in this method,
                // marking it as newly added rather than edited.
                sh_DataRow["RandNou"] = true;
                sh_DataRow["RandModificat"] = false;
                // The row joins the in-memory table here; nothing reaches storage until
                // WriteTableDateUtile runs.
                SqlCEEngine.sh_DataTableDateUtile.Rows.Add(sh_DataRow);
                // Any exception from the write or the re-read is swallowed. A failed save
                // therefore gives the caller no error, and the method goes on to check the next
                // table.
                try
                {
                    SqlCEEngine.WriteTableDateUtile();
                    // Runs the same read that fed the emptiness check, once the write has
                    // completed, so the shared table is reloaded before the method moves on.
                    SqlCEEngine.ReadTableDateUtile();
                }
                catch
                {
                }
            }
            //*******************************
            //* Se popoleaza Instalatori: *
            //*******************************
            SqlCEEngine.ReadTableInstalatori();
            // Same empty-table rule as for DateUtile: three sample installer rows are added only
            // when the read finds no rows at all.
            if (SqlCEEngine.sh_DataTableInstalatori.Rows.Count == 0)
            {
                // Uses the same 17-digit timestamp format as sh_PrIdKey, taken again from the
                // clock. It is the key of the first installer row only; the other two build their
                // keys inline.
                string sh_PrIdKey_1 = DateTime.Now.Year.ToString() +
                                    (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);

                // This variable is local to the branch and separate from the DateUtile branch's
                // variable of the same name.
                DataRow sh_DataRow;
                sh_DataRow = SqlCEEngine.sh_DataTableInstalatori.NewRow();
                sh_DataRow["PrIdKey"] = sh_PrIdKey_1;
                sh_DataRow["RandSters"] = false;
                sh_DataRow["OperatDe"] = "User";
                sh_DataRow["InData"] = DateTime.Now;
                // Firma links each installer to the DateUtile row through that row's key. The key
                // is empty unless DateUtile was seeded earlier in this same call.
                sh_DataRow["Firma"] = sh_PrIdKey;
                sh_DataRow["Nume"] = "Instalator Unu";
                sh_DataRow["AutTipProExe"] = "E";
                sh_DataRow["AutTip"] = "ECIU";
                sh_DataRow["AutGrad"] = "I D";
                sh_DataRow["AutNumar"] = "400345899";
                sh_DataRow["AutEmisaLaData"] = DateTime.Now;
                // Authorization validity ends three years after seeding, while the issue date is
                // the current moment.
                sh_DataRow["AutValPaLaData"] = DateTime.Now.AddYears(3);
                sh_DataRow["DomiciliulStab"] = "Constanța, str. Exemplu, nr. 7, jud. Constanța";
                sh_DataRow["RandNou"] = true;
                sh_DataRow["RandModificat"] = false;
                SqlCEEngine.sh_DataTableInstalatori.Rows.Add(sh_DataRow);

                // The variable is reused for each row, but NewRow returns a fresh row every time,
                // so the row already added to the table is not altered.
                sh_DataRow = SqlCEEngine.sh_DataTableInstalatori.NewRow();
                // The second key adds 1002 instead of 1000, so its millisecond part is two higher
                // and keys built within the same millisecond still differ. At 500 ms the three
                // keys end in 500, 502 and 504. Near the top the offset wraps without carrying: at
                // 998 ms, 998 + 1002 = 2000, whose three characters from index 1 are 000, and the
                // seconds digits stay unchanged.
                sh_DataRow["PrIdKey"] = DateTime.Now.Year.ToString() +
                                    (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Millisecond + 1002).ToString().Substring(1, 3);
                sh_DataRow["RandSters"] = false;
                sh_DataRow["OperatDe"] = "User";
                sh_DataRow["InData"] = DateTime.Now;
                sh_DataRow["Firma"] = sh_PrIdKey;
                sh_DataRow["Nume"] = "ing. Instalator Doi";
                sh_DataRow["AutTipProExe"] = "P";
                sh_DataRow["AutTip"] = "PCIU";
                sh_DataRow["AutGrad"] = "II D";
                sh_DataRow["AutNumar"] = "417153564";
                sh_DataRow["AutEmisaLaData"] = DateTime.Now;
                sh_DataRow["AutValPaLaData"] = DateTime.Now.AddYears(3);
                sh_DataRow["DomiciliulStab"] = "Constanța, str. Exemplu, nr. 8, jud. Constanța";
                sh_DataRow["RandNou"] = true;
                sh_DataRow["RandModificat"] = false;
                SqlCEEngine.sh_DataTableInstalatori.Rows.Add(sh_DataRow);

                sh_DataRow = SqlCEEngine.sh_DataTableInstalatori.NewRow();
                // The offset of 1004 puts this key's millisecond part four above the first row's.
                // For example, 997 ms gives 2001 and then 001, again with no carry into the
                // seconds.
                sh_DataRow["PrIdKey"] = DateTime.Now.Year.ToString() +
                                    (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Millisecond + 1004).ToString().Substring(1, 3);
                sh_DataRow["RandSters"] = false;
                sh_DataRow["OperatDe"] = "User";
                sh_DataRow["InData"] = DateTime.Now;
                sh_DataRow["Firma"] = sh_PrIdKey;
                sh_DataRow["Nume"] = "Instalator Trei";
                sh_DataRow["AutTipProExe"] = "R";
                sh_DataRow["AutTip"] = "RGIU";
                sh_DataRow["AutGrad"] = "II D";
                sh_DataRow["AutNumar"] = "418563564";
                sh_DataRow["AutEmisaLaData"] = DateTime.Now;
                sh_DataRow["AutValPaLaData"] = DateTime.Now.AddYears(3);
                sh_DataRow["DomiciliulStab"] = "Constanța, str. Exemplu, nr. 9, jud. Constanța";
                sh_DataRow["RandNou"] = true;
                sh_DataRow["RandModificat"] = false;
                SqlCEEngine.sh_DataTableInstalatori.Rows.Add(sh_DataRow);

                // One write saves all three installer rows together after they have been added.
                // Failures are swallowed just as in the DateUtile branch.
                try
                {
                    SqlCEEngine.WriteTableInstalatori();
                    SqlCEEngine.ReadTableInstalatori();
                }
                catch
                {
                }
            }
            //*******************************
            //* Se popoleaza Operatori:     *
            //*******************************
            SqlCEEngine.ReadTableOperatori();
            // Operatori receives a single sample row, and only when the read finds the table
            // empty.
            if (SqlCEEngine.sh_DataTableOperatori.Rows.Count == 0)
            {
                DataRow sh_DataRow;
                sh_DataRow = SqlCEEngine.sh_DataTableOperatori.NewRow();
                // The key uses the same zero-padding scheme; it is not shared with or referenced
                // by any other table here.
                sh_DataRow["PrIdKey"] = DateTime.Now.Year.ToString() +
                                    (DateTime.Now.Month + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Day + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Hour + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Minute + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Second + 100).ToString().Substring(1, 2) +
                                    (DateTime.Now.Millisecond + 1000).ToString().Substring(1, 3);
                sh_DataRow["RandSters"] = false;
                sh_DataRow["OperatDe"] = "User";
                sh_DataRow["InData"] = DateTime.Now;
                // OpNrCrt is stored as the string 1, not as a number.
                sh_DataRow["OpNrCrt"] = "1";
                // Fixed sample strings follow for the operator's identity, registration, bank and
                // contact columns.
                sh_DataRow["OpNume"] = "GAS GAS S.A.";
                sh_DataRow["OpPctLucru"] = "punctul de lucru Constanța";
                sh_DataRow["OpAdresa"] = "Constanța, str. Exemplu, nr. 10";
                sh_DataRow["OpRegCom"] = "J14/1525/1995";
                sh_DataRow["OpCui"] = "RO 85964136";
                sh_DataRow["OpLicANRE"] = "302 / 1999";
                sh_DataRow["OpBanca"] = "Raiffeisen Bank - Ag. Constanța";
                sh_DataRow["OpCont"] = "RO45 RZBR 0000 0600 0731 5241";
                sh_DataRow["OpTelefon"] = "0200 000 003";
                sh_DataRow["OpDecizLucr"] = "604 / 2006";
                sh_DataRow["OpReprezentant"] = "domnii Director Unu și Director Doi - Directori Generali";
                sh_DataRow["OpDelegatCTCNume"] = "ing. Delegat Exemplu";
                sh_DataRow["OpDelegatCTCAuto"] = "Gr. ID";
                // Tariff values are comma-decimal strings like the prices in DateUtile, and
                // several of them are seeded as 0,00.
                sh_DataRow["OpTarifA1"] = "0,00";
                sh_DataRow["OpTarifA2"] = "0,00";
                sh_DataRow["OpTarifA3"] = "673,99";
                sh_DataRow["OpTarifA4"] = "0,00";
                sh_DataRow["OpTarifB1"] = "907,86";
                sh_DataRow["OpTarifB2"] = "888,59";
                sh_DataRow["OpTarifB3"] = "877,59";
                sh_DataRow["OpTarifB4"] = "854,84";
                sh_DataRow["OpTarifB5"] = "837,22";
                sh_DataRow["OpTarifB6"] = "0,00";
                sh_DataRow["RandNou"] = true;
                sh_DataRow["RandModificat"] = false;
                // The row is added to the in-memory table before the write below, so it is part of
                // what gets saved.
                SqlCEEngine.sh_DataTableOperatori.Rows.Add(sh_DataRow);
                // As with the other tables, an exception from saving or re-reading is swallowed,
                // and the method still goes on to the final read.
                try
                {
                    SqlCEEngine.WriteTableOperatori();
                    SqlCEEngine.ReadTableOperatori();
                }
                catch
                {
                }
            }
            //**************************
            //* Se citeste Dosare:     *
            //**************************
            SqlCEEngine.ReadTableDosare();
        }

        //***************************
        //* Functia CalculCeaMaiVecheTabla pentru aflarea celei mai vechi tabele
        //* din all_Tables
        //***************************

        public static DateTime CalculCeaMaiVecheTabla()
        {
            //****************************
            //* Initializari pentru functia CalculCeaMaiVecheTabla *
            //****************************
            DateTime sh_CeaMaiVecheTabla = DateTime.Now;

            // sh_Intarziere starts as the starting instant minus a fresh DateTime.Now, which is
            // zero or a tiny negative span. It then grows to the largest age found among the rows.
            TimeSpan sh_Intarziere = sh_CeaMaiVecheTabla.Subtract(DateTime.Now);
            // Loads the version table into the shared static DataTable. Every row is scanned,
            // including rows flagged in RandSters, because no deletion filter is applied here.
            SqlCEEngine.ReadTableUtile();
            if (SqlCEEngine.sh_DataTableUtile.Rows.Count >= 1)
            {
                // The loop only reads rows and never adds or removes any, so Rows.Count stays
                // fixed for its whole run.
                for (int sh_I_all_Tables = 0; sh_I_all_Tables < SqlCEEngine.sh_DataTableUtile.Rows.Count; sh_I_all_Tables++)
                {
                    // Keeps the largest gap between the starting instant and a row's InData. With
                    // a start of 10:00 and rows dated 08:00 and 09:30, the gaps are 2 h and 30
                    // min, so sh_Intarziere ends at 2 h. A row dated after the start gives a
                    // negative gap, which is normally below the running value and is passed over.
                    if (sh_CeaMaiVecheTabla.Subtract(
                        Convert.ToDateTime(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["InData"]))
                        >= sh_Intarziere)
                    {
                        // Recomputes the same gap that was just tested and keeps it as the new
                        // largest age.
                        sh_Intarziere = sh_CeaMaiVecheTabla.Subtract(
                            Convert.ToDateTime(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["InData"]));
                    }
                }
            }
            // Subtracting the largest gap from the start gives back the earliest InData, which is
            // 08:00 in the example. With no rows, the result is the second DateTime.Now reading,
            // which is effectively the time of the call.
            return sh_CeaMaiVecheTabla = sh_CeaMaiVecheTabla.Subtract(sh_Intarziere);
        }

        //***********************************************************
        //* Functia VerificaVersiuneTablaInDB returneaza Versiunea  *
        //* sh_TableName care trebuie sa se regaseasca in tabela    *
        //* Utile a BD-ului grupului de tabele                      *
        //***********************************************************

        public static string VerificaVersiuneTablaInDB(string sh_TableName)
        {
            // The empty string returned when no live row has that TableName lets callers tell "not
            // recorded" apart from any real version text.
            string sh_Versiunea = "";
            SqlCEEngine.ReadTableUtile();
            // The count guard only skips the loop; an empty table returns the empty string either
            // way.
            if (SqlCEEngine.sh_DataTableUtile.Rows.Count >= 1)
            {
                for (int sh_I_all_Tables = 0; sh_I_all_Tables < SqlCEEngine.sh_DataTableUtile.Rows.Count; sh_I_all_Tables++)
                {
                    // RandSters is compared through its string form, so only a value whose
                    // ToString is exactly False, as a boolean false gives, counts as live. A
                    // DBNull value turns into an empty string and is skipped.
                    if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"].ToString().Trim() == "False")
                    {
                        // The match is an exact, case-sensitive comparison after trimming the
                        // stored name; the argument itself is not trimmed.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == sh_TableName)
                        {
                            // Takes the first live match in row order and stops, without comparing
                            // versions. When several live rows match, the earliest in the table
                            // wins; once CuratareTablaUtile's marks have been saved, only one live
                            // row per name remains.
                            sh_Versiunea = SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim();
                            break;
                        }
                    }
                }
            }
            return sh_Versiunea;
        }

        //*********************************************************
        //* Functia VerificaVersiuneDataBaseInDB returneaza       *
        //* Versiunea Data Base-ului din all_Tables               *
        //*********************************************************

        public static string VerificaVersiuneDataBaseInDB()
        {
            // Returns empty when no live row carries a DatabaseName. UpgradeDatabase then treats
            // that as a mismatch with the expected version.
            string sh_Versiunea = "";
            SqlCEEngine.ReadTableUtile();
            if (SqlCEEngine.sh_DataTableUtile.Rows.Count >= 1)
            {
                for (int sh_I_all_Tables = 0; sh_I_all_Tables < SqlCEEngine.sh_DataTableUtile.Rows.Count; sh_I_all_Tables++)
                {
                    // Uses the same live-row test as VerificaVersiuneTablaInDB: the string form of
                    // RandSters must be exactly False.
                    if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"].ToString().Trim() == "False")
                    {
                        // Rows describing the whole database are those with any non-empty
                        // DatabaseName, whatever its value; per-table rows are identified by
                        // TableName instead.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DatabaseName"].ToString().Trim() != "")
                        {
                            // The first live database row wins, as in VerificaVersiuneTablaInDB.
                            // The result is the raw trimmed Version text, such as 00.05, which
                            // UpgradeDatabase compares as a string.
                            sh_Versiunea = SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim();
                            break;
                        }
                    }
                }
            }
            return sh_Versiunea;
        }

        //*****************************************************************
        //* Functia UpgradeDatabase determina sh_UpgradeFrom0001To0002,   *
        //* sh_UpgradeFrom0002To0003 pana la sh_UpgradeFrom0019To0020     *
        //* Functia poate fi apelata doar daca exista instalata DB !!!    *
        //*****************************************************************

        public static void UpgradeDatabase()
        {
            // Stays true unless the legacy file check fires, or the stored version matches one of
            // 00.02 through 00.19 while differing from sh_ca531. An unrecognised version leaves it
            // true and raises sh_RuleazaFormIncompatibilitate instead.
            sh_ProgramulContinua = true;

            //*****************************************
            //* Se vede daca se importa dn 0001 in 0002
            //*****************************************
            if (sh_SeImportaDin0001In0002() == true)
            {
                // When any legacy shbd0001 to shbd0003 file exists, every step from 0001To0002
                // through 0019To0020 is flagged. The method does not return here, so the version
                // comparison below still runs and, if it matches a known version, overwrites these
                // flags with that version's pattern.
                sh_UpgradeFrom0001To0002 = true;
                sh_UpgradeFrom0002To0003 = true;
                sh_UpgradeFrom0003To0004 = true;
                sh_UpgradeFrom0004To0005 = true;
                sh_UpgradeFrom0005To0006 = true;
                sh_UpgradeFrom0006To0007 = true;
                sh_UpgradeFrom0007To0008 = true;
                sh_UpgradeFrom0008To0009 = true;
                sh_UpgradeFrom0009To0010 = true;
                sh_UpgradeFrom0010To0011 = true;
                sh_UpgradeFrom0011To0012 = true;
                sh_UpgradeFrom0012To0013 = true;
                sh_UpgradeFrom0013To0014 = true;
                sh_UpgradeFrom0014To0015 = true;
                sh_UpgradeFrom0015To0016 = true;
                sh_UpgradeFrom0016To0017 = true;
                sh_UpgradeFrom0017To0018 = true;
                sh_UpgradeFrom0018To0019 = true;
                sh_UpgradeFrom0019To0020 = true;
                sh_ProgramulContinua = false;
            }

            //******************************
            //* Se determina ce upgrade-uri sunt necesare, dupa versiuni!
            //******************************
            string sh_VerPeStAbDt = VerificaVersiuneDataBaseInDB();
            // sh_ca531 holds the version the program expects. It is compared with the stored
            // version by ordinal string equality, so both must use the same text format, such as
            // 00.05.
            string sh_VerPeStKlas = PreDatCitesteScrie.sh_ca531;

            // When the two strings are equal no step flag is touched, so the flags keep whatever
            // values they held before the call: false on a first call, unless the legacy branch
            // above set them all.
            if (sh_VerPeStAbDt != sh_VerPeStKlas)
            {
                // Each branch below handles one stored version N. It clears every step that ends
                // at or below N, sets every step from N up to 0020, clears sh_ProgramulContinua
                // and returns. For 00.02, only 0001To0002 is cleared and the other eighteen steps
                // are set.
                if (sh_VerPeStAbDt == "00.02")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = true;
                    sh_UpgradeFrom0003To0004 = true;
                    sh_UpgradeFrom0004To0005 = true;
                    sh_UpgradeFrom0005To0006 = true;
                    sh_UpgradeFrom0006To0007 = true;
                    sh_UpgradeFrom0007To0008 = true;
                    sh_UpgradeFrom0008To0009 = true;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.03, the first two steps are cleared and the remaining seventeen are set.
                if (sh_VerPeStAbDt == "00.03")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = true;
                    sh_UpgradeFrom0004To0005 = true;
                    sh_UpgradeFrom0005To0006 = true;
                    sh_UpgradeFrom0006To0007 = true;
                    sh_UpgradeFrom0007To0008 = true;
                    sh_UpgradeFrom0008To0009 = true;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.04, three steps are cleared and sixteen are set.
                if (sh_VerPeStAbDt == "00.04")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = true;
                    sh_UpgradeFrom0005To0006 = true;
                    sh_UpgradeFrom0006To0007 = true;
                    sh_UpgradeFrom0007To0008 = true;
                    sh_UpgradeFrom0008To0009 = true;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // Worked case: a stored 00.05 clears 0001To0002 through 0004To0005 and sets the
                // fifteen steps 0005To0006 through 0019To0020.
                if (sh_VerPeStAbDt == "00.05")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = true;
                    sh_UpgradeFrom0006To0007 = true;
                    sh_UpgradeFrom0007To0008 = true;
                    sh_UpgradeFrom0008To0009 = true;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.06, five steps are cleared and fourteen remain set, starting at
                // 0006To0007.
                if (sh_VerPeStAbDt == "00.06")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = true;
                    sh_UpgradeFrom0007To0008 = true;
                    sh_UpgradeFrom0008To0009 = true;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                if (sh_VerPeStAbDt == "00.07")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = true;
                    sh_UpgradeFrom0008To0009 = true;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.08, seven steps are cleared and twelve are set.
                if (sh_VerPeStAbDt == "00.08")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = true;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                if (sh_VerPeStAbDt == "00.09")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = true;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.10, nine steps are cleared and ten are set. The match is on exact text,
                // so a value written as 0.10 would not reach this branch.
                if (sh_VerPeStAbDt == "00.10")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = true;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                if (sh_VerPeStAbDt == "00.11")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = true;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.12, eleven steps are cleared and eight are set, from 0012To0013 onward.
                if (sh_VerPeStAbDt == "00.12")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = true;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                if (sh_VerPeStAbDt == "00.13")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = false;
                    sh_UpgradeFrom0013To0014 = true;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.14, thirteen steps are cleared and six are set.
                if (sh_VerPeStAbDt == "00.14")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = false;
                    sh_UpgradeFrom0013To0014 = false;
                    sh_UpgradeFrom0014To0015 = true;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                if (sh_VerPeStAbDt == "00.15")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = false;
                    sh_UpgradeFrom0013To0014 = false;
                    sh_UpgradeFrom0014To0015 = false;
                    sh_UpgradeFrom0015To0016 = true;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.16, fifteen steps are cleared and four are set.
                if (sh_VerPeStAbDt == "00.16")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = false;
                    sh_UpgradeFrom0013To0014 = false;
                    sh_UpgradeFrom0014To0015 = false;
                    sh_UpgradeFrom0015To0016 = false;
                    sh_UpgradeFrom0016To0017 = true;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                if (sh_VerPeStAbDt == "00.17")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = false;
                    sh_UpgradeFrom0013To0014 = false;
                    sh_UpgradeFrom0014To0015 = false;
                    sh_UpgradeFrom0015To0016 = false;
                    sh_UpgradeFrom0016To0017 = false;
                    sh_UpgradeFrom0017To0018 = true;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.18, seventeen steps are cleared, leaving only 0018To0019 and 0019To0020
                // set.
                if (sh_VerPeStAbDt == "00.18")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = false;
                    sh_UpgradeFrom0013To0014 = false;
                    sh_UpgradeFrom0014To0015 = false;
                    sh_UpgradeFrom0015To0016 = false;
                    sh_UpgradeFrom0016To0017 = false;
                    sh_UpgradeFrom0017To0018 = false;
                    sh_UpgradeFrom0018To0019 = true;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // For 00.19, only 0019To0020 stays set, the shortest upgrade run any branch
                // produces.
                if (sh_VerPeStAbDt == "00.19")
                {
                    sh_UpgradeFrom0001To0002 = false;
                    sh_UpgradeFrom0002To0003 = false;
                    sh_UpgradeFrom0003To0004 = false;
                    sh_UpgradeFrom0004To0005 = false;
                    sh_UpgradeFrom0005To0006 = false;
                    sh_UpgradeFrom0006To0007 = false;
                    sh_UpgradeFrom0007To0008 = false;
                    sh_UpgradeFrom0008To0009 = false;
                    sh_UpgradeFrom0009To0010 = false;
                    sh_UpgradeFrom0010To0011 = false;
                    sh_UpgradeFrom0011To0012 = false;
                    sh_UpgradeFrom0012To0013 = false;
                    sh_UpgradeFrom0013To0014 = false;
                    sh_UpgradeFrom0014To0015 = false;
                    sh_UpgradeFrom0015To0016 = false;
                    sh_UpgradeFrom0016To0017 = false;
                    sh_UpgradeFrom0017To0018 = false;
                    sh_UpgradeFrom0018To0019 = false;
                    sh_UpgradeFrom0019To0020 = true;
                    sh_ProgramulContinua = false;
                    return;
                }
                // Reached only when the stored version differs from sh_ca531 and is none of 00.02
                // through 00.19. Examples are an empty string from a missing database row, 00.01,
                // or a text such as 00.20 when that is not sh_ca531. The step flags are left as
                // they were.
                sh_RuleazaFormIncompatibilitate = true;
            }
        }

        //*****************************************
        //* Functie CuratareTablaUtile
        //* pentru a sterge randurile duplicat
        //*****************************************
        public static void CuratareTablaUtile() //Se lucreaza doar la nivel de Data Base!
        {
            // Accumulators for the highest Version seen among live rows, one for the database rows
            // and one for each of seven named tables. The Utile table's maximum goes into
            // sh_VersiuneUtilizatori, while DateUtile's goes into sh_VersiuneUtile. All start at
            // 0, so only versions above 0 replace them.
            decimal sh_VersiuneDataBase = 0;
            decimal sh_VersiuneUtile = 0;
            decimal sh_VersiuneOperatori = 0;
            decimal sh_VersiuneDosare = 0;
            decimal sh_VersiuneUtilizatori = 0;
            decimal sh_VersiuneInstalatori = 0;
            decimal sh_VersiuneNotificari = 0;
            decimal sh_VersiuneReviziiVerificari = 0;

            // Each flag is set once the first live row at its group's maximum version has been
            // kept in the duplicate pass. Any later live row at that same version is then marked
            // deleted.
            bool sh_PrimulVersiuneDataBase = false;
            bool sh_PrimulVersiuneUtile = false;
            bool sh_PrimulVersiuneOperatori = false;
            bool sh_PrimulVersiuneDosare = false;
            bool sh_PrimulVersiuneUtilizatori = false;
            bool sh_PrimulVersiuneInstalatori = false;
            bool sh_PrimulVersiuneNotificari = false;
            bool sh_PrimulVersiuneReviziiVerificari = false;

            // Becomes true as soon as any row is marked, and gates the single write at the end.
            bool sh_S_a_Curatat = false;

            // All three passes work on the table loaded here, so marks made by an earlier pass are
            // visible to the later ones.
            SqlCEEngine.ReadTableUtile();
            if (SqlCEEngine.sh_DataTableUtile.Rows.Count >= 1)
            {
                for (int sh_I_all_Tables = 0; sh_I_all_Tables < SqlCEEngine.sh_DataTableUtile.Rows.Count; sh_I_all_Tables++)
                {
                    if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"].ToString().Trim() == "False")
                    {
                        // Version text is converted with Convert.ToDecimal, which uses the current
                        // culture, so comparisons are numeric rather than textual. Because of the
                        // && short-circuit, Version is parsed only for rows whose name test has
                        // already passed. An unparseable Version on such a row throws out of the
                        // method before anything is written.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DatabaseName"].ToString().Trim() != "" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneDataBase)
                        {
                            // The comparison is strictly greater, so a later row with an equal
                            // version leaves the stored maximum unchanged.
                            sh_VersiuneDataBase = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }

                        // A row can carry both a DatabaseName and a TableName. Each test runs
                        // independently, so such a row can feed two maxima.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "DateUtile" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneUtile)
                        {
                            sh_VersiuneUtile = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Operatori" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneOperatori)
                        {
                            sh_VersiuneOperatori = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Dosare" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneDosare)
                        {
                            sh_VersiuneDosare = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }

                        // The TableName Utile is tracked in the accumulator named for Utilizatori,
                        // and all three passes pair them the same way.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Utile" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneUtilizatori)
                        {
                            sh_VersiuneUtilizatori = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }

                        // Instalatori, Notificari and ReviziiVerificari follow the same pattern. A
                        // TableName outside the seven listed here is never tracked, so its rows
                        // are neither compared nor marked by any pass.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Instalatori" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneInstalatori)
                        {
                            sh_VersiuneInstalatori = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Notificari" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneNotificari)
                        {
                            sh_VersiuneNotificari = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "ReviziiVerificari" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) >
                            sh_VersiuneReviziiVerificari)
                        {
                            sh_VersiuneReviziiVerificari = Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim());
                        }
                    }
                }
            }

            //*******************************************************************
            //* Se sterg cele mai vechi versiuni ale aceluiasi Data Base - Tabel
            //*******************************************************************

            if (SqlCEEngine.sh_DataTableUtile.Rows.Count >= 1)
            {
                // Second pass: every live row whose version is below its group's maximum is
                // soft-deleted. Example: live Dosare rows at 00.03, 00.05 and 00.05 give a maximum
                // of 00.05, so only the 00.03 row is marked here.
                for (int sh_I_all_Tables = 0; sh_I_all_Tables < SqlCEEngine.sh_DataTableUtile.Rows.Count; sh_I_all_Tables++)
                {
                    // RandSters is read once at the top of each iteration. A row marked by one
                    // block below is still tested by the blocks after it in the same iteration,
                    // and those blocks write the same values again.
                    if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"].ToString().Trim() == "False")
                    {
                        //*******************
                        //* Se curata Ambele:
                        //*******************
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DatabaseName"].ToString().Trim() != "" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneDataBase)
                        {
                            // Deletion is soft: the row stays in the table with RandSters true,
                            // the time of removal and a fixed StersDe text. RandNou and
                            // RandModificat are flipped to not-new and modified. Every marking
                            // block in this method writes these same five columns.
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }

                        // Rows with a DatabaseName were handled just above. Each TableName test
                        // compares the trimmed name exactly and case-sensitively against its own
                        // group's maximum.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "DateUtile" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneUtile)
                        {
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }

                        // Operatori rows below their maximum are marked the same way,
                        // independently of every other group.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Operatori" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneOperatori)
                        {
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Dosare" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneDosare)
                        {
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Utile" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneUtilizatori)
                        {
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Instalatori" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneInstalatori)
                        {
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Notificari" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneNotificari)
                        {
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "ReviziiVerificari" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) <
                            sh_VersiuneReviziiVerificari)
                        {
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                            SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                            sh_S_a_Curatat = true;
                        }
                    }
                }
            }

            //*******************************************************************
            //* Se sterg versiunile duplicat ale aceluiasi Data Base - Tabel
            //*******************************************************************
            if (SqlCEEngine.sh_DataTableUtile.Rows.Count >= 1)
            {
                // Third pass: among the live rows at each group's maximum, the first one in table
                // order is kept and every later one is marked. In the Dosare example, the first
                // 00.05 row survives and the second is marked.
                for (int sh_I_all_Tables = 0; sh_I_all_Tables < SqlCEEngine.sh_DataTableUtile.Rows.Count; sh_I_all_Tables++)
                {
                    // Rows marked by the second pass now read True here and are skipped, so only
                    // rows that survived the previous pass are considered.
                    if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"].ToString().Trim() == "False")
                    {
                        //*******************
                        //* Se curata Ambele:
                        //*******************
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DatabaseName"].ToString().Trim() != "" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneDataBase)
                        {
                            // The flag is checked before it is set, which is what spares the first
                            // matching row: on the first match the check fails and only the flag
                            // is raised.
                            if (sh_PrimulVersiuneDataBase == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneDataBase = true;
                        }
                        // The same keep-first rule applies per group, each with its own Primul
                        // flag. Because RandSters is tested only once per iteration, a row just
                        // marked as a database duplicate can still be the first match here and
                        // raise this group's flag.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "DateUtile" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneUtile)
                        {
                            if (sh_PrimulVersiuneUtile == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneUtile = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Operatori" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneOperatori)
                        {
                            if (sh_PrimulVersiuneOperatori == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneOperatori = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Dosare" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneDosare)
                        {
                            if (sh_PrimulVersiuneDosare == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneDosare = true;
                        }

                        // For Utile, both the maximum and the keep-first flag come from the
                        // variables named for Utilizatori, matching the first pass.
                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Utile" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneUtilizatori)
                        {
                            if (sh_PrimulVersiuneUtilizatori == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneUtilizatori = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Instalatori" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneInstalatori)
                        {
                            if (sh_PrimulVersiuneInstalatori == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneInstalatori = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "Notificari" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneNotificari)
                        {
                            if (sh_PrimulVersiuneNotificari == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneNotificari = true;
                        }

                        if (SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["TableName"].ToString().Trim() == "ReviziiVerificari" &&
                            Convert.ToDecimal(SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["Version"].ToString().Trim()) ==
                            sh_VersiuneReviziiVerificari)
                        {
                            if (sh_PrimulVersiuneReviziiVerificari == true)
                            {
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandSters"] = true;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["DataStergere"] = DateTime.Now;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["StersDe"] = "Sistem la upgrade prin curatare";
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandNou"] = false;
                                SqlCEEngine.sh_DataTableUtile.Rows[sh_I_all_Tables]["RandModificat"] = true;
                                sh_S_a_Curatat = true;
                            }
                            sh_PrimulVersiuneReviziiVerificari = true;
                        }
                    }
                }
            }

            // Nothing is written when no row was marked. A failing write is swallowed, so the
            // caller is not told whether the marks were saved.
            if (sh_S_a_Curatat == true)
            {
                try
                {
                    SqlCEEngine.WriteTableUtile();
                }
                catch
                {
                }
            }
        }
    }
}
