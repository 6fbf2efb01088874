/*
 * Starts the application under the Romanian culture, shows a splash form, and recovers the
 * database path if the stored file is missing. It then creates and upgrades the database and
 * records that it has been used. Finally it decides between the main form and the registration
 * form. That choice rests on a check of the stored licence line against the grace-period length,
 * and the public static flags carry this state between Main, the check and other forms.
 */
using System;
using System.Windows.Forms;
using shdgprda;
using System.IO;
using welverel;
using elrolor;
using System.Globalization;
using System.Threading;
using quavivel;

namespace garladex
{
    static class Program
    {

        /// <summary>
        /// These one-letter strings are joined in a fixed order in VerificaDacaEInPerioada and
        /// passed through ReAranjareString; the result is compared with field 2 of the stored line.
        /// </summary>
        public static string sh_car02 = "s";public static string sh_car03 = "t";public static string sh_car04 = "r";public static string sh_car05 = "e";
        public static string sh_car10 = "d"; public static string sh_car13 = "i";
        public static string sh_car14 = "g"; public static string sh_car19 = "u";
        public static string sh_car24 = "n";

        public static Boolean sh_EInPerioadaDeGratie = false;
        public static Boolean sh_EInregistrat = false;
        public static Boolean sh_TableleSuntMaiVechiDe15Zile = false;
        public static Boolean sh_EPornitaAplicatia = false;
        public static Boolean sh_ApareInBara = false;

        /// <summary>
        /// Read once when the class is initialised, so the grace length is fixed before Main runs.
        /// </summary>
        public static double sh_NrZileGratie = Convert.ToInt32(shdgprda.PreDatCitesteScrie.sh_ca537);

        /// <summary>
        /// Setup after the splash and path forms continues only while this stays true.
        /// </summary>
        public static Boolean sh_AplicatiaContinua = true;

        private static PreDatAlandalator sh_PDA = new PreDatAlandalator();

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Set before any form runs, so the DateTime.Parse and Convert.ToDateTime calls in the
            // grace check read dates with ro-RO rules.
            IncarcaCulturaRomana();
            Application.Run(new FormSplash());

            // The path check applies only when the settings say a database was used before, so a
            // first run goes straight to creation.
            if (IniDatCiteste.sh_SaFolositDBInit() == "true")
            {
                if (File.Exists(IniDatCiteste.sh_CaleDBInit() + IniDatCiteste.sh_NumeDBInit()))
                {
                }
                else
                {//daca calea si numele au fost pierdute
                    Application.Run(new FormPierdereCaleDB());
                }
            }

            if (sh_AplicatiaContinua)
            {
                AtribuireVariabileTiparire.IncarcaTexteDinLanguage();

                // Creation comes before the upgrade, and the used flag is saved only after both
                // succeed.
                SqlCEEngine.CreateEntireDatabase();
                welverel.Utile.UpgradeDatabase();

                IniDatScrie.sh_SaFolositDBInit = "true";
                IniDatScrie.sh_MemoDate();

                if (welverel.Utile.sh_RuleazaFormIncompatibilitate)
                {
                    Application.Run(new FormIncompatibilitateDB());
                }

                // The flag is read twice so the upgrade form can change it before the second test
                // decides whether setup goes on.
                if (!welverel.Utile.sh_ProgramulContinua)
                { //daca se ruleaza upgradeDatabase
                    Application.Run(new welverel.FormUpgradeDatabase());
                }

                if (welverel.Utile.sh_ProgramulContinua)
                {
                    welverel.Utile.PopuleazaTableleGoale();

                    // Must run before the sh_EInregistrat test below, because a licensed line sets
                    // that flag as a side effect.
                    sh_EInPerioadaDeGratie = VerificaDacaEInPerioada();

                    if (sh_EInregistrat)
                    {
                        Application.Run(new FormAplicatie());
                    }
                    else if (sh_EInPerioadaDeGratie)
                    {
                        Application.Run(new FormAplicatie());
                    }
                    else
                    {
                        // True only while the registration form is open.
                        sh_ApareInBara = true;
                        Application.Run(new FormInregistrare());
                        sh_ApareInBara = false;

                        // Re-read after the registration form closes, since that form is where a
                        // correct code sets it.
                        if (sh_EInregistrat)
                        { //aici va continua progamul dupa ce s-a introdus nr corect de identificare
                            // Any exception from the main form here is caught and discarded, and
                            // Main then ends.
                            try  //AICI AM RULEAZA PROGRAMUL
                            {
                                welverel.Utile.sh_ProgramulEInregistrat = true;
                                sh_EPornitaAplicatia = false;

                                Application.Run(new FormAplicatie());
                            }
                            catch { }
                        }
                    }


                }

            }// end of aplicatia continua


        }//end of main

