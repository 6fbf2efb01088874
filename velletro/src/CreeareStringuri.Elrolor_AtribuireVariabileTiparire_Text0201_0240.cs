/*
 * Looks up single entries in a key=value list of text lines and returns the value part. Every
 * method here loads the whole line list from one of two sources,
 * `LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri` for the CuDiacri methods and
 * `LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri` for the FaraDiacri ones. It then scans every
 * line for one that starts with its own six-character key and returns the text after that key.
 * Text number n maps to key 10346 + n, so Text0201 reads "10547=" and Text0240 reads "10586=".
 * Texts 0201 to 0239 each come as a pair that shares one key and differs only in the source, and
 * Text0240 has the CuDiacri lookup. No fields or other state are used, so the methods can be
 * called in any order, and a key that is not found gives an empty string.
 */
using System;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 10547 in the list from
        /// `LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri`, or an empty string when no line carries
        /// that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0201CuDiacri()
        {
            // The list is fetched again on every call. The foreach below casts each element to
            // string, so a non-string element would raise InvalidCastException.
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // This empty string is the result when the list is empty or when no line starts with
            // the key.
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                // Empty lines are skipped because Substring(0,6) needs at least six characters. A
                // non-empty line shorter than six characters still reaches that call and throws
                // ArgumentOutOfRangeException. A null element is not equal to "", so it would
                // throw NullReferenceException on Substring.
                if (linie != "")
                {
                    // The first six characters must equal the key exactly, so "10547=x" matches
                    // while "10547 =x" or "105470=x" do not. The loop never breaks, so when
                    // several lines carry the key, the last one wins.
                    if (linie.Substring(0,6)=="10547=")
                    {
                        // Replace removes every occurrence of "10547=" in the line, not only the
                        // leading one, so "10547=ab10547=c" becomes "abc". An ordinary line
                        // "10547=abc" simply gives "abc".
                        textGasit = linie.Replace("10547=", "");
                    }
                }
            }
            // A matched line that is just "10547=" also yields "", so callers see the same result
            // for an empty value and a missing key.
            return textGasit;
        }

        /// <summary>
        /// Same lookup for key 10547, but against the list from
        /// `LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri`, making it the counterpart of
        /// Text0201CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0201FaraDiacri()
        {
            // Only this source call differs from Text0201CuDiacri; the scan, the key and the
            // handling of the result below are identical.
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10547=")
                    {
                        textGasit = linie.Replace("10547=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10548, from text number 202 plus 10346. It returns the remainder of the last line in
        /// the diacritics list that begins with "10548=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0202CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10548=")
                    {
                        textGasit = linie.Replace("10548=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10548 in the no-diacritics list. If that list holds "10548=a" and later "10548=b",
        /// the scan runs to the end and returns "b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0202FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10548=")
                    {
                        textGasit = linie.Replace("10548=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Looks up key 10549 in the diacritics list. An empty list gives "" because the loop body
        /// never runs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0203CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10549=")
                    {
                        textGasit = linie.Replace("10549=", "");
                    }
                }
            }
            return textGasit;
        }
        
        /// <summary>
        /// Key 10549 in the no-diacritics list, counterpart of Text0203CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0203FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    // Only the start of a line is tested, so a line such as "x10549=y" is ignored
                    // even though it contains the key.
                    if (linie.Substring(0,6)=="10549=")
                    {
                        textGasit = linie.Replace("10549=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10550 from the diacritics list. For the line "10550=x y " the result is "x y " with
        /// its spaces kept, because nothing trims the value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0204CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10550=")
                    {
                        textGasit = linie.Replace("10550=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10550 from the no-diacritics list. The whole list is loaded and scanned on each
        /// call, so repeated calls repeat that work.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0204FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10550=")
                    {
                        textGasit = linie.Replace("10550=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10551 in the diacritics list. The text after the key is returned as it stands, with
        /// no trimming, unescaping or conversion.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0205CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10551=")
                    {
                        textGasit = linie.Replace("10551=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10551 in the no-diacritics list, since 205 + 10346 = 10551.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0205FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10551=")
                    {
                        textGasit = linie.Replace("10551=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10552 in the diacritics list. A line such as "1055", shorter than six characters,
        /// would make Substring throw before any match is tried, even if the wanted line comes
        /// later.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0206CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10552=")
                    {
                        textGasit = linie.Replace("10552=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10552 in the no-diacritics list; it returns "" when no line starts with "10552=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0206FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10552=")
                    {
                        textGasit = linie.Replace("10552=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10553 in the diacritics list. The test is plain string equality on the first six
        /// characters, so a leading space or tab before the key prevents a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0207CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10553=")
                    {
                        textGasit = linie.Replace("10553=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10553 in the no-diacritics list, with the same matching rules as Text0207CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0207FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10553=")
                    {
                        textGasit = linie.Replace("10553=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10554, that is 208 + 10346, in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0208CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    // Only the key text is removed, so a line "10554=a=b" yields "a=b" with its
                    // later equals sign kept.
                    if (linie.Substring(0,6)=="10554=")
                    {
                        textGasit = linie.Replace("10554=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10554 in the no-diacritics list. Replace produces a new string, and this method does
        /// not modify the list it scans.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0208FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10554=")
                    {
                        textGasit = linie.Replace("10554=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10555 in the diacritics list. A match found early is still overwritten by any later
        /// line with the same key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0209CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10555=")
                    {
                        textGasit = linie.Replace("10555=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10555 in the no-diacritics list. The two sources are read independently, so this may
        /// return "" while Text0209CuDiacri finds a value, or the reverse.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0209FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10555=")
                    {
                        textGasit = linie.Replace("10555=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10556 in the diacritics list, since 210 + 10346 = 10556.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0210CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10556=")
                    {
                        textGasit = linie.Replace("10556=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10556 in the no-diacritics list. Only the empty string is filtered out, so a null
        /// entry anywhere in the list would throw on Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0210FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10556=")
                    {
                        textGasit = linie.Replace("10556=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10557 in the diacritics list. "105571=" does not match because its sixth character
        /// is a digit, while "10557=1" matches and yields "1".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0211CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10557=")
                    {
                        textGasit = linie.Replace("10557=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10557 in the no-diacritics list, mirroring Text0211CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0211FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10557=")
                    {
                        textGasit = linie.Replace("10557=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10558 in the diacritics list; it returns the text after "10558=" from the last such
        /// line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0212CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10558=")
                    {
                        textGasit = linie.Replace("10558=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10558 in the no-diacritics list. The key literal appears in both the test and the
        /// Replace call, so renumbering means editing both in this method and in Text0212CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0212FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10558=")
                    {
                        textGasit = linie.Replace("10558=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10559 in the diacritics list. If the two literals in the body ever differed, a
        /// matched line would be returned with its prefix still attached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0213CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10559=")
                    {
                        textGasit = linie.Replace("10559=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10559 in the no-diacritics list, reached from text 213 by adding 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0213FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10559=")
                    {
                        textGasit = linie.Replace("10559=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10560 in the diacritics list. This method keeps no copy of the list, so each call
        /// sees whatever the source returns at that moment.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0214CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10560=")
                    {
                        textGasit = linie.Replace("10560=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10560 in the no-diacritics list. An empty result covers both a missing key and a
        /// present key with an empty value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0214FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10560=")
                    {
                        textGasit = linie.Replace("10560=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10561 in the diacritics list. For the lines "10560=a", "10561=b" and "10562=c", the
        /// result is "b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0215CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10561=")
                    {
                        textGasit = linie.Replace("10561=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10561 in the no-diacritics list. Neighbouring keys such as 10560 or 10562 are
        /// ignored because all six characters must match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0215FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10561=")
                    {
                        textGasit = linie.Replace("10561=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10562 in the diacritics list, from 216 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0216CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10562=")
                    {
                        textGasit = linie.Replace("10562=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10562 in the no-diacritics list; it returns "" if the source hands back an empty
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0216FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10562=")
                    {
                        textGasit = linie.Replace("10562=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10563 in the diacritics list. The foreach casts every element to string, so the list
        /// must hold only strings.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0217CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10563=")
                    {
                        textGasit = linie.Replace("10563=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10563 in the no-diacritics list, counterpart of Text0217CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0217FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10563=")
                    {
                        // For "10563=x" this leaves "x"; for "10563=" alone it leaves "".
                        textGasit = linie.Replace("10563=", "");
                    }
                }
            }
            return textGasit;
        }
        
        /// <summary>
        /// Key 10564 in the diacritics list, since 218 + 10346 = 10564.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0218CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10564=")
                    {
                        textGasit = linie.Replace("10564=", "");
                    }
                }
            }
            return textGasit;
        }
        
        /// <summary>
        /// Key 10564 in the no-diacritics list. A non-empty line of fewer than six characters
        /// anywhere in the list ends the scan with ArgumentOutOfRangeException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0218FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10564=")
                    {
                        textGasit = linie.Replace("10564=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10565 in the diacritics list. The whole list is always scanned, even after the key
        /// has been found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0219CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10565=")
                    {
                        textGasit = linie.Replace("10565=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10565 in the no-diacritics list, counterpart of Text0219CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0219FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10565=")
                    {
                        textGasit = linie.Replace("10565=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10566 in the diacritics list, from 220 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0220CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10566=")
                    {
                        textGasit = linie.Replace("10566=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10566 in the no-diacritics list. A line like " 10566=x" with a leading space does
        /// not match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0220FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10566=")
                    {
                        textGasit = linie.Replace("10566=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10567 in the diacritics list. The method reads no fields, so calls do not affect one
        /// another through this class.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0221CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10567=")
                    {
                        textGasit = linie.Replace("10567=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10567 in the no-diacritics list, matched only at the very start of a line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0221FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10567=")
                    {
                        textGasit = linie.Replace("10567=", "");
                    }
                }
            }
            return textGasit;
        }
        
        /// <summary>
        /// Key 10568 in the diacritics list, since 222 + 10346 = 10568.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0222CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10568=")
                    {
                        textGasit = linie.Replace("10568=", "");
                    }
                }
            }
            return textGasit;
        }
        
        /// <summary>
        /// Key 10568 in the no-diacritics list. The result is whatever follows the key on the last
        /// matching line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0222FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10568=")
                    {
                        textGasit = linie.Replace("10568=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10569 in the diacritics list; it returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0223CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10569=")
                    {
                        textGasit = linie.Replace("10569=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10569 in the no-diacritics list. Because "10569=" is removed wherever it appears,
        /// the line "10569=a10569=b" returns "ab".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0223FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10569=")
                    {
                        textGasit = linie.Replace("10569=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10570 in the diacritics list, from 224 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0224CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10570=")
                    {
                        textGasit = linie.Replace("10570=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10570 in the no-diacritics list, counterpart of Text0224CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0224FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10570=")
                    {
                        textGasit = linie.Replace("10570=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10571 in the diacritics list. Duplicate lines with this key resolve to the later
        /// one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0225CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10571=")
                    {
                        textGasit = linie.Replace("10571=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10571 in the no-diacritics list, with the same empty-string result for a missing
        /// key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0225FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10571=")
                    {
                        textGasit = linie.Replace("10571=", "");
                    }
                }
            }
            return textGasit;
        }
        
        /// <summary>
        /// Key 10572 in the diacritics list, from 226 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0226CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10572=")
                    {
                        textGasit = linie.Replace("10572=", "");
                    }
                }
            }
            return textGasit;
        }
        
        /// <summary>
        /// Key 10572 in the no-diacritics list. Blank lines are skipped before the prefix test.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0226FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10572=")
                    {
                        textGasit = linie.Replace("10572=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10573 in the diacritics list. For "10573=ok" the result is "ok".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0227CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10573=")
                    {
                        textGasit = linie.Replace("10573=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10573 in the no-diacritics list, counterpart of Text0227CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0227FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10573=")
                    {
                        textGasit = linie.Replace("10573=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10574 in the diacritics list, since 228 + 10346 = 10574.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0228CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10574=")
                    {
                        textGasit = linie.Replace("10574=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10574 in the no-diacritics list. The list is fetched fresh, so two calls in a row
        /// each load it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0228FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10574=")
                    {
                        textGasit = linie.Replace("10574=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10575 in the diacritics list; the value is not trimmed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0229CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10575=")
                    {
                        textGasit = linie.Replace("10575=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10575 in the no-diacritics list. Only the first six characters of each line decide a
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0229FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10575=")
                    {
                        textGasit = linie.Replace("10575=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10576 in the diacritics list, from 230 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0230CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10576=")
                    {
                        textGasit = linie.Replace("10576=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10576 in the no-diacritics list, counterpart of Text0230CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0230FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10576=")
                    {
                        textGasit = linie.Replace("10576=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10577 in the diacritics list. An empty list or no matching line gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0231CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10577=")
                    {
                        textGasit = linie.Replace("10577=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10577 in the no-diacritics list. A null entry would throw, since only "" is
        /// filtered.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0231FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10577=")
                    {
                        textGasit = linie.Replace("10577=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10578 in the diacritics list, since 232 + 10346 = 10578.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0232CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10578=")
                    {
                        textGasit = linie.Replace("10578=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10578 in the no-diacritics list. Of several matching lines, the last one sets the
        /// result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0232FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10578=")
                    {
                        textGasit = linie.Replace("10578=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10579 in the diacritics list; a line "10579=p=q" gives "p=q".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0233CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10579=")
                    {
                        textGasit = linie.Replace("10579=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10579 in the no-diacritics list, counterpart of Text0233CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0233FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10579=")
                    {
                        textGasit = linie.Replace("10579=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10580 in the diacritics list, from 234 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0234CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10580=")
                    {
                        textGasit = linie.Replace("10580=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10580 in the no-diacritics list. A short non-empty line in the list throws before
        /// the key is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0234FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10580=")
                    {
                        textGasit = linie.Replace("10580=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10581 in the diacritics list. The returned text keeps any spacing that follows the
        /// key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0235CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10581=")
                    {
                        textGasit = linie.Replace("10581=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10581 in the no-diacritics list, counterpart of Text0235CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0235FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10581=")
                    {
                        textGasit = linie.Replace("10581=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10582 in the diacritics list, since 236 + 10346 = 10582.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0236CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10582=")
                    {
                        textGasit = linie.Replace("10582=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10582 in the no-diacritics list. Neighbouring keys such as 10581 or 10583 are
        /// ignored.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0236FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10582=")
                    {
                        textGasit = linie.Replace("10582=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10583 in the diacritics list; it returns "" if the source list is empty.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0237CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10583=")
                    {
                        textGasit = linie.Replace("10583=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10583 in the no-diacritics list, counterpart of Text0237CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0237FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10583=")
                    {
                        textGasit = linie.Replace("10583=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10584 in the diacritics list, from 238 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0238CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10584=")
                    {
                        textGasit = linie.Replace("10584=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10584 in the no-diacritics list. Every element must be a string for the foreach cast
        /// to succeed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0238FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10584=")
                    {
                        textGasit = linie.Replace("10584=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10585 in the diacritics list. The scan visits every line even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0239CuDiacri()
        {
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10585=")
                    {
                        textGasit = linie.Replace("10585=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10585 in the no-diacritics list, counterpart of Text0239CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0239FaraDiacri()
        {
            ArrayList liniiLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    if (linie.Substring(0,6)=="10585=")
                    {
                        textGasit = linie.Replace("10585=", "");
                    }
                }
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10586 in the diacritics list, the highest key here, since 240 + 10346 = 10586.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0240CuDiacri()
        {
            // The list comes from `LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri` alone, so only
            // that source is searched for 10586.
            ArrayList liniiLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            // The result stays "" unless a later line both passes the blank check and starts with
            // "10586=".
            foreach (string linie in liniiLimba)
            {
                if (linie != "")
                {
                    // The lines "10586=a" and "10586=b" give "b", since each match overwrites the
                    // previous one.
                    if (linie.Substring(0,6)=="10586=")
                    {
                        // Any further "10586=" inside the value is removed along with the leading
                        // key.
                        textGasit = linie.Replace("10586=", "");
                    }
                }
            }
            // The result is the last matched value, or "" when the key was never seen.
            return textGasit;
        }

    }
}
