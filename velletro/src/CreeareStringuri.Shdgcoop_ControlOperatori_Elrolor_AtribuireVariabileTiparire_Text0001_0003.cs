/*
 * Looks up texts by numeric key. Each public static method fetches a list of "key=text" strings,
 * either from LimbaRoCuDiacritice (with diacritics) or from LimbaRoFaraDiacritice (without), and
 * returns the text stored under one fixed five-digit key. Most methods come in CuDiacri/FaraDiacri
 * pairs that share a key and differ only in which list they read. Every method scans the whole
 * list, skips empty entries, compares each entry's first six characters with the key plus '=', and
 * strips the key from the last entry that matches. The methods keep no fields of their own, so
 * they can be called in any order, and a key missing from the list yields an empty string.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 10111 in the list without diacritics; no
        /// with-diacritics method here reads this key. For a list holding "10111=Abc", the result
        /// is "Abc".
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_p2FaraDiacri()
        {
            // Fetches the full key=text list on every call. These methods keep no copy of it, so
            // every lookup fetches and scans the whole list again.
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // Stays empty when no entry carries the key, so a missing text reaches the caller as
            // "" rather than null.
            string textGenerat = "";
            // The foreach casts each ArrayList element to string, so an element of another type
            // throws InvalidCastException. The loop has no break and always walks to the end of
            // the list.
            foreach (string suggestion in limbaFaDiNume)
            {
                // Skips empty entries because Substring(0, 6) on "" would throw
                // ArgumentOutOfRangeException. A null entry passes this test, since null != "" is
                // true, and then throws NullReferenceException at the Substring call.
                if (suggestion != "")
                {
                    // Compares exactly the first six characters with the key and its '=', using
                    // the ordinal comparison of string ==. Any other non-empty entry shorter than
                    // six characters throws here. The trailing '=' keeps longer keys apart:
                    // "101110=x" gives "101110", which differs from "10111=".
                    if (suggestion.Substring(0, 6) == "10111=")
                    {                        
                        // Replace removes every occurrence of "10111=", not only the leading one,
                        // so "10111=a10111=b" becomes "ab". If several entries carry the key, each
                        // match overwrites the previous one and the last wins.
                        textGenerat = suggestion.Replace("10111=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Returns the key 10112 text from the list supplied by LimbaRoCuDiacritice. Its
        /// counterpart below reads the same key from the other list, so the two results differ only
        /// by what those lists contain.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label1CuDiacri()
        {
            // Only this source differs from the without-diacritics lookups. The scanning loop that
            // follows is identical in every method here.
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // With an entry "10112=Text", Substring(0, 6) gives "10112=", the test
                    // succeeds, and the Replace below leaves "Text".
                    if (suggestion.Substring(0, 6) == "10112=")
                    {
                        textGenerat = suggestion.Replace("10112=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads the same key 10112 as the method above, but from the LimbaRoFaraDiacritice list.
        /// Changing the key here without changing its pair makes the two variants show different
        /// texts.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label1FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // Overwritten by every matching entry, so its final value comes from the last match in
            // list order.
            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10112=")
                    {
                        textGenerat = suggestion.Replace("10112=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10113 from the with-diacritics list. The key literal appears twice in the
        /// body, in the comparison and in the Replace, and both must change together. If they
        /// differed, for example comparing "10113=" but replacing "10114=", the entry "10113=Ab"
        /// would be returned whole as "10113=Ab".
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label2CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10113=")
                    {
                        textGenerat = suggestion.Replace("10113=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10113 from the without-diacritics list. An entry "10113=" with nothing after
        /// the sign matches and yields "", the same result as a missing key, so the caller cannot
        /// tell the two cases apart.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label2FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10113=")
                    {
                        textGenerat = suggestion.Replace("10113=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10114 from the with-diacritics list. Keys rise by one per label number from
        /// label1 (10112) through label12 (10123), so labelN reads 10111 + N; here 10111 + 3 =
        /// 10114.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label3CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10114=")
                    {
                        textGenerat = suggestion.Replace("10114=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10114 from the without-diacritics list. The match needs the key in the first
        /// six characters, so a leading space, as in " 10114=x", keeps an entry from matching.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label3FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10114=")
                    {
                        textGenerat = suggestion.Replace("10114=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10115 (10111 + 4) from the with-diacritics list. The scan does not stop at the
        /// first hit, so its cost grows with the length of the whole list, not with where the key
        /// sits in it.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label4CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // An entry such as "10116=abc" gives "10116=" here, which is not equal to
                    // "10115=", so it is passed over and textGenerat keeps its earlier value.
                    if (suggestion.Substring(0, 6) == "10115=")
                    {
                        textGenerat = suggestion.Replace("10115=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10115 from the without-diacritics list. Only the key itself is removed and any
        /// later '=' is kept, so "10115=a=b" yields "a=b".
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label4FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10115=")
                    {
                        textGenerat = suggestion.Replace("10115=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10116 (label5) from the with-diacritics list. Trailing whitespace is not
        /// trimmed: "10116=Nume " comes back with its final space.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label5CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10116=")
                    {
                        textGenerat = suggestion.Replace("10116=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10116 from the without-diacritics list. When two entries carry the key, as
        /// "10116=A" followed later by "10116=B", the result is "B".
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label5FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10116=")
                    {
                        textGenerat = suggestion.Replace("10116=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10117 (label6) from the with-diacritics list. The key text may also occur
        /// inside another entry's text without causing a match, since only the first six characters
        /// of each entry are tested.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label6CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10117=")
                    {
                        textGenerat = suggestion.Replace("10117=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10117 from the without-diacritics list. Each call fetches the list anew, so
        /// calling several of these methods in a row repeats the fetch once per call.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label6FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10117=")
                    {
                        textGenerat = suggestion.Replace("10117=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10118 (label7) from the with-diacritics list. Nothing here checks the returned
        /// text, so whatever follows the key in the list reaches the caller, an empty remainder
        /// included.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label7CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10118=")
                    {
                        // Replace returns a new string and leaves the list entry itself unchanged,
                        // so repeated calls see the same stored entry.
                        textGenerat = suggestion.Replace("10118=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10118 from the without-diacritics list. An entry that starts with "10118" but
        /// has another character in sixth place, such as "10118:x", is ignored.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label7FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10118=")
                    {
                        textGenerat = suggestion.Replace("10118=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10119 (label8) from the with-diacritics list. For "10119=Total", Substring(0,
        /// 6) is "10119=" and the Replace gives "Total". That value is returned unless a later
        /// entry also matches.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label8CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10119=")
                    {
                        textGenerat = suggestion.Replace("10119=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10119 from the without-diacritics list. The method takes no parameters, so its
        /// key and source list are fixed and another text is reached only through another method.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label8FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10119=")
                    {
                        textGenerat = suggestion.Replace("10119=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10120 (label9) from the with-diacritics list, following the labelN pattern:
        /// 10111 + 9 = 10120.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label9CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10120=")
                    {
                        textGenerat = suggestion.Replace("10120=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10120 from the without-diacritics list. The Replace also works inside the
        /// stored text, so a later "10120=" in the same entry is removed too: "10120=x 10120=y"
        /// gives "x y".
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label9FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10120=")
                    {
                        textGenerat = suggestion.Replace("10120=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10121 (label10) from the with-diacritics list. The label numbers reach two
        /// digits here, but the keys stay five digits plus '=', so the fixed six-character test
        /// still fits.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label10CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // Every key compared in these methods is five digits plus '=', which is why a
                    // constant length of 6 works for all of them. A key of another length would
                    // need a different Substring length.
                    if (suggestion.Substring(0, 6) == "10121=")
                    {
                        textGenerat = suggestion.Replace("10121=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10121 from the without-diacritics list. An exception from the fetch call
        /// propagates out unchanged, since nothing here is wrapped in try/catch.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label10FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10121=")
                    {
                        textGenerat = suggestion.Replace("10121=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10122 (label11) from the with-diacritics list; 10111 + 11 = 10122.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label11CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10122=")
                    {
                        textGenerat = suggestion.Replace("10122=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10122 from the without-diacritics list. Entries that start with other keys are
        /// passed over silently, so the list need not be sorted by key.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label11FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10122=")
                    {
                        textGenerat = suggestion.Replace("10122=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10123 (label12) from the with-diacritics list. It is the last key in the
        /// labelN run.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label12CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10123=")
                    {
                        textGenerat = suggestion.Replace("10123=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10123 from the without-diacritics list. The order of the list matters only
        /// when this key appears more than once, because the last such entry decides the result.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label12FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10123=")
                    {
                        textGenerat = suggestion.Replace("10123=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10125 from the with-diacritics list. This key lies outside the labelN run that
        /// ends at 10123, so it cannot be derived from the label formula and stands as written.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_leiCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // An entry "1012=abc" also has six or more characters, but its first six are
                    // "1012=a", so it does not match "10125=".
                    if (suggestion.Substring(0, 6) == "10125=")
                    {
                        textGenerat = suggestion.Replace("10125=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10125 from the without-diacritics list. For an entry "10125=abc", the result
        /// is "abc".
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_leiFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10125=")
                    {
                        textGenerat = suggestion.Replace("10125=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10135 from the with-diacritics list, for the columnHeaderNr name. This key
        /// also stands apart from the label run.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_columnHeaderNrCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10135=")
                    {
                        textGenerat = suggestion.Replace("10135=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10135 from the without-diacritics list. Every non-empty entry must have at
        /// least six characters, because a shorter one throws before its key can be compared.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_columnHeaderNrFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10135=")
                    {
                        textGenerat = suggestion.Replace("10135=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10767 from the with-diacritics list. buttonNouAnuleaza_1 and
        /// buttonNouAnuleaza_2 use the consecutive keys 10767 and 10768.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_1CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // With "10767=Ok" in the list, the test matches and the Replace leaves "Ok".
                    if (suggestion.Substring(0, 6) == "10767=")
                    {
                        textGenerat = suggestion.Replace("10767=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10767 from the without-diacritics list. If the fetched list is null, the
        /// foreach throws NullReferenceException before any entry is examined.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_1FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10767=")
                    {
                        textGenerat = suggestion.Replace("10767=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10768 from the with-diacritics list. The suffix _2 maps to the key one above
        /// that of _1.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_2CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10768=")
                    {
                        textGenerat = suggestion.Replace("10768=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10768 from the without-diacritics list. A list with zero entries skips the
        /// loop entirely and returns "".
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_buttonNouAnuleaza_2FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10768=")
                    {
                        textGenerat = suggestion.Replace("10768=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10839 from the with-diacritics list. label33 does not follow the 10111 + N
        /// pattern, which would give 10144, so its key is independent.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label33CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10839=")
                    {
                        textGenerat = suggestion.Replace("10839=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10839 from the without-diacritics list. Only the key characters are compared,
        /// so the entry may hold any text after '=', digits included.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label33FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10839=")
                    {
                        textGenerat = suggestion.Replace("10839=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12408 from the with-diacritics list. label34 also has its own key, unrelated
        /// to the 10839 of label33.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label34CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12408=")
                    {
                        textGenerat = suggestion.Replace("12408=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12408 from the without-diacritics list. It is the last of the ControlOperatori
        /// lookups before the sh_elrolor_AtribuireVariabileTiparire texts.
        /// </summary>
        [STAThread]
        public static string sh_shdgcoop_ControlOperatori_label34FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12408=")
                    {
                        textGenerat = suggestion.Replace("12408=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// This is the first of the sh_elrolor_AtribuireVariabileTiparire methods, which supply
        /// texts for printing. TextSpCrSp, TextTa, TextPuSiVi and TextPu read 12668, 12669, 12670
        /// and 12671 in that order.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextSpCrSpCuDiacri()
        {
            // Fetches the with-diacritics list. The scan below returns the last entry prefixed
            // "12668=", with that prefix removed.
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // "12668=" and "12669=" differ only in the fifth character, so each
                    // six-character test selects exactly one of these neighbouring keys.
                    if (suggestion.Substring(0, 6) == "12668=")
                    {
                        textGenerat = suggestion.Replace("12668=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12668 from the without-diacritics list. It pairs with the documented method
        /// above and differs from it only in the source list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextSpCrSpFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12668=")
                    {
                        textGenerat = suggestion.Replace("12668=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12669 from the with-diacritics list. Spaces stored around the text are kept,
        /// so "12669= x " yields " x ".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextTaCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12669=")
                    {
                        textGenerat = suggestion.Replace("12669=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12669 from the without-diacritics list. An entry whose key differs only by an
        /// extra leading zero, such as "012669=x", has first six characters "012669" and does not
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextTaFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12669=")
                    {
                        textGenerat = suggestion.Replace("12669=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12670 from the with-diacritics list. For "12670=ab", Substring(0, 6) is
        /// "12670=" and the result is "ab".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextPuSiViCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12670=")
                    {
                        textGenerat = suggestion.Replace("12670=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12670 from the without-diacritics list, the same key as the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextPuSiViFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12670=")
                    {
                        textGenerat = suggestion.Replace("12670=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12671 from the with-diacritics list. It is the last of the four keys named in
        /// the summary above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextPuCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // "12671=" would also match an entry such as "12671=12671=z", and because
                    // Replace removes both occurrences the result is "z".
                    if (suggestion.Substring(0, 6) == "12671=")
                    {
                        textGenerat = suggestion.Replace("12671=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12671 from the without-diacritics list, mirroring the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextPuFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12671=")
                    {
                        textGenerat = suggestion.Replace("12671=", "");
                    }
                }
            }

            return textGenerat;
        }


        /// <summary>
        /// Reads key 12673 from the with-diacritics list. None of these methods reads 12672, so the
        /// printing keys do not form a gapless run.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextSpSuSpCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12673=")
                    {
                        textGenerat = suggestion.Replace("12673=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12673 (TextSpSuSp) from the without-diacritics list. For "12673=a", the result
        /// is "a".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextSpSuSpFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12673=")
                    {
                        textGenerat = suggestion.Replace("12673=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12680 from the with-diacritics list. TextViSp and TextVi use the unrelated
        /// keys 12680 and 12837.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextViSpCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12680=")
                    {
                        textGenerat = suggestion.Replace("12680=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12680 from the without-diacritics list. An entry with this key but shorter
        /// than six characters cannot exist, since the key and its '=' already fill six.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextViSpFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12680=")
                    {
                        textGenerat = suggestion.Replace("12680=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12837 from the with-diacritics list. It is declared before the 12796 and 12797
        /// lookups, so the order of the methods does not follow the order of the keys.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextViCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12837=")
                    {
                        textGenerat = suggestion.Replace("12837=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12837 from the without-diacritics list. It pairs with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_TextViFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12837=")
                    {
                        textGenerat = suggestion.Replace("12837=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12796 from the with-diacritics list. textBallotBoxWithoutCheck and
        /// textBallotBoxWithCheck read the adjacent keys 12796 and 12797.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textBallotBoxWithoutCheckCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // "12796=" and "12797=" differ only in their fifth character, so an entry for
                    // one never satisfies the test of the other.
                    if (suggestion.Substring(0, 6) == "12796=")
                    {
                        textGenerat = suggestion.Replace("12796=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12796 from the without-diacritics list. Whatever characters follow the key, a
        /// single symbol among them, are returned unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textBallotBoxWithoutCheckFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12796=")
                    {
                        textGenerat = suggestion.Replace("12796=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12797 from the with-diacritics list. It is one above the key of the
        /// WithoutCheck variant.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textBallotBoxWithCheckCuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12797=")
                    {
                        textGenerat = suggestion.Replace("12797=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 12797 from the without-diacritics list. A missing entry yields "", so the
        /// caller gets an empty string in place of the text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textBallotBoxWithCheckFaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "12797=")
                    {
                        textGenerat = suggestion.Replace("12797=", "");
                    }
                }
            }

            return textGenerat;
        }


        /// <summary>
        /// Reads key 13065 from the with-diacritics list. textCifraN reads 13065 + N, so textCifra0
        /// through textCifra9 span 13065 to 13074.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra0CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // For "13065=x", Substring(0, 6) is "13065=", so the Replace below returns
                    // "x".
                    if (suggestion.Substring(0, 6) == "13065=")
                    {
                        textGenerat = suggestion.Replace("13065=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13065 from the without-diacritics list, the without-diacritics partner of
        /// textCifra0CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra0FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();         

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13065=")
                    {
                        textGenerat = suggestion.Replace("13065=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13066 (13065 + 1) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra1CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13066=")
                    {
                        textGenerat = suggestion.Replace("13066=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13066 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra1FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13066=")
                    {
                        textGenerat = suggestion.Replace("13066=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13067 (13065 + 2) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra2CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13067=")
                    {
                        textGenerat = suggestion.Replace("13067=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13067 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra2FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13067=")
                    {
                        textGenerat = suggestion.Replace("13067=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13068 (13065 + 3) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra3CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13068=")
                    {
                        textGenerat = suggestion.Replace("13068=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13068 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra3FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13068=")
                    {
                        textGenerat = suggestion.Replace("13068=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13069 (13065 + 4) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra4CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13069=")
                    {
                        textGenerat = suggestion.Replace("13069=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13069 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra4FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13069=")
                    {
                        textGenerat = suggestion.Replace("13069=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13070 (13065 + 5) from the with-diacritics list. The tens digit changes from 6
        /// to 7 here, but the key keeps five digits, so the six-character test is unaffected.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra5CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13070=")
                    {
                        textGenerat = suggestion.Replace("13070=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13070 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra5FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13070=")
                    {
                        textGenerat = suggestion.Replace("13070=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13071 (13065 + 6) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra6CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13071=")
                    {
                        textGenerat = suggestion.Replace("13071=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13071 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra6FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13071=")
                    {
                        textGenerat = suggestion.Replace("13071=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13072 (13065 + 7) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra7CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13072=")
                    {
                        textGenerat = suggestion.Replace("13072=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13072 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra7FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13072=")
                    {
                        textGenerat = suggestion.Replace("13072=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13073 (13065 + 8) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra8CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13073=")
                    {
                        textGenerat = suggestion.Replace("13073=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13073 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra8FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13073=")
                    {
                        textGenerat = suggestion.Replace("13073=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13074 (13065 + 9) from the with-diacritics list. It is the last key of the
        /// textCifra run.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra9CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13074=")
                    {
                        textGenerat = suggestion.Replace("13074=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 13074 from the without-diacritics list. It closes the textCifra pairs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_textCifra9FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "13074=")
                    {
                        textGenerat = suggestion.Replace("13074=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10042 from the with-diacritics list. Text0001, Text0002 and Text0003 read
        /// 10042, 10043 and 10044, so Text000N reads 10041 + N.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0001CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    // For "10042=abc", this test matches and the Replace leaves "abc". An entry
                    // "10043=abc" gives "10043=" here and is skipped.
                    if (suggestion.Substring(0, 6) == "10042=")
                    {
                        textGenerat = suggestion.Replace("10042=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10042 from the without-diacritics list, the partner of Text0001CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0001FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10042=")
                    {
                        textGenerat = suggestion.Replace("10042=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10043 (10041 + 2) from the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0002CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10043=")
                    {
                        textGenerat = suggestion.Replace("10043=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10043 from the without-diacritics list, the partner of Text0002CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0002FaraDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10043=")
                    {
                        textGenerat = suggestion.Replace("10043=", "");
                    }
                }
            }

            return textGenerat;
        }

        /// <summary>
        /// Reads key 10044 (10041 + 3) from the with-diacritics list. It is the only method here
        /// that reads this key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0003CuDiacri()
        {
            ArrayList limbaFaDiNume = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string textGenerat = "";
            foreach (string suggestion in limbaFaDiNume)
            {
                if (suggestion != "")
                {
                    if (suggestion.Substring(0, 6) == "10044=")
                    {
                        textGenerat = suggestion.Replace("10044=", "");
                    }
                }
            }

            // Returns the text of the last "10044=" entry, or "" when the list has none.
            return textGenerat;
        }

    }
}
