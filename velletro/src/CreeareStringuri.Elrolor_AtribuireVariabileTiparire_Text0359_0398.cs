/*
 * Looks up language strings by numeric key. Each public static method asks one of two list
 * providers for its full list of entries and scans it for the entry whose first six characters
 * equal a fixed key such as 10705=. It then returns the rest of that entry. Most methods come in
 * pairs that share a key: one reads the list with diacritics, the other the list without. The key
 * is the text number in the method name plus 10346, so Text0359 reads 10705 and Text0398 reads
 * 10744. No state is shared, and each call fetches and scans the list anew, so the methods can be
 * called in any order.
 */
using System;
using System.Windows.Forms;
using System.Collections;


namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 10705 (359 + 10346) in the list with diacritics, or
        /// an empty string when no entry carries that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0359CuDiacri()
        {
            // The loader is called again on every invocation, so the scan sees whatever the
            // provider returns at that moment; nothing is kept between calls.
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from the empty string makes an absent key come back as "" rather than null,
            // so callers can append or compare the result without a null check.
            string v_s = "";
            // The foreach casts each ArrayList element to string, so a non-string element throws
            // InvalidCastException here, while a null element passes the cast and reaches the
            // checks below.
            foreach (string v_a in v_l)
            {
                // Skipping empty entries keeps Substring(0, 6) from running on a zero-length
                // string; every other entry must be non-null and at least six characters long, or
                // the next line throws.
                if (v_a != "")
                {
                    // The six characters taken include the equals sign, so the key must match
                    // exactly: an entry starting 107050= yields 107050 and is passed over, while
                    // 10705=Abc is taken.
                    if (v_a.Substring(0, 6) == "10705=")
                    {
                        // Replace removes every occurrence of the key text, not only the leading
                        // one, so 10705=Abc gives Abc. With no break in the loop, a later entry
                        // with the same key overwrites this value.
                        v_s = v_a.Replace("10705=", "");


                    }
                }

            }
            // Holds the value from the last matching entry, or "" if none matched.
            return v_s;
        }
        /// <summary>
        /// Same lookup for key 10705, but over the list without diacritics; the pair shares a key
        /// and differs only in which provider supplies the entries.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0359FaraDiacri()
        {
            // Neither method of a pair falls back to the other, so if this list lacks 10705 the
            // result is "" even when the list with diacritics has it.
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10705=")
                    {
                        v_s = v_a.Replace("10705=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10706 (360 + 10346) in the list with diacritics; the whole list is scanned and the
        /// last entry starting 10706= supplies the result, or "" if there is none.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0360CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    // An entry reading only 10706 has five characters, so Substring(0, 6) throws
                    // ArgumentOutOfRangeException before this comparison runs; 10706= alone
                    // matches and yields an empty value.
                    if (v_a.Substring(0, 6) == "10706=")
                    {
                        v_s = v_a.Replace("10706=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Counterpart for key 10706 over the list without diacritics; an absent key there gives
        /// "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0360FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10706=")
                    {
                        v_s = v_a.Replace("10706=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10707 (361 + 10346), read from the list with diacritics; an entry such as 10707=Text
        /// returns Text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0361CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10707=")
                    {
                        v_s = v_a.Replace("10707=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10707 in the list without diacritics, scanned to its end so duplicate keys resolve
        /// to the last one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0361FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10707=")
                    {
                        v_s = v_a.Replace("10707=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10708 (362 + 10346) with diacritics; the comparison is ordinal and case-sensitive,
        /// though digit keys have no case.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0362CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10708=")
                    {
                        // Every 10708= inside the entry is stripped, so a value that itself
                        // contains 10708= loses that text as well.
                        v_s = v_a.Replace("10708=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10708 without diacritics; returns "" when the provider's list holds no such entry or
        /// is empty.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0362FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10708=")
                    {
                        v_s = v_a.Replace("10708=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10709 (363 + 10346) from the list with diacritics, found by the same full scan as
        /// the other methods.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0363CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10709=")
                    {
                        v_s = v_a.Replace("10709=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10709 from the list without diacritics; the result depends on that list alone.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0363FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10709=")
                    {
                        v_s = v_a.Replace("10709=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10710 (364 + 10346) with diacritics; the digits run past 10709 normally, so the
        /// prefix is still six characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0364CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10710=")
                    {
                        // For an entry 10710=Nume the value becomes Nume, and any later 10710=
                        // entry would replace it before the method returns.
                        v_s = v_a.Replace("10710=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10710 in the list without diacritics, returning "" when absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0364FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10710=")
                    {
                        v_s = v_a.Replace("10710=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10711 (365 + 10346) with diacritics; an empty list skips the loop and returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0365CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10711=")
                    {
                        v_s = v_a.Replace("10711=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10711 without diacritics; each call reloads the list through the provider before
        /// scanning.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0365FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10711=")
                    {
                        v_s = v_a.Replace("10711=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10712 (366 + 10346) with diacritics, last match winning.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0366CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    // A leading space, as in " 10712=x", shifts the prefix to " 10712", so such an
                    // entry does not match.
                    if (v_a.Substring(0, 6) == "10712=")
                    {
                        v_s = v_a.Replace("10712=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10712 without diacritics; empty entries are skipped before the prefix is taken.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0366FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10712=")
                    {
                        v_s = v_a.Replace("10712=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10713 (367 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0367CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10713=")
                    {
                        v_s = v_a.Replace("10713=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10713 from the list without diacritics; returns "" if that key is missing there.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0367FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10713=")
                    {
                        v_s = v_a.Replace("10713=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10714 (368 + 10346) with diacritics; the whole entry after the key, including any
        /// trailing spaces, is returned unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0368CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10714=")
                    {
                        v_s = v_a.Replace("10714=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10714 without diacritics, same scan and same empty-string default.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0368FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10714=")
                    {
                        v_s = v_a.Replace("10714=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10715 (369 + 10346) read from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0369CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10715=")
                    {
                        // Only the key text is removed, so 10715=a=b returns a=b: later equals
                        // signs stay in the value.
                        v_s = v_a.Replace("10715=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10715 in the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0369FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10715=")
                    {
                        v_s = v_a.Replace("10715=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10716 (370 + 10346) with diacritics; a null entry in the list reaches Substring and
        /// throws NullReferenceException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0370CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10716=")
                    {
                        v_s = v_a.Replace("10716=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10716 without diacritics; the loop visits every entry even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0370FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10716=")
                    {
                        v_s = v_a.Replace("10716=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10717 (371 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0371CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10717=")
                    {
                        v_s = v_a.Replace("10717=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10717 from the list without diacritics, defaulting to "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0371FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10717=")
                    {
                        v_s = v_a.Replace("10717=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10718 (372 + 10346) with diacritics; if two entries share the key, the one nearer
        /// the end of the list is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0372CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10718=")
                    {
                        v_s = v_a.Replace("10718=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10718 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0372FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10718=")
                    {
                        v_s = v_a.Replace("10718=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10719 (373 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0373CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    // The prefix must equal 10719= exactly; 1071 followed by any other digit, such
                    // as 10718=, fails here and leaves the value unchanged.
                    if (v_a.Substring(0, 6) == "10719=")
                    {
                        v_s = v_a.Replace("10719=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10719 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0373FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10719=")
                    {
                        v_s = v_a.Replace("10719=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10720 (374 + 10346) with diacritics, returning the text after 10720= from the last
        /// matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0374CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10720=")
                    {
                        v_s = v_a.Replace("10720=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10720 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0374FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10720=")
                    {
                        v_s = v_a.Replace("10720=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10721 (375 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0375CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10721=")
                    {
                        v_s = v_a.Replace("10721=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10721 from the list without diacritics; the provider is queried on every call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0375FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10721=")
                    {
                        v_s = v_a.Replace("10721=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10722 (376 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0376CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10722=")
                    {
                        // With 10722=Salvare the result is Salvare; with 10722= alone it is "",
                        // which looks the same to callers as a missing key.
                        v_s = v_a.Replace("10722=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10722 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0376FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10722=")
                    {
                        v_s = v_a.Replace("10722=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10723 (377 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0377CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10723=")
                    {
                        v_s = v_a.Replace("10723=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10723 without diacritics, same rules for short, null and duplicate entries.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0377FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10723=")
                    {
                        v_s = v_a.Replace("10723=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10724 (378 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0378CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10724=")
                    {
                        v_s = v_a.Replace("10724=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10724 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0378FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10724=")
                    {
                        v_s = v_a.Replace("10724=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10725 (379 + 10346) with diacritics; the result is whatever text follows the key,
        /// with no trimming.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0379CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10725=")
                    {
                        v_s = v_a.Replace("10725=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10725 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0379FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10725=")
                    {
                        v_s = v_a.Replace("10725=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10726 (380 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0380CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    // Entries of one to five characters still reach this Substring and throw,
                    // since only the empty string is filtered out above.
                    if (v_a.Substring(0, 6) == "10726=")
                    {
                        v_s = v_a.Replace("10726=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10726 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0380FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10726=")
                    {
                        v_s = v_a.Replace("10726=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10727 (381 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0381CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10727=")
                    {
                        v_s = v_a.Replace("10727=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10727 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0381FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10727=")
                    {
                        v_s = v_a.Replace("10727=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10728 (382 + 10346) with diacritics, scanning the full list and keeping the last
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0382CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10728=")
                    {
                        v_s = v_a.Replace("10728=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10728 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0382FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10728=")
                    {
                        v_s = v_a.Replace("10728=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10729 (383 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0383CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10729=")
                    {
                        v_s = v_a.Replace("10729=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10729 without diacritics; "" when absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0383FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10729=")
                    {
                        v_s = v_a.Replace("10729=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10730 (384 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0384CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10730=")
                    {
                        // Here 10730=Ok returns Ok; the entry stored in the list is left as it is,
                        // since Replace builds a new string.
                        v_s = v_a.Replace("10730=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10730 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0384FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10730=")
                    {
                        v_s = v_a.Replace("10730=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10731 (385 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0385CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10731=")
                    {
                        v_s = v_a.Replace("10731=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10731 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0385FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10731=")
                    {
                        v_s = v_a.Replace("10731=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10732 (386 + 10346) with diacritics; any non-string object in the list throws at the
        /// foreach cast before its key is checked.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0386CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10732=")
                    {
                        v_s = v_a.Replace("10732=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10732 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0386FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10732=")
                    {
                        v_s = v_a.Replace("10732=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10733 (387 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0387CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10733=")
                    {
                        v_s = v_a.Replace("10733=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10733 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0387FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10733=")
                    {
                        v_s = v_a.Replace("10733=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10734 (388 + 10346) with diacritics, defaulting to "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0388CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10734=")
                    {
                        v_s = v_a.Replace("10734=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10734 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0388FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10734=")
                    {
                        v_s = v_a.Replace("10734=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10735 (389 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0389CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    // The comparison is against the raw six characters, so 10735= must sit at the
                    // very start of the entry to count.
                    if (v_a.Substring(0, 6) == "10735=")
                    {
                        v_s = v_a.Replace("10735=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10735 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0389FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10735=")
                    {
                        v_s = v_a.Replace("10735=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10736 (390 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0390CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10736=")
                    {
                        v_s = v_a.Replace("10736=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10736 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0390FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10736=")
                    {
                        v_s = v_a.Replace("10736=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10737 (391 + 10346) with diacritics; later duplicates override earlier ones.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0391CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10737=")
                    {
                        v_s = v_a.Replace("10737=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10737 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0391FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10737=")
                    {
                        v_s = v_a.Replace("10737=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10738 (392 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0392CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10738=")
                    {
                        v_s = v_a.Replace("10738=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10738 without diacritics, reloading that list on each call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0392FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10738=")
                    {
                        v_s = v_a.Replace("10738=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10739 (393 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0393CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10739=")
                    {
                        v_s = v_a.Replace("10739=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10739 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0393FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10739=")
                    {
                        v_s = v_a.Replace("10739=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10740 (394 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0394CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10740=")
                    {
                        // Given 10740=Text and later 10740=Alt, the value ends as Alt, because
                        // each match overwrites the last.
                        v_s = v_a.Replace("10740=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10740 without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0394FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10740=")
                    {
                        v_s = v_a.Replace("10740=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10741 (395 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0395CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10741=")
                    {
                        v_s = v_a.Replace("10741=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10741 without diacritics; an empty list gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0395FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10741=")
                    {
                        v_s = v_a.Replace("10741=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10742 (396 + 10346) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0396CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10742=")
                    {
                        v_s = v_a.Replace("10742=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10742 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0396FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10742=")
                    {
                        v_s = v_a.Replace("10742=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10743 (397 + 10346) with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0397CuDiacri()
        {
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10743=")
                    {
                        v_s = v_a.Replace("10743=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10743 without diacritics, the same scan as its counterpart above over the other
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0397FaraDiacri()
        {
            ArrayList v_l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string v_s = "";
            foreach (string v_a in v_l)
            {
                if (v_a != "")
                {
                    if (v_a.Substring(0, 6) == "10743=")
                    {
                        v_s = v_a.Replace("10743=", "");


                    }
                }

            }
            return v_s;
        }
        /// <summary>
        /// Key 10744 (398 + 10346) from the list with diacritics, the highest key read by these
        /// methods; it follows the same scan as the rest.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0398CuDiacri()
        {
            // This call fetches the full list with diacritics again, independent of any earlier
            // lookup.
            ArrayList v_l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // The empty-string default is what comes back if 10744 is never found.
            string v_s = "";
            // Each element is cast to string as it is visited; a non-string element stops the scan
            // with an exception.
            foreach (string v_a in v_l)
            {
                // Only zero-length entries are skipped; entries of one to five characters continue
                // and make the next Substring throw.
                if (v_a != "")
                {
                    // Six characters, 10744=, must match exactly at the start of the entry.
                    if (v_a.Substring(0, 6) == "10744=")
                    {
                        // For 10744=Final the value becomes Final, and a later entry with the same
                        // key would replace it.
                        v_s = v_a.Replace("10744=", "");


                    }
                }

            }
            // Returns the value of the last 10744= entry, or "" if there was none.
            return v_s;
        }
    }
}
