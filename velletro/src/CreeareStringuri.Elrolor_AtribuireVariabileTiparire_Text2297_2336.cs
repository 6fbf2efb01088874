/*
 * Looks up numbered text entries in two language lists, one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the other by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, both as ArrayLists of strings written as a
 * five-digit key, an equals sign and the text. Each method gets one list, walks all of it, keeps
 * the entry whose first six characters equal its own hard-coded key, and returns the rest of that
 * entry with the key removed. If no entry matches, it returns an empty string. From Text2298 on,
 * methods come in pairs: the CuDiacri and FaraDiacri methods for one number use the same key and
 * differ only in which list they read. No state is shared between calls, and calls may come in any
 * order.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        #region Metode Pentru preluarea de Text din limba Rom


        /// <summary>
        /// Returns the text stored under key 13338 in the LimbaRoFaraDiacritice list. Text2297 has
        /// only this FaraDiacri method here, while each later number has both a CuDiacri and a
        /// FaraDiacri method.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2297FaraDiacri()
        {
            // sh_PreluareLimbaFaDiacri is called on every invocation, and the loop below always
            // walks the whole list it returns, because it does not stop at the first match.
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // The starting value is what the method returns when no entry carries the key, so a
            // missing text gives the caller an empty string rather than null.
            string ii = "";

            // foreach casts each ArrayList element to string, so every element has to be a string
            // or null; any other type throws InvalidCastException here.
            foreach (string w in LimbaRo)
            {
                // The empty-string test must stay first. && short-circuits, and Substring(0, 6) on
                // an empty entry would throw ArgumentOutOfRangeException. Other entries need at
                // least six characters for the same reason. A null entry passes the != "" test and
                // then fails at Substring.
                if ((w != "") && (w.Substring(0, 6) == "13338="))
                {
                    // Replace removes every occurrence of the key, not only the leading one. The
                    // entry 13338=Abc gives Abc, and the entry 13338=a13338=b gives ab.
                    ii = w.Replace("13338=", "");
                }
            }
            // ii holds the text of the last matching entry, because a later match overwrites an
            // earlier one.
            return ii;
        }

        /// <summary>
        /// Text2298 from the LimbaRoCuDiacritice list under key 13339. Its FaraDiacri partner below
        /// uses the same key on the other list, so both lists must store this text under 13339 for
        /// the two results to correspond.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2298CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // Only the first six characters are compared, so the key must be exactly five
                // digits followed by '='. An entry such as 133390=X reads 133390 and does not
                // match.
                if ((w != "") && (w.Substring(0, 6) == "13339="))
                {
                    ii = w.Replace("13339=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// FaraDiacri side of Text2298: same key 13339 and same scan, with LimbaRoFaraDiacritice as
        /// the source.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2298FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13339="))
                {
                    // Tracing an entry 13339=X: Substring(0, 6) is 13339=, the test passes, and
                    // Replace leaves X as the result.
                    ii = w.Replace("13339=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2299, key 13340, CuDiacri list. [STAThread] sets the apartment state only on a
        /// program's entry point, so on this ordinary static method it does not change how the
        /// method runs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2299CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // When the list contains two entries starting with 13340=, both pass this test,
                // and the later one's text ends up in ii.
                if ((w != "") && (w.Substring(0, 6) == "13340="))
                {
                    ii = w.Replace("13340=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2299 from the LimbaRoFaraDiacritice list, key 13340. Keys so far rise by one per
        /// text number: 2297 to 13338, 2298 to 13339, 2299 to 13340.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2299FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13340="))
                {
                    ii = w.Replace("13340=", "");
                }
            }
            // An empty result does not tell the caller whether the key was absent or the entry was
            // 13340= with nothing after it; both cases return "".
            return ii;
        }

        /// <summary>
        /// Text2300 from the CuDiacri list under key 13341, returned with the key text stripped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2300CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // The comparison is an ordinal string equality on the prefix, so an entry with
                // leading spaces, such as " 13341=X", does not match.
                if ((w != "") && (w.Substring(0, 6) == "13341="))
                {
                    ii = w.Replace("13341=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2300, key 13341, read from the FaraDiacri list. The key literal appears twice, in
        /// the test and in Replace, and both must be changed together.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2300FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13341="))
                {
                    // If the Replace literal differed from the tested prefix, the matched key
                    // would stay at the start of the returned text.
                    ii = w.Replace("13341=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2301, key 13342, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2301CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            // The loop visits every entry even after a match, so the cost of the call grows with
            // the size of the whole list, not with the position of the key.
            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13342="))
                {
                    ii = w.Replace("13342=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2301 without diacritics, key 13342, from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2301FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // An entry holding only the six characters 13342= matches and yields an empty
                // string, the same value as a missing key.
                if ((w != "") && (w.Substring(0, 6) == "13342="))
                {
                    ii = w.Replace("13342=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2302, key 13343, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2302CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // A five-character entry such as 13343 is neither empty nor long enough, so
                // Substring(0, 6) throws before the comparison runs.
                if ((w != "") && (w.Substring(0, 6) == "13343="))
                {
                    ii = w.Replace("13343=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2302, key 13343, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2302FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13343="))
                {
                    // The value may itself contain '=' characters. Only the key is removed, so
                    // 13343=a=b returns a=b.
                    ii = w.Replace("13343=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2303, key 13344, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2303CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // Entries that match no key are ignored, and the list is not changed by the scan.
                if ((w != "") && (w.Substring(0, 6) == "13344="))
                {
                    ii = w.Replace("13344=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2303 from the FaraDiacri list, key 13344.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2303FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13344="))
                {
                    ii = w.Replace("13344=", "");
                }
            }
            // The returned string is built by Replace and is a separate value from the list entry.
            return ii;
        }

        /// <summary>
        /// Text2304, key 13345, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2304CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // This is a case-sensitive, culture-free comparison of digit characters, so only
                // the exact prefix 13345= is accepted.
                if ((w != "") && (w.Substring(0, 6) == "13345="))
                {
                    ii = w.Replace("13345=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2304, key 13345, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2304FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13345="))
                {
                    // The entry 13345=X13345 gives X13345, because Replace removes only the full
                    // six-character key, including its '='.
                    ii = w.Replace("13345=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2305, key 13346, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2305CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // Keys here are compared as text, not parsed as numbers, so 013346= would not
                // match 13346= even though the digits read as the same number.
                if ((w != "") && (w.Substring(0, 6) == "13346="))
                {
                    ii = w.Replace("13346=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2305, key 13346, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2305FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13346="))
                {
                    // Whitespace after the '=' is kept: 13346= X returns " X".
                    ii = w.Replace("13346=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2306, key 13347, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2306CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // A null reference in the list reaches this line and throws NullReferenceException
                // at Substring, because null is not equal to "".
                if ((w != "") && (w.Substring(0, 6) == "13347="))
                {
                    ii = w.Replace("13347=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2306, key 13347, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2306FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13347="))
                {
                    ii = w.Replace("13347=", "");
                }
            }
            // The result is returned even when the scan found nothing, so callers that need the
            // text should treat "" as possibly absent.
            return ii;
        }

        /// <summary>
        /// Text2307, key 13348, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2307CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // Every non-empty entry is cut to six characters for the test, whatever its
                // length, so a long entry costs only a short substring here.
                if ((w != "") && (w.Substring(0, 6) == "13348="))
                {
                    ii = w.Replace("13348=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2307, key 13348, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2307FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13348="))
                {
                    // The entry 13348=Y returns Y.
                    ii = w.Replace("13348=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2308, key 13349, CuDiacri list. This is the last number in the first run of keys
        /// that rise by one from 13338.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2308CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13349="))
                {
                    ii = w.Replace("13349=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2308, key 13349, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2308FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13349="))
                {
                    // The key 13349= is removed wherever it appears, as in every method here.
                    ii = w.Replace("13349=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2309 uses key 13251, not 13350. The one-per-number step that held through Text2308
        /// (key 13349) does not continue here. The keys for Text2309 to Text2314 are set one by
        /// one, and Text2315 resumes at 13350.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2309CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // Because the key is a literal, changing the list's numbering means editing this
                // test and the Replace below, not just the method name.
                if ((w != "") && (w.Substring(0, 6) == "13251="))
                {
                    ii = w.Replace("13251=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2309, key 13251, FaraDiacri list, the same key as its CuDiacri partner.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2309FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13251="))
                {
                    ii = w.Replace("13251=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2310, key 13252, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2310CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // The entry 13252=Z passes this test, and the method returns Z.
                if ((w != "") && (w.Substring(0, 6) == "13252="))
                {
                    ii = w.Replace("13252=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2310, key 13252, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2310FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13252="))
                {
                    ii = w.Replace("13252=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2311, key 13253, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2311CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13253="))
                {
                    // A duplicate key is not reported. The last 13253= entry in list order
                    // silently replaces any earlier one.
                    ii = w.Replace("13253=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2311, key 13253, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2311FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13253="))
                {
                    ii = w.Replace("13253=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2312 reads key 13248, which is lower than the 13253 used for Text2311, so keys do
        /// not rise with the text number in this range.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2312CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // The test matches only entries that start with 13248=. An entry that carries this
                // key after some other text is skipped.
                if ((w != "") && (w.Substring(0, 6) == "13248="))
                {
                    ii = w.Replace("13248=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2312, key 13248, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2312FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13248="))
                {
                    ii = w.Replace("13248=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2313, key 13249, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2313CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13249="))
                {
                    // The entry 13249=Q returns Q.
                    ii = w.Replace("13249=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2313, key 13249, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2313FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13249="))
                {
                    ii = w.Replace("13249=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2314 reads key 13247, below both 13248 (Text2312) and 13249 (Text2313).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2314CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // An empty list leaves the loop without any iteration, and the method returns "".
                if ((w != "") && (w.Substring(0, 6) == "13247="))
                {
                    ii = w.Replace("13247=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2314, key 13247, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2314FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13247="))
                {
                    ii = w.Replace("13247=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2315, key 13350, CuDiacri list. From here to Text2336, keys again rise by one per
        /// number, ending at 13371.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2315CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // Only this key's entry is used, and other entries in the list do not affect the
                // result.
                if ((w != "") && (w.Substring(0, 6) == "13350="))
                {
                    ii = w.Replace("13350=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2315, key 13350, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2315FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13350="))
                {
                    ii = w.Replace("13350=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2316, key 13351, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2316CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // The test with 13351= checks the whole key and the '=' together, so 13351
                // followed by any other character is rejected.
                if ((w != "") && (w.Substring(0, 6) == "13351="))
                {
                    ii = w.Replace("13351=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2316, key 13351, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2316FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13351="))
                {
                    ii = w.Replace("13351=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2317, key 13352, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2317CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13352="))
                {
                    // Entry 13352=R returns R.
                    ii = w.Replace("13352=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2317, key 13352, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2317FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13352="))
                {
                    ii = w.Replace("13352=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2318, key 13353, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2318CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // The check runs for every entry, including ones with this key that come after an
                // earlier match.
                if ((w != "") && (w.Substring(0, 6) == "13353="))
                {
                    ii = w.Replace("13353=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2318, key 13353, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2318FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13353="))
                {
                    ii = w.Replace("13353=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2319, key 13354, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2319CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13354="))
                {
                    // A trailing line break stored in the entry stays in the returned text,
                    // because only the key is removed.
                    ii = w.Replace("13354=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2319, key 13354, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2319FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13354="))
                {
                    ii = w.Replace("13354=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2320, key 13355, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2320CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // The prefix is compared with ==, which for strings compares content, not
                // reference identity.
                if ((w != "") && (w.Substring(0, 6) == "13355="))
                {
                    ii = w.Replace("13355=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2320, key 13355, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2320FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13355="))
                {
                    ii = w.Replace("13355=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2321, key 13356, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2321CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13356="))
                {
                    // Entry 13356=S gives S, and 13356=S13356=T gives ST.
                    ii = w.Replace("13356=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2321, key 13356, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2321FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13356="))
                {
                    ii = w.Replace("13356=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2322, key 13357, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2322CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13357="))
                {
                    ii = w.Replace("13357=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2322, key 13357, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2322FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13357="))
                {
                    ii = w.Replace("13357=", "");
                }
            }
            // An unmatched key 13357 comes back as "", the initial value.
            return ii;
        }

        /// <summary>
        /// Text2323, key 13358, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2323CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13358="))
                {
                    ii = w.Replace("13358=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2323, key 13358, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2323FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13358="))
                {
                    ii = w.Replace("13358=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2324, key 13359, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2324CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // Entries are expected as key=text lines. Anything shorter than six characters,
                // other than "", stops the scan with an exception.
                if ((w != "") && (w.Substring(0, 6) == "13359="))
                {
                    ii = w.Replace("13359=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2324, key 13359, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2324FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13359="))
                {
                    ii = w.Replace("13359=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2325, key 13360, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2325CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13360="))
                {
                    ii = w.Replace("13360=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2325, key 13360, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2325FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13360="))
                {
                    // The entry 13360=U returns U.
                    ii = w.Replace("13360=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2326, key 13361, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2326CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13361="))
                {
                    ii = w.Replace("13361=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2326, key 13361, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2326FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13361="))
                {
                    ii = w.Replace("13361=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2327, key 13362, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2327CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13362="))
                {
                    ii = w.Replace("13362=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2327, key 13362, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2327FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13362="))
                {
                    ii = w.Replace("13362=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2328, key 13363, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2328CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13363="))
                {
                    ii = w.Replace("13363=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2328, key 13363, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2328FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13363="))
                {
                    ii = w.Replace("13363=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2329, key 13364, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2329CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13364="))
                {
                    ii = w.Replace("13364=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2329, key 13364, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2329FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13364="))
                {
                    ii = w.Replace("13364=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2330, key 13365, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2330CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13365="))
                {
                    ii = w.Replace("13365=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2330, key 13365, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2330FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13365="))
                {
                    ii = w.Replace("13365=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2331, key 13366, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2331CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13366="))
                {
                    ii = w.Replace("13366=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2331, key 13366, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2331FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13366="))
                {
                    ii = w.Replace("13366=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2332, key 13367, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2332CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13367="))
                {
                    ii = w.Replace("13367=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2332, key 13367, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2332FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13367="))
                {
                    ii = w.Replace("13367=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2333, key 13368, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2333CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13368="))
                {
                    ii = w.Replace("13368=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2333, key 13368, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2333FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13368="))
                {
                    ii = w.Replace("13368=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2334, key 13369, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2334CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13369="))
                {
                    ii = w.Replace("13369=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2334, key 13369, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2334FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13369="))
                {
                    ii = w.Replace("13369=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2335, key 13370, CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2335CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13370="))
                {
                    ii = w.Replace("13370=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2335, key 13370, FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2335FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13370="))
                {
                    ii = w.Replace("13370=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2336, key 13371, CuDiacri list. This is the highest text number and key in the
        /// region.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2336CuDiacri()
        {
            ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                // The entry 13371=V passes this test and returns V. A second 13371= entry later in
                // the list would replace it.
                if ((w != "") && (w.Substring(0, 6) == "13371="))
                {
                    ii = w.Replace("13371=", "");
                }
            }
            return ii;
        }

        /// <summary>
        /// Text2336, key 13371, FaraDiacri list, the final partner of the last pair.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2336FaraDiacri()
        {
            ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ii = "";

            foreach (string w in LimbaRo)
            {
                if ((w != "") && (w.Substring(0, 6) == "13371="))
                {
                    ii = w.Replace("13371=", "");
                }
            }
            // Returns the text found under 13371 in the FaraDiacri list, or "" when that list has
            // no such entry.
            return ii;
        }

        #endregion
    }
}
