using System;
using System.Collections;
using System.Windows.Forms;


namespace velletro
{
    // ---------------------
    // ----
    // ----      CreeareStringuri
    // ----
    // ---------------------
    public partial class CreeareStringuri
    {

        #region Determina limba cu diacritice
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0439CuDiacri()
        {
            // The number in the method name is not the lookup key. Text0439 reads key 10800, so
            // 0439 to 0460 read the name number plus 10361. From 0461 the offset grows by two
            // because 10822 and 10823 are never read. From 0476 it grows by one more because 10839
            // is never read. Check the key literal here before reusing a method for a new label.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            // This stays the result when no entry carries the prefix, so an absent key or an empty
            // list prints as an empty string and never as null.
            string RepoCube_AntetUsername = "";

            // foreach casts every element to string, so an element of any other type throws
            // InvalidCastException. There is no break, so the whole list is always scanned, even
            // after a match.
            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                // The s != "" test must stay in front, because && short-circuits and Substring(0,
                // 6) on an empty string throws. The list must also hold no null entries and no
                // non-empty entry shorter than six characters, since Substring(0, 6) cannot take
                // either. The "=" is part of the six-character prefix so that a longer key is not
                // read as this one. "108001=..." starts with "108001", not "10800=".
                if (s != "" && s.Substring(0, 6) == "10800=")
                {
                    // This literal must equal the one in the test above, or the entry is matched
                    // but its key stays in the returned label. Replace removes every occurrence of
                    // the prefix, not only the leading one, so "10800=A 10800=B" gives "A B". If a
                    // key appears twice, the later entry overwrites the earlier one and the last
                    // one in list order wins.
                    RepoCube_AntetUsername = s.Replace("10800=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0439FaraDiacri()
        {
            // Same key 10800 as the method above, read from the list without diacritics. Both
            // variants of a label must use the same key so the two print settings show the same
            // text.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10800=")
                {
                    // This literal has to match the one in the test, exactly as in the diacritics
                    // variant.
                    RepoCube_AntetUsername = s.Replace("10800=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0440CuDiacri()
        {
            // Key 10801 (0440 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10801=")
                {
                    RepoCube_AntetUsername = s.Replace("10801=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0440FaraDiacri()
        {
            // Key 10801 from the list without diacritics; it must stay equal to the key in
            // Text0440CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10801=")
                {
                    RepoCube_AntetUsername = s.Replace("10801=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0441CuDiacri()
        {
            // Key 10802 (0441 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10802=")
                {
                    RepoCube_AntetUsername = s.Replace("10802=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0441FaraDiacri()
        {
            // Key 10802 from the list without diacritics, paired with Text0441CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10802=")
                {
                    RepoCube_AntetUsername = s.Replace("10802=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0442CuDiacri()
        {
            // Key 10803 (0442 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10803=")
                {
                    RepoCube_AntetUsername = s.Replace("10803=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0442FaraDiacri()
        {
            // Key 10803 from the list without diacritics, paired with Text0442CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10803=")
                {
                    RepoCube_AntetUsername = s.Replace("10803=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0443CuDiacri()
        {
            // Key 10804 (0443 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10804=")
                {
                    RepoCube_AntetUsername = s.Replace("10804=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0443FaraDiacri()
        {
            // Key 10804 from the list without diacritics, paired with Text0443CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10804=")
                {
                    RepoCube_AntetUsername = s.Replace("10804=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0444CuDiacri()
        {
            // Key 10805 (0444 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10805=")
                {
                    RepoCube_AntetUsername = s.Replace("10805=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0444FaraDiacri()
        {
            // Key 10805 from the list without diacritics, paired with Text0444CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10805=")
                {
                    RepoCube_AntetUsername = s.Replace("10805=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0445CuDiacri()
        {
            // Key 10806 (0445 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10806=")
                {
                    RepoCube_AntetUsername = s.Replace("10806=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0445FaraDiacri()
        {
            // Key 10806 from the list without diacritics, paired with Text0445CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10806=")
                {
                    RepoCube_AntetUsername = s.Replace("10806=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0446CuDiacri()
        {
            // Key 10807 (0446 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10807=")
                {
                    RepoCube_AntetUsername = s.Replace("10807=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0446FaraDiacri()
        {
            // Key 10807 from the list without diacritics, paired with Text0446CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10807=")
                {
                    RepoCube_AntetUsername = s.Replace("10807=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0447CuDiacri()
        {
            // Key 10808 (0447 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10808=")
                {
                    RepoCube_AntetUsername = s.Replace("10808=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0447FaraDiacri()
        {
            // Key 10808 from the list without diacritics, paired with Text0447CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10808=")
                {
                    RepoCube_AntetUsername = s.Replace("10808=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0448CuDiacri()
        {
            // Key 10809 (0448 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10809=")
                {
                    RepoCube_AntetUsername = s.Replace("10809=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0448FaraDiacri()
        {
            // Key 10809 from the list without diacritics, paired with Text0448CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10809=")
                {
                    RepoCube_AntetUsername = s.Replace("10809=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0449CuDiacri()
        {
            // Key 10810 (0449 + 10361), diacritics list. The prefix is still six characters, so
            // Substring(0, 6) covers all five digits and the "=".
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10810=")
                {
                    RepoCube_AntetUsername = s.Replace("10810=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0449FaraDiacri()
        {
            // Key 10810 from the list without diacritics, paired with Text0449CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10810=")
                {
                    RepoCube_AntetUsername = s.Replace("10810=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0450CuDiacri()
        {
            // Key 10811 (0450 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10811=")
                {
                    RepoCube_AntetUsername = s.Replace("10811=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0450FaraDiacri()
        {
            // Key 10811 from the list without diacritics, paired with Text0450CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10811=")
                {
                    RepoCube_AntetUsername = s.Replace("10811=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0451CuDiacri()
        {
            // Key 10812 (0451 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10812=")
                {
                    RepoCube_AntetUsername = s.Replace("10812=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0451FaraDiacri()
        {
            // Key 10812 from the list without diacritics, paired with Text0451CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10812=")
                {
                    RepoCube_AntetUsername = s.Replace("10812=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0452CuDiacri()
        {
            // Key 10813 (0452 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10813=")
                {
                    RepoCube_AntetUsername = s.Replace("10813=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0452FaraDiacri()
        {
            // Key 10813 from the list without diacritics, paired with Text0452CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10813=")
                {
                    RepoCube_AntetUsername = s.Replace("10813=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0453CuDiacri()
        {
            // Key 10814 (0453 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10814=")
                {
                    RepoCube_AntetUsername = s.Replace("10814=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0453FaraDiacri()
        {
            // Key 10814 from the list without diacritics, paired with Text0453CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10814=")
                {
                    RepoCube_AntetUsername = s.Replace("10814=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0454CuDiacri()
        {
            // Key 10815 (0454 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10815=")
                {
                    RepoCube_AntetUsername = s.Replace("10815=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0454FaraDiacri()
        {
            // Key 10815 from the list without diacritics, paired with Text0454CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10815=")
                {
                    RepoCube_AntetUsername = s.Replace("10815=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0455CuDiacri()
        {
            // Key 10816 (0455 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10816=")
                {
                    RepoCube_AntetUsername = s.Replace("10816=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0455FaraDiacri()
        {
            // Key 10816 from the list without diacritics, paired with Text0455CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10816=")
                {
                    RepoCube_AntetUsername = s.Replace("10816=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0456CuDiacri()
        {
            // Key 10817 (0456 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10817=")
                {
                    RepoCube_AntetUsername = s.Replace("10817=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0456FaraDiacri()
        {
            // Key 10817 from the list without diacritics, paired with Text0456CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10817=")
                {
                    RepoCube_AntetUsername = s.Replace("10817=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0457CuDiacri()
        {
            // Key 10818 (0457 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10818=")
                {
                    RepoCube_AntetUsername = s.Replace("10818=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0457FaraDiacri()
        {
            // Key 10818 from the list without diacritics, paired with Text0457CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10818=")
                {
                    RepoCube_AntetUsername = s.Replace("10818=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0458CuDiacri()
        {
            // Key 10819 (0458 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";
            
            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10819=")
                {
                    RepoCube_AntetUsername = s.Replace("10819=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0458FaraDiacri()
        {
            // Key 10819 from the list without diacritics, paired with Text0458CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10819=")
                {
                    RepoCube_AntetUsername = s.Replace("10819=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0459CuDiacri()
        {
            // Key 10820 (0459 + 10361), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10820=")
                {
                    RepoCube_AntetUsername = s.Replace("10820=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0459FaraDiacri()
        {
            // Key 10820 from the list without diacritics, paired with Text0459CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10820=")
                {
                    RepoCube_AntetUsername = s.Replace("10820=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0460CuDiacri()
        {
            // Key 10821 (0460 + 10361), diacritics list. This is the last method on the +10361
            // offset.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10821=")
                {
                    RepoCube_AntetUsername = s.Replace("10821=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0460FaraDiacri()
        {
            // Key 10821 from the list without diacritics, paired with Text0460CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10821=")
                {
                    RepoCube_AntetUsername = s.Replace("10821=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0461CuDiacri()
        {
            // Key 10824, so the offset here becomes +10363 (0461 + 10363). Keys 10822 and 10823
            // are skipped, and this method does not follow on from 10821.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10824=")
                {
                    RepoCube_AntetUsername = s.Replace("10824=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0461FaraDiacri()
        {
            // Key 10824 from the list without diacritics, paired with Text0461CuDiacri. The same
            // skip over 10822 and 10823 applies.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10824=")
                {
                    RepoCube_AntetUsername = s.Replace("10824=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0462CuDiacri()
        {
            // Key 10825 (0462 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10825=")
                {
                    RepoCube_AntetUsername = s.Replace("10825=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0462FaraDiacri()
        {
            // Key 10825 from the list without diacritics, paired with Text0462CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10825=")
                {
                    RepoCube_AntetUsername = s.Replace("10825=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0463CuDiacri()
        {
            // Key 10826 (0463 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10826=")
                {
                    RepoCube_AntetUsername = s.Replace("10826=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0463FaraDiacri()
        {
            // Key 10826 from the list without diacritics, paired with Text0463CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10826=")
                {
                    RepoCube_AntetUsername = s.Replace("10826=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0464CuDiacri()
        {
            // Key 10827 (0464 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10827=")
                {
                    RepoCube_AntetUsername = s.Replace("10827=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0464FaraDiacri()
        {
            // Key 10827 from the list without diacritics, paired with Text0464CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10827=")
                {
                    RepoCube_AntetUsername = s.Replace("10827=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0465CuDiacri()
        {
            // Key 10828 (0465 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10828=")
                {
                    RepoCube_AntetUsername = s.Replace("10828=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0465FaraDiacri()
        {
            // Key 10828 from the list without diacritics, paired with Text0465CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10828=")
                {
                    RepoCube_AntetUsername = s.Replace("10828=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0466CuDiacri()
        {
            // Key 10829 (0466 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10829=")
                {
                    RepoCube_AntetUsername = s.Replace("10829=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0466FaraDiacri()
        {
            // Key 10829 from the list without diacritics, paired with Text0466CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10829=")
                {
                    RepoCube_AntetUsername = s.Replace("10829=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0467CuDiacri()
        {
            // Key 10830 (0467 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10830=")
                {
                    RepoCube_AntetUsername = s.Replace("10830=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0467FaraDiacri()
        {
            // Key 10830 from the list without diacritics, paired with Text0467CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10830=")
                {
                    RepoCube_AntetUsername = s.Replace("10830=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0468CuDiacri()
        {
            // Key 10831 (0468 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10831=")
                {
                    RepoCube_AntetUsername = s.Replace("10831=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0468FaraDiacri()
        {
            // Key 10831 from the list without diacritics, paired with Text0468CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10831=")
                {
                    RepoCube_AntetUsername = s.Replace("10831=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0469CuDiacri()
        {
            // Key 10832 (0469 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10832=")
                {
                    RepoCube_AntetUsername = s.Replace("10832=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0469FaraDiacri()
        {
            // Key 10832 from the list without diacritics, paired with Text0469CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10832=")
                {
                    RepoCube_AntetUsername = s.Replace("10832=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0470CuDiacri()
        {
            // Key 10833 (0470 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10833=")
                {
                    RepoCube_AntetUsername = s.Replace("10833=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0470FaraDiacri()
        {
            // Key 10833 from the list without diacritics, paired with Text0470CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10833=")
                {
                    RepoCube_AntetUsername = s.Replace("10833=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0471CuDiacri()
        {
            // Key 10834 (0471 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10834=")
                {
                    RepoCube_AntetUsername = s.Replace("10834=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0471FaraDiacri()
        {
            // Key 10834 from the list without diacritics, paired with Text0471CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10834=")
                {
                    RepoCube_AntetUsername = s.Replace("10834=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0472CuDiacri()
        {
            // Key 10835 (0472 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10835=")
                {
                    RepoCube_AntetUsername = s.Replace("10835=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0472FaraDiacri()
        {
            // Key 10835 from the list without diacritics, paired with Text0472CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10835=")
                {
                    RepoCube_AntetUsername = s.Replace("10835=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0473CuDiacri()
        {
            // Key 10836 (0473 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10836=")
                {
                    RepoCube_AntetUsername = s.Replace("10836=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0473FaraDiacri()
        {
            // Key 10836 from the list without diacritics, paired with Text0473CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10836=")
                {
                    RepoCube_AntetUsername = s.Replace("10836=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0474CuDiacri()
        {
            // Key 10837 (0474 + 10363), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10837=")
                {
                    RepoCube_AntetUsername = s.Replace("10837=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0474FaraDiacri()
        {
            // Key 10837 from the list without diacritics, paired with Text0474CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10837=")
                {
                    RepoCube_AntetUsername = s.Replace("10837=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0475CuDiacri()
        {
            // Key 10838 (0475 + 10363), diacritics list. This is the last method on the +10363
            // offset.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10838=")
                {
                    RepoCube_AntetUsername = s.Replace("10838=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0475FaraDiacri()
        {
            // Key 10838 from the list without diacritics, paired with Text0475CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10838=")
                {
                    RepoCube_AntetUsername = s.Replace("10838=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0476CuDiacri()
        {
            // Key 10840, so the offset becomes +10364 (0476 + 10364). Key 10839 is skipped, so
            // this method does not follow on from 10838.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10840=")
                {
                    RepoCube_AntetUsername = s.Replace("10840=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0476FaraDiacri()
        {
            // Key 10840 from the list without diacritics, paired with Text0476CuDiacri. The same
            // skip over 10839 applies.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10840=")
                {
                    RepoCube_AntetUsername = s.Replace("10840=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0477CuDiacri()
        {
            // Key 10841 (0477 + 10364), diacritics list.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10841=")
                {
                    RepoCube_AntetUsername = s.Replace("10841=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua FARA DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0477FaraDiacri()
        {
            // Key 10841 from the list without diacritics, paired with Text0477CuDiacri.
            ArrayList al = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();// limba ro fara diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10841=")
                {
                    RepoCube_AntetUsername = s.Replace("10841=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        // --- sh_elrolor_AtribuireVariabileTiparire_Text - partea a doua CU DIACRITICE
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0478CuDiacri()
        {
            // Key 10842 (0478 + 10364), diacritics list. As in every method here, a missing key
            // returns an empty string, and if the key appears twice the last entry wins.
            ArrayList al = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();// limba ro cu diacritice
            string RepoCube_AntetUsername = "";

            foreach (string s in al)// aici sunt traducerile textelor; a luat-o din form1
            {
                if (s != "" && s.Substring(0, 6) == "10842=")
                {
                    RepoCube_AntetUsername = s.Replace("10842=", "");// scoate cifra din fata textului - daca e romana
                }
            }
            return RepoCube_AntetUsername;
        }
        #endregion
        
    }
}
