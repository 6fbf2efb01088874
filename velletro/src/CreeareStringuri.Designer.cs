namespace velletro
{
    using System.Windows.Forms;
    
    public partial class CreeareStringuri
    {
        #region sh_norlaria_FormCoteBransament

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label1TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11717="))
                { numere_rezultat = cuvant.Replace("11717=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label2TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11718="))
                { numere_rezultat = cuvant.Replace("11718=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label2TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11718="))
                { numere_rezultat = cuvant.Replace("11718=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label3TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11719="))
                { numere_rezultat = cuvant.Replace("11719=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label3TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11719="))
                { numere_rezultat = cuvant.Replace("11719=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label4TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11720="))
                { numere_rezultat = cuvant.Replace("11720=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label4TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11720="))
                { numere_rezultat = cuvant.Replace("11720=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label5TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11721="))
                { numere_rezultat = cuvant.Replace("11721=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label5TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11721="))
                { numere_rezultat = cuvant.Replace("11721=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label6TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11722="))
                { numere_rezultat = cuvant.Replace("11722=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label6TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11722="))
                { numere_rezultat = cuvant.Replace("11722=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label7TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11723="))
                { numere_rezultat = cuvant.Replace("11723=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label7TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11723="))
                { numere_rezultat = cuvant.Replace("11723=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label8TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11724="))
                { numere_rezultat = cuvant.Replace("11724=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label8TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11724="))
                { numere_rezultat = cuvant.Replace("11724=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label9TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11725="))
                { numere_rezultat = cuvant.Replace("11725=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label9TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11725="))
                { numere_rezultat = cuvant.Replace("11725=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label10TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11726="))
                { numere_rezultat = cuvant.Replace("11726=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label10TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11726="))
                { numere_rezultat = cuvant.Replace("11726=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label11TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11727="))
                { numere_rezultat = cuvant.Replace("11727=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label11TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11727="))
                { numere_rezultat = cuvant.Replace("11727=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label12TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11728="))
                { numere_rezultat = cuvant.Replace("11728=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label12TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11728="))
                { numere_rezultat = cuvant.Replace("11728=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label13TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11788="))
                { numere_rezultat = cuvant.Replace("11788=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label13TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11788="))
                { numere_rezultat = cuvant.Replace("11788=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label14TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11789="))
                { numere_rezultat = cuvant.Replace("11789=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label14TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11789="))
                { numere_rezultat = cuvant.Replace("11789=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label15TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11790="))
                { numere_rezultat = cuvant.Replace("11790=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label15TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11790="))
                { numere_rezultat = cuvant.Replace("11790=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label16TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11791="))
                { numere_rezultat = cuvant.Replace("11791=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label16TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11791="))
                { numere_rezultat = cuvant.Replace("11791=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label17TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11792="))
                { numere_rezultat = cuvant.Replace("11792=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label17TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11792="))
                { numere_rezultat = cuvant.Replace("11792=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label18TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11793="))
                { numere_rezultat = cuvant.Replace("11793=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_label18TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11793="))
                { numere_rezultat = cuvant.Replace("11793=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_buttonDeAcordTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11729="))
                { numere_rezultat = cuvant.Replace("11729=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormCoteBransament_buttonDeAcordTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11729="))
                { numere_rezultat = cuvant.Replace("11729=", ""); }
            }
            return numere_rezultat;
        }
        #endregion

        #region sh_norlaria_FormDateRTP

        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_FormDateRTPTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13151="))
                { numere_rezultat = cuvant.Replace("13151=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_FormDateRTPTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13151="))
                { numere_rezultat = cuvant.Replace("13151=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_buttonDeAcordTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13152="))
                { numere_rezultat = cuvant.Replace("13152=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_buttonDeAcordTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13152="))
                { numere_rezultat = cuvant.Replace("13152=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label1TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13153="))
                { numere_rezultat = cuvant.Replace("13153=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label1TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13153="))
                { numere_rezultat = cuvant.Replace("13153=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label2TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13154="))
                { numere_rezultat = cuvant.Replace("13154=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label2TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13154="))
                { numere_rezultat = cuvant.Replace("13154=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label3TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13155="))
                { numere_rezultat = cuvant.Replace("13155=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label3TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13155="))
                { numere_rezultat = cuvant.Replace("13155=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label4TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13156="))
                { numere_rezultat = cuvant.Replace("13156=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateRTP_label4TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "13156="))
                { numere_rezultat = cuvant.Replace("13156=", ""); }
            }
            return numere_rezultat;
        }
        #endregion

        #region sh_norlaria_FormDateVTP

        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_FormDateVTPTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12821="))
                { numere_rezultat = cuvant.Replace("12821=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_FormDateVTPTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12821="))
                { numere_rezultat = cuvant.Replace("12821=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_buttonDeAcordTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12822="))
                { numere_rezultat = cuvant.Replace("12822=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_buttonDeAcordTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12822="))
                { numere_rezultat = cuvant.Replace("12822=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label1TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12823="))
                { numere_rezultat = cuvant.Replace("12823=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label1TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12823="))
                { numere_rezultat = cuvant.Replace("12823=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label2TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12824="))
                { numere_rezultat = cuvant.Replace("12824=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label2TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12824="))
                { numere_rezultat = cuvant.Replace("12824=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label3TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12825="))
                { numere_rezultat = cuvant.Replace("12825=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label3TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12825="))
                { numere_rezultat = cuvant.Replace("12825=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label4TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12826="))
                { numere_rezultat = cuvant.Replace("12826=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormDateVTP_label4TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12826="))
                { numere_rezultat = cuvant.Replace("12826=", ""); }
            }
            return numere_rezultat;
        }
        #endregion

        #region FORMINSTALATIEMATERIALE
        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_FormInstalatieMaterialeTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11632="))
                { numere_rezultat = cuvant.Replace("11632=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_FormInstalatieMaterialeTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11632="))
                { numere_rezultat = cuvant.Replace("11632=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_buttonDeAcordTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11633="))
                { numere_rezultat = cuvant.Replace("11633=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_buttonDeAcordTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11633="))
                { numere_rezultat = cuvant.Replace("11633=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_buttonBonTextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12461="))
                { numere_rezultat = cuvant.Replace("12461=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_buttonBonTextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "12461="))
                { numere_rezultat = cuvant.Replace("12461=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaMaterial1CuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11634="))
                { numere_rezultat = cuvant.Replace("11634=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaMaterial1FaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11634="))
                { numere_rezultat = cuvant.Replace("11634=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaMaterial2CuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11635="))
                { numere_rezultat = cuvant.Replace("11635=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaMaterial2FaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11635="))
                { numere_rezultat = cuvant.Replace("11635=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaDiamUM1CuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11829="))
                { numere_rezultat = cuvant.Replace("11829=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaDiamUM1FaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11829="))
                { numere_rezultat = cuvant.Replace("11829=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaDiamUM2CuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11830="))
                { numere_rezultat = cuvant.Replace("11830=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_TeavaDiamUM2FaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11830="))
                { numere_rezultat = cuvant.Replace("11830=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_label1TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11636="))
                { numere_rezultat = cuvant.Replace("11636=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_label1TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11636="))
                { numere_rezultat = cuvant.Replace("11636=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_label2TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11637="))
                { numere_rezultat = cuvant.Replace("11637=", ""); }
            }
            return numere_rezultat;
        }

        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_label2TextFaraDiacri()
        {

            System.Collections.ArrayList lista_cuvinte_fara_diacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_fara_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11637="))
                { numere_rezultat = cuvant.Replace("11637=", ""); }
            }
            return numere_rezultat;
        }
        [System.STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_label3TextCuDiacri()
        {
            System.Collections.ArrayList lista_cuvinte_cu_diacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string numere_rezultat = "";
            foreach (string cuvant in lista_cuvinte_cu_diacritice)
            {
                if ((cuvant != "") && (cuvant.Substring(0, 6) == "11638="))
                { numere_rezultat = cuvant.Replace("11638=", ""); }
            }
            return numere_rezultat;
        }

        #endregion
    }
}