        /// <summary>
        /// Splits the stored line on ☼, using field 7 as the start date, field 2 for the rearranged
        /// match, and fields 0 and 1 for the licence match.
        /// </summary>
        [STAThread]
        static Boolean VerificaDacaEInPerioada()
        {
            Boolean bEInPerioada = false;
            Boolean bEInregistratCuLicenta = false;

            string carSep = "☼";
            string[] vDate = PreDatCitesteScrie.sh_PreluareLinie().Split(System.Convert.ToChar(carSep));


            double inMinim = sh_NrZileGratie;  //nr. zile de grstitie

            int nrZileRamase;
            string car01, car02;


            // Example: with 30 grace days and a field 7 date ten days before today, 30 - 10 gives
            // 20 days remaining.
            nrZileRamase = System.Convert.ToInt32(inMinim - System.DateTime.Today.Subtract(System.DateTime.Parse(vDate[7])).TotalDays);


            car01 = "Telnora Dosare Gaze";
            car02 = PreDatCitesteScrie.sh_ca510;


            if (vDate[2] == sh_PDA.ReAranjareString(sh_car10 + sh_car04 + sh_car03 + sh_car13 + sh_car05 + sh_car24 + sh_car05 + sh_car05 + sh_car02 + sh_car14 + sh_car04 + sh_car19))
            {
                bEInPerioada = true;   //este varianta mac adress
                bEInregistratCuLicenta = false;

                // The first branch stays in the grace period only while days remain; 0 or fewer
                // ends it.
                if (nrZileRamase <= 0)
                {
                    bEInPerioada = false;
                }
            }
            else if (vDate[0] == (car01) & vDate[1] == (car02))
            {//este licentionat

                sh_EInregistrat = true;
                try
                {
                    welverel.Utile.sh_ProgramulEInregistrat = true;
                }
                catch { }

                bEInPerioada = true;
                bEInregistratCuLicenta = true;
            }
            else
            {
                if (nrZileRamase <= 0)
                {
                    bEInPerioada = false;
                }

            }


            // Licensed runs skip this table-age test. Example: 30 grace days with a registration
            // date 35 whole days after the oldest table gives 30 - 35 = -5, which ends the period
            // and sets the table-age flag.
            if (bEInPerioada && !bEInregistratCuLicenta)
            {//verificam pentru vechimea tablelor -- de dupa 15 zile nu putem rula progr
                DateTime dataInregistrare = Convert.ToDateTime(vDate[7]);
                TimeSpan timpSpan = dataInregistrare.Subtract(welverel.Utile.CalculCeaMaiVecheTabla());
                double nrZileDiDiferenta = sh_NrZileGratie - Convert.ToDouble(timpSpan.Days);
                if (nrZileDiDiferenta <= 0)
                {
                    bEInPerioada = false;
                    sh_TableleSuntMaiVechiDe15Zile = true;
                }
            }

            return bEInPerioada;
        }

        /// <summary>
        /// Sets both the formatting culture and the UI culture of the current thread.
        /// </summary>
        static void IncarcaCulturaRomana()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ro-RO");
        }
    }//end of class
}// end intreg ns
