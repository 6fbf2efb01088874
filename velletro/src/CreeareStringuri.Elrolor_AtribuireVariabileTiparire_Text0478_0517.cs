using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// each method here returns one print label, and this one reads it from the list without
        /// diacritics. A line has the form "KKKKK=text", with a five-digit key, '=' and the label
        /// text. The CuDiacri and FaraDiacri methods of a pair share one key and differ only in
        /// which list they read.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0478FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // stays "" when no line carries the key. Callers then get an empty label, never null.
            string Text0478FaraDiacri = "";

            // foreach casts each ArrayList element to string, so a non-string element throws
            // InvalidCastException. The loop has no break: every line is scanned on each call, and
            // if the key appears on more than one line, the last one wins.
            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                // only the empty string is skipped here, and that skip is what keeps Substring
                // from throwing on "". A null element still passes this test and then throws
                // NullReferenceException on Substring.
                if (linia != "") // s-au gasit campurile din variabila
                {
                    // every non-empty line must be at least six characters long, or Substring(0,
                    // 6) throws ArgumentOutOfRangeException and the whole lookup fails, even if
                    // the key sits on a later line. The comparison is ordinal and case-sensitive.
                    // Six characters means five digits plus '=', so "10842=" never matches
                    // "108420=...", whose first six characters are "108420". Replace removes every
                    // occurrence of the key, not only the leading one: "10842=A10842=B" gives
                    // "AB". The rest of the line is returned as-is with no trimming, so "10842=
                    // Total " gives " Total ".
                    if (linia.Substring(0, 6) == "10842=") // verificare format + text
                        Text0478FaraDiacri = linia.Replace("10842=", "");
                }
            }

            // "" if the key was missing, otherwise the text of the last matching line.
            return Text0478FaraDiacri;
        }
        /// <summary>
        /// the number in the method name is not the key. 0478 uses 10842, but 0479 uses 10885. From
        /// 0479 on, the key is the name number plus 10406, so 479 + 10406 = 10885 and 517 + 10406 =
        /// 10923. This is the diacritics form. It reads the same key as the next method but from
        /// the other list, so both lists must hold line 10885.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0479CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0479CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10885=") // verificare format + text
                        Text0479CuDiacri = linia.Replace("10885=", "");
                }
            }

            return Text0479CuDiacri;
        }
        /// <summary>
        /// key 10885 again, this time from the list without diacritics. If this list lacks the
        /// line, the result is "" even when the diacritics list has it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0479FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0479FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10885=") // verificare format + text
                        Text0479FaraDiacri = linia.Replace("10885=", "");
                }
            }

            return Text0479FaraDiacri;
        }
        /// <summary>
        /// key 10886 (480 + 10406), diacritics list. The pair method below reads the same key from
        /// the other list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0480CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0480CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10886=") // verificare format + text
                        Text0480CuDiacri = linia.Replace("10886=", "");
                }
            }

            return Text0480CuDiacri;
        }
        /// <summary>
        /// key 10886 from the list without diacritics. It returns "" when the key is absent there.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0480FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0480FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10886=") // verificare format + text
                        Text0480FaraDiacri = linia.Replace("10886=", "");
                }
            }

            return Text0480FaraDiacri;
        }
        /// <summary>
        /// key 10887 (481 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0481CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0481CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10887=") // verificare format + text
                        Text0481CuDiacri = linia.Replace("10887=", "");
                }
            }

            return Text0481CuDiacri;
        }
        /// <summary>
        /// key 10887 from the list without diacritics. Keep it matched to the method above if the
        /// key changes.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0481FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0481FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10887=") // verificare format + text
                        Text0481FaraDiacri = linia.Replace("10887=", "");
                }
            }

            return Text0481FaraDiacri;
        }
        /// <summary>
        /// key 10888 (482 + 10406), diacritics list. The last matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0482CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0482CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10888=") // verificare format + text
                        Text0482CuDiacri = linia.Replace("10888=", "");
                }
            }

            return Text0482CuDiacri;
        }
        /// <summary>
        /// key 10888, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0482FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0482FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10888=") // verificare format + text
                        Text0482FaraDiacri = linia.Replace("10888=", "");
                }
            }

            return Text0482FaraDiacri;
        }
        /// <summary>
        /// key 10889 (483 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0483CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0483CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10889=") // verificare format + text
                        Text0483CuDiacri = linia.Replace("10889=", "");
                }
            }

            return Text0483CuDiacri;
        }
        /// <summary>
        /// key 10889 from the list without diacritics. Both lists must contain it for the pair to
        /// agree.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0483FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0483FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10889=") // verificare format + text
                        Text0483FaraDiacri = linia.Replace("10889=", "");
                }
            }

            return Text0483FaraDiacri;
        }
        /// <summary>
        /// key 10890 (484 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0484CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0484CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10890=") // verificare format + text
                        Text0484CuDiacri = linia.Replace("10890=", "");
                }
            }

            return Text0484CuDiacri;
        }
        /// <summary>
        /// key 10890, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0484FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0484FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10890=") // verificare format + text
                        Text0484FaraDiacri = linia.Replace("10890=", "");
                }
            }

            return Text0484FaraDiacri;
        }
        /// <summary>
        /// key 10891 (485 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0485CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0485CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10891=") // verificare format + text
                        Text0485CuDiacri = linia.Replace("10891=", "");
                }
            }

            return Text0485CuDiacri;
        }
        /// <summary>
        /// key 10891 from the list without diacritics. A short non-empty line there throws before
        /// the key is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0485FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0485FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10891=") // verificare format + text
                        Text0485FaraDiacri = linia.Replace("10891=", "");
                }
            }

            return Text0485FaraDiacri;
        }
        /// <summary>
        /// key 10892 (486 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0486CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0486CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10892=") // verificare format + text
                        Text0486CuDiacri = linia.Replace("10892=", "");
                }
            }

            return Text0486CuDiacri;
        }
        /// <summary>
        /// key 10892, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0486FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0486FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10892=") // verificare format + text
                        Text0486FaraDiacri = linia.Replace("10892=", "");
                }
            }

            return Text0486FaraDiacri;
        }
        /// <summary>
        /// key 10893 (487 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0487CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0487CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10893=") // verificare format + text
                        Text0487CuDiacri = linia.Replace("10893=", "");
                }
            }

            return Text0487CuDiacri;
        }
        /// <summary>
        /// key 10893 from the list without diacritics. Keep it matched to the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0487FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0487FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10893=") // verificare format + text
                        Text0487FaraDiacri = linia.Replace("10893=", "");
                }
            }

            return Text0487FaraDiacri;
        }
        /// <summary>
        /// key 10894 (488 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0488CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0488CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10894=") // verificare format + text
                        Text0488CuDiacri = linia.Replace("10894=", "");
                }
            }

            return Text0488CuDiacri;
        }
        /// <summary>
        /// key 10894, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0488FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0488FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10894=") // verificare format + text
                        Text0488FaraDiacri = linia.Replace("10894=", "");
                }
            }

            return Text0488FaraDiacri;
        }
        /// <summary>
        /// key 10895 (489 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0489CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0489CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10895=") // verificare format + text
                        Text0489CuDiacri = linia.Replace("10895=", "");
                }
            }

            return Text0489CuDiacri;
        }
        /// <summary>
        /// key 10895 from the list without diacritics. The last matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0489FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0489FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10895=") // verificare format + text
                        Text0489FaraDiacri = linia.Replace("10895=", "");
                }
            }

            return Text0489FaraDiacri;
        }
        /// <summary>
        /// key 10896 (490 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0490CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0490CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10896=") // verificare format + text
                        Text0490CuDiacri = linia.Replace("10896=", "");
                }
            }

            return Text0490CuDiacri;
        }
        /// <summary>
        /// key 10896, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0490FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0490FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10896=") // verificare format + text
                        Text0490FaraDiacri = linia.Replace("10896=", "");
                }
            }

            return Text0490FaraDiacri;
        }
        /// <summary>
        /// key 10897 (491 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0491CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0491CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10897=") // verificare format + text
                        Text0491CuDiacri = linia.Replace("10897=", "");
                }
            }

            return Text0491CuDiacri;
        }
        /// <summary>
        /// key 10897 from the list without diacritics. Both lists must contain it for the pair to
        /// agree.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0491FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0491FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10897=") // verificare format + text
                        Text0491FaraDiacri = linia.Replace("10897=", "");
                }
            }

            return Text0491FaraDiacri;
        }
        /// <summary>
        /// key 10898 (492 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0492CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0492CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10898=") // verificare format + text
                        Text0492CuDiacri = linia.Replace("10898=", "");
                }
            }

            return Text0492CuDiacri;
        }
        /// <summary>
        /// key 10898, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0492FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0492FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10898=") // verificare format + text
                        Text0492FaraDiacri = linia.Replace("10898=", "");
                }
            }

            return Text0492FaraDiacri;
        }
        /// <summary>
        /// key 10899 (493 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0493CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0493CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10899=") // verificare format + text
                        Text0493CuDiacri = linia.Replace("10899=", "");
                }
            }

            return Text0493CuDiacri;
        }
        /// <summary>
        /// key 10899 from the list without diacritics. Keep it matched to the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0493FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0493FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10899=") // verificare format + text
                        Text0493FaraDiacri = linia.Replace("10899=", "");
                }
            }

            return Text0493FaraDiacri;
        }
        /// <summary>
        /// key 10900 (494 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0494CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0494CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10900=") // verificare format + text
                        Text0494CuDiacri = linia.Replace("10900=", "");
                }
            }

            return Text0494CuDiacri;
        }
        /// <summary>
        /// key 10900, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0494FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0494FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10900=") // verificare format + text
                        Text0494FaraDiacri = linia.Replace("10900=", "");
                }
            }

            return Text0494FaraDiacri;
        }
        /// <summary>
        /// key 10901 (495 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0495CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0495CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10901=") // verificare format + text
                        Text0495CuDiacri = linia.Replace("10901=", "");
                }
            }

            return Text0495CuDiacri;
        }
        /// <summary>
        /// key 10901 from the list without diacritics. A short non-empty line there throws before
        /// the key is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0495FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0495FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10901=") // verificare format + text
                        Text0495FaraDiacri = linia.Replace("10901=", "");
                }
            }

            return Text0495FaraDiacri;
        }
        /// <summary>
        /// key 10902 (496 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0496CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0496CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10902=") // verificare format + text
                        Text0496CuDiacri = linia.Replace("10902=", "");
                }
            }

            return Text0496CuDiacri;
        }
        /// <summary>
        /// key 10902, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0496FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0496FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10902=") // verificare format + text
                        Text0496FaraDiacri = linia.Replace("10902=", "");
                }
            }

            return Text0496FaraDiacri;
        }
        /// <summary>
        /// key 10903 (497 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0497CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0497CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10903=") // verificare format + text
                        Text0497CuDiacri = linia.Replace("10903=", "");
                }
            }

            return Text0497CuDiacri;
        }
        /// <summary>
        /// key 10903 from the list without diacritics. The last matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0497FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0497FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10903=") // verificare format + text
                        Text0497FaraDiacri = linia.Replace("10903=", "");
                }
            }

            return Text0497FaraDiacri;
        }
        /// <summary>
        /// key 10904 (498 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0498CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0498CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10904=") // verificare format + text
                        Text0498CuDiacri = linia.Replace("10904=", "");
                }
            }

            return Text0498CuDiacri;
        }
        /// <summary>
        /// key 10904, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0498FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0498FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10904=") // verificare format + text
                        Text0498FaraDiacri = linia.Replace("10904=", "");
                }
            }

            return Text0498FaraDiacri;
        }
        /// <summary>
        /// key 10905 (499 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0499CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0499CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10905=") // verificare format + text
                        Text0499CuDiacri = linia.Replace("10905=", "");
                }
            }

            return Text0499CuDiacri;
        }
        /// <summary>
        /// key 10905 from the list without diacritics. Both lists must contain it for the pair to
        /// agree.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0499FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0499FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10905=") // verificare format + text
                        Text0499FaraDiacri = linia.Replace("10905=", "");
                }
            }

            return Text0499FaraDiacri;
        }
        /// <summary>
        /// key 10906 (500 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0500CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0500CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10906=") // verificare format + text
                        Text0500CuDiacri = linia.Replace("10906=", "");
                }
            }

            return Text0500CuDiacri;
        }
        /// <summary>
        /// key 10906, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0500FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0500FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10906=") // verificare format + text
                        Text0500FaraDiacri = linia.Replace("10906=", "");
                }
            }

            return Text0500FaraDiacri;
        }
        /// <summary>
        /// key 10907 (501 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0501CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0501CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10907=") // verificare format + text
                        Text0501CuDiacri = linia.Replace("10907=", "");
                }
            }

            return Text0501CuDiacri;
        }
        /// <summary>
        /// key 10907 from the list without diacritics. Keep it matched to the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0501FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0501FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10907=") // verificare format + text
                        Text0501FaraDiacri = linia.Replace("10907=", "");
                }
            }

            return Text0501FaraDiacri;
        }
        /// <summary>
        /// key 10908 (502 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0502CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0502CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10908=") // verificare format + text
                        Text0502CuDiacri = linia.Replace("10908=", "");
                }
            }

            return Text0502CuDiacri;
        }
        /// <summary>
        /// key 10908, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0502FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0502FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10908=") // verificare format + text
                        Text0502FaraDiacri = linia.Replace("10908=", "");
                }
            }

            return Text0502FaraDiacri;
        }
        /// <summary>
        /// key 10909 (503 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0503CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0503CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10909=") // verificare format + text
                        Text0503CuDiacri = linia.Replace("10909=", "");
                }
            }

            return Text0503CuDiacri;
        }
        /// <summary>
        /// key 10909 from the list without diacritics. A short non-empty line there throws before
        /// the key is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0503FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0503FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10909=") // verificare format + text
                        Text0503FaraDiacri = linia.Replace("10909=", "");
                }
            }

            return Text0503FaraDiacri;
        }
        /// <summary>
        /// key 10910 (504 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0504CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0504CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10910=") // verificare format + text
                        Text0504CuDiacri = linia.Replace("10910=", "");
                }
            }

            return Text0504CuDiacri;
        }
        /// <summary>
        /// key 10910, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0504FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0504FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10910=") // verificare format + text
                        Text0504FaraDiacri = linia.Replace("10910=", "");
                }
            }

            return Text0504FaraDiacri;
        }
        /// <summary>
        /// key 10911 (505 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0505CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0505CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10911=") // verificare format + text
                        Text0505CuDiacri = linia.Replace("10911=", "");
                }
            }

            return Text0505CuDiacri;
        }
        /// <summary>
        /// key 10911 from the list without diacritics. The last matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0505FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0505FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10911=") // verificare format + text
                        Text0505FaraDiacri = linia.Replace("10911=", "");
                }
            }

            return Text0505FaraDiacri;
        }
        /// <summary>
        /// key 10912 (506 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0506CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0506CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10912=") // verificare format + text
                        Text0506CuDiacri = linia.Replace("10912=", "");
                }
            }

            return Text0506CuDiacri;
        }
        /// <summary>
        /// key 10912, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0506FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0506FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10912=") // verificare format + text
                        Text0506FaraDiacri = linia.Replace("10912=", "");
                }
            }

            return Text0506FaraDiacri;
        }
        /// <summary>
        /// key 10913 (507 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0507CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0507CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10913=") // verificare format + text
                        Text0507CuDiacri = linia.Replace("10913=", "");
                }
            }

            return Text0507CuDiacri;
        }
        /// <summary>
        /// key 10913 from the list without diacritics. Both lists must contain it for the pair to
        /// agree.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0507FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0507FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10913=") // verificare format + text
                        Text0507FaraDiacri = linia.Replace("10913=", "");
                }
            }

            return Text0507FaraDiacri;
        }
        /// <summary>
        /// key 10914 (508 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0508CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0508CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10914=") // verificare format + text
                        Text0508CuDiacri = linia.Replace("10914=", "");
                }
            }

            return Text0508CuDiacri;
        }
        /// <summary>
        /// key 10914, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0508FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0508FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10914=") // verificare format + text
                        Text0508FaraDiacri = linia.Replace("10914=", "");
                }
            }

            return Text0508FaraDiacri;
        }
        /// <summary>
        /// key 10915 (509 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0509CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0509CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10915=") // verificare format + text
                        Text0509CuDiacri = linia.Replace("10915=", "");
                }
            }

            return Text0509CuDiacri;
        }
        /// <summary>
        /// key 10915 from the list without diacritics. Keep it matched to the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0509FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0509FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10915=") // verificare format + text
                        Text0509FaraDiacri = linia.Replace("10915=", "");
                }
            }

            return Text0509FaraDiacri;
        }
        /// <summary>
        /// key 10916 (510 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0510CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0510CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10916=") // verificare format + text
                        Text0510CuDiacri = linia.Replace("10916=", "");
                }
            }

            return Text0510CuDiacri;
        }
        /// <summary>
        /// key 10916, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0510FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0510FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10916=") // verificare format + text
                        Text0510FaraDiacri = linia.Replace("10916=", "");
                }
            }

            return Text0510FaraDiacri;
        }
        /// <summary>
        /// key 10917 (511 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0511CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0511CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10917=") // verificare format + text
                        Text0511CuDiacri = linia.Replace("10917=", "");
                }
            }

            return Text0511CuDiacri;
        }
        /// <summary>
        /// key 10917 from the list without diacritics. A short non-empty line there throws before
        /// the key is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0511FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0511FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10917=") // verificare format + text
                        Text0511FaraDiacri = linia.Replace("10917=", "");
                }
            }

            return Text0511FaraDiacri;
        }
        /// <summary>
        /// key 10918 (512 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0512CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0512CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10918=") // verificare format + text
                        Text0512CuDiacri = linia.Replace("10918=", "");
                }
            }

            return Text0512CuDiacri;
        }
        /// <summary>
        /// key 10918, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0512FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0512FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10918=") // verificare format + text
                        Text0512FaraDiacri = linia.Replace("10918=", "");
                }
            }

            return Text0512FaraDiacri;
        }
        /// <summary>
        /// key 10919 (513 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0513CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0513CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10919=") // verificare format + text
                        Text0513CuDiacri = linia.Replace("10919=", "");
                }
            }

            return Text0513CuDiacri;
        }
        /// <summary>
        /// key 10919 from the list without diacritics. The last matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0513FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0513FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10919=") // verificare format + text
                        Text0513FaraDiacri = linia.Replace("10919=", "");
                }
            }

            return Text0513FaraDiacri;
        }
        /// <summary>
        /// key 10920 (514 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0514CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0514CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10920=") // verificare format + text
                        Text0514CuDiacri = linia.Replace("10920=", "");
                }
            }

            return Text0514CuDiacri;
        }
        /// <summary>
        /// key 10920, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0514FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0514FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10920=") // verificare format + text
                        Text0514FaraDiacri = linia.Replace("10920=", "");
                }
            }

            return Text0514FaraDiacri;
        }
        /// <summary>
        /// key 10921 (515 + 10406), read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0515CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0515CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10921=") // verificare format + text
                        Text0515CuDiacri = linia.Replace("10921=", "");
                }
            }

            return Text0515CuDiacri;
        }
        /// <summary>
        /// key 10921 from the list without diacritics. Both lists must contain it for the pair to
        /// agree.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0515FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0515FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10921=") // verificare format + text
                        Text0515FaraDiacri = linia.Replace("10921=", "");
                }
            }

            return Text0515FaraDiacri;
        }
        /// <summary>
        /// key 10922 (516 + 10406), diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0516CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0516CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10922=") // verificare format + text
                        Text0516CuDiacri = linia.Replace("10922=", "");
                }
            }

            return Text0516CuDiacri;
        }
        /// <summary>
        /// key 10922, list without diacritics. It returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0516FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0516FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10922=") // verificare format + text
                        Text0516FaraDiacri = linia.Replace("10922=", "");
                }
            }

            return Text0516FaraDiacri;
        }
        /// <summary>
        /// key 10923 (517 + 10406), read from the list with diacritics. It has the highest key in
        /// this part of the class.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0517CuDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Text0517CuDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10923=") // verificare format + text
                        Text0517CuDiacri = linia.Replace("10923=", "");
                }
            }

            return Text0517CuDiacri;
        }
        /// <summary>
        /// key 10923 from the list without diacritics. Keep it matched to the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0517FaraDiacri()
        {
            //lista cu limbaj general
            ArrayList lr_dd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Text0517FaraDiacri = "";

            foreach (string linia in lr_dd)// parcurge linia cu linie
            {
                if (linia != "") // s-au gasit campurile din variabila
                {
                    if (linia.Substring(0, 6) == "10923=") // verificare format + text
                        Text0517FaraDiacri = linia.Replace("10923=", "");
                }
            }

            return Text0517FaraDiacri;
        }
    }
}
