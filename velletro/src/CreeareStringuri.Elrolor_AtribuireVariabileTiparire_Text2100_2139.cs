/*
 * Looks up single text entries in two line-based key=value lists. Each list is fetched as an
 * ArrayList from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method handles one fixed key: it scans the
 * whole list, skips empty strings, and compares the first six characters of each line with the
 * key, including its '='. It then returns that line with every occurrence of the key text removed.
 * Method TextN reads key N + 11004, so Text2100 reads 13104= and Text2139 reads 13143=. The
 * methods share no state and need no call order; an unmatched key yields an empty string, and a
 * repeated key yields the last line's value.
 */
using System;
using System.Collections;


namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 13104= in the LimbaRoCuDiacritice list; the suffix
        /// 2100 plus 11004 gives 13104, the same offset every method in this class follows. The
        /// list is requested once per call, so a caller that needs several texts triggers one list
        /// fetch per text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2100CuDiacri()
        {
            // The list must hold only strings: foreach casts each element to string, and an
            // element of any other type stops the loop with an InvalidCastException.
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // Starts empty so that an empty list, or a list without a 13104= line, yields an empty
            // string rather than null.
            string _Text2100 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                // Only the empty string is filtered out. A null element passes this test and makes
                // Substring throw NullReferenceException, and a non-empty line shorter than six
                // characters, such as 12=ab, makes it throw ArgumentOutOfRangeException, so the
                // list must contain neither.
                if (_linieInListaRO != "")
                {
                    // The six-character prefix includes the '=', so only the exact key matches:
                    // 131040=x has the prefix 131040 and is skipped, while 13104=x matches. The ==
                    // comparison is ordinal and case-sensitive.
                    if (_linieInListaRO.Substring(0, 6) == "13104=")
                    {
                        // Replace removes every occurrence of 13104=, not only the leading one:
                        // 13104=ab yields ab, 13104=a13104=b also yields ab, and a line holding
                        // just 13104= yields an empty string.
                        _Text2100 = _linieInListaRO.Replace("13104=", "");
                    }
                }
            }

            // Holds the value of the last matching line, or the initial empty string when no line
            // matched.
            return _Text2100;
        }
        /// <summary>
        /// Performs the same lookup of key 13104= over the list returned by
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It does not depend on the method above,
        /// and either can be called alone.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2100FaraDiacri()
        {
            // Fetched on every call, like the other list. The same input rules apply: string
            // elements only, no nulls, and every non-empty line at least six characters long.
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2100 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    // Matching looks at the prefix only and nothing is trimmed, so a line such as
                    // 13104=text followed by spaces keeps those spaces in the returned value.
                    if (_linieInListaRO.Substring(0, 6) == "13104=")
                    {
                        _Text2100 = _linieInListaRO.Replace("13104=", "");
                    }
                }
            }

            return _Text2100;
        }
        /// <summary>
        /// Key 13105= (2101 + 11004) in the LimbaRoCuDiacritice list. Returns the last matching
        /// line's value, or an empty string when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2101CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2101 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13105=")
                    {
                        _Text2101 = _linieInListaRO.Replace("13105=", "");
                    }
                }
            }

            return _Text2101;
        }
        /// <summary>
        /// Key 13105= in the LimbaRoFaraDiacritice list. A line such as 1310=5x has the prefix
        /// 1310=5 and does not match, because the comparison is position by position over six
        /// characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2101FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2101 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13105=")
                    {
                        _Text2101 = _linieInListaRO.Replace("13105=", "");
                    }
                }
            }

            return _Text2101;
        }
        /// <summary>
        /// Key 13106= (2102 + 11004) in the LimbaRoCuDiacritice list. The whole list is scanned
        /// even after a match, so the cost grows with the list length, not with the key's position.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2102CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2102 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13106=")
                    {
                        _Text2102 = _linieInListaRO.Replace("13106=", "");
                    }
                }
            }

            return _Text2102;
        }
        /// <summary>
        /// Key 13106= in the LimbaRoFaraDiacritice list. An empty list returns the initial empty
        /// string without entering the loop body.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2102FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2102 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13106=")
                    {
                        _Text2102 = _linieInListaRO.Replace("13106=", "");
                    }
                }
            }

            return _Text2102;
        }
        /// <summary>
        /// Key 13107= (2103 + 11004) in the LimbaRoCuDiacritice list. A line like 13107=value
        /// yields value; a lowercase or spaced variant of the key does not match the ordinal
        /// comparison.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2103CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2103 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13107=")
                    {
                        _Text2103 = _linieInListaRO.Replace("13107=", "");
                    }
                }
            }

            return _Text2103;
        }
        /// <summary>
        /// Key 13107= in the LimbaRoFaraDiacritice list. The result is derived only from the
        /// matching line; other lines are read but left unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2103FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2103 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13107=")
                    {
                        _Text2103 = _linieInListaRO.Replace("13107=", "");
                    }
                }
            }

            return _Text2103;
        }
        /// <summary>
        /// Key 13108= (2104 + 11004) in the LimbaRoCuDiacritice list. With two matching lines,
        /// 13108=old earlier and 13108=new later, the method returns new.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2104CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2104 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13108=")
                    {
                        _Text2104 = _linieInListaRO.Replace("13108=", "");
                    }
                }
            }

            return _Text2104;
        }
        /// <summary>
        /// Key 13108= in the LimbaRoFaraDiacritice list. A value containing 13108= loses that text
        /// as well, because Replace is not limited to the prefix.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2104FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2104 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13108=")
                    {
                        _Text2104 = _linieInListaRO.Replace("13108=", "");
                    }
                }
            }

            return _Text2104;
        }
        /// <summary>
        /// Key 13109= (2105 + 11004) in the LimbaRoCuDiacritice list. Returns an empty string both
        /// when the key is absent and when its line is exactly 13109=, so callers cannot tell these
        /// cases apart.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2105CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2105 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13109=")
                    {
                        _Text2105 = _linieInListaRO.Replace("13109=", "");
                    }
                }
            }

            return _Text2105;
        }
        /// <summary>
        /// Key 13109= in the LimbaRoFaraDiacritice list. Any null element or short non-empty line
        /// stops the lookup with an exception before a value is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2105FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2105 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    // Six characters are compared because every key here is five digits followed
                    // by '='; a key of another length would need a different Substring length.
                    if (_linieInListaRO.Substring(0, 6) == "13109=")
                    {
                        _Text2105 = _linieInListaRO.Replace("13109=", "");
                    }
                }
            }

            return _Text2105;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2106CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2106 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13110=")
                    {
                        _Text2106 = _linieInListaRO.Replace("13110=", "");
                    }
                }
            }

            return _Text2106;
        }
        /// <summary>
        /// Key 13110= in the LimbaRoFaraDiacritice list. Apart from the key text and the list it
        /// reads, this method matches the LimbaRoCuDiacritice version step for step.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2106FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2106 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13110=")
                    {
                        _Text2106 = _linieInListaRO.Replace("13110=", "");
                    }
                }
            }

            return _Text2106;
        }
        /// <summary>
        /// Key 13111= (2107 + 11004) in the LimbaRoCuDiacritice list. Only the first six characters
        /// decide the match; everything after the '=' is returned as it stands, apart from removed
        /// key occurrences.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2107CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2107 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13111=")
                    {
                        _Text2107 = _linieInListaRO.Replace("13111=", "");
                    }
                }
            }

            return _Text2107;
        }
        /// <summary>
        /// Key 13111= in the LimbaRoFaraDiacritice list. Returns the value of the last 13111= line
        /// in list order, or an empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2107FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2107 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13111=")
                    {
                        _Text2107 = _linieInListaRO.Replace("13111=", "");
                    }
                }
            }

            return _Text2107;
        }
        /// <summary>
        /// Key 13112= (2108 + 11004) in the LimbaRoCuDiacritice list. The method keeps no cache
        /// between calls, so two calls may return different values if the fetched list changes.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2108CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2108 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13112=")
                    {
                        _Text2108 = _linieInListaRO.Replace("13112=", "");
                    }
                }
            }

            return _Text2108;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2108FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2108 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13112=")
                    {
                        _Text2108 = _linieInListaRO.Replace("13112=", "");
                    }
                }
            }

            return _Text2108;
        }
        /// <summary>
        /// Key 13113= (2109 + 11004) in the LimbaRoCuDiacritice list. Empty lines are passed over;
        /// every other line must be at least six characters long.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2109CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2109 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13113=")
                    {
                        _Text2109 = _linieInListaRO.Replace("13113=", "");
                    }
                }
            }

            return _Text2109;
        }
        /// <summary>
        /// Key 13113= in the LimbaRoFaraDiacritice list. Leading spaces before the key prevent a
        /// match, since the prefix would then start with a space.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2109FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2109 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13113=")
                    {
                        _Text2109 = _linieInListaRO.Replace("13113=", "");
                    }
                }
            }

            return _Text2109;
        }
        /// <summary>
        /// Key 13114= (2110 + 11004) in the LimbaRoCuDiacritice list. Returns a non-null string on
        /// every path that completes without an exception.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2110CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2110 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13114=")
                    {
                        // Assigning inside the loop, instead of returning at once, is what makes
                        // the last matching line win.
                        _Text2110 = _linieInListaRO.Replace("13114=", "");
                    }
                }
            }

            return _Text2110;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2110FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2110 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13114=")
                    {
                        _Text2110 = _linieInListaRO.Replace("13114=", "");
                    }
                }
            }

            return _Text2110;
        }
        /// <summary>
        /// Key 13115= (2111 + 11004) in the LimbaRoCuDiacritice list. The comparison is ordinal and
        /// exact over the six characters 13115=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2111CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2111 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13115=")
                    {
                        _Text2111 = _linieInListaRO.Replace("13115=", "");
                    }
                }
            }

            return _Text2111;
        }
        /// <summary>
        /// Key 13115= in the LimbaRoFaraDiacritice list. When the list holds no such line, the
        /// result is the empty string set before the loop.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2111FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2111 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13115=")
                    {
                        _Text2111 = _linieInListaRO.Replace("13115=", "");
                    }
                }
            }

            return _Text2111;
        }
        /// <summary>
        /// Key 13116= (2112 + 11004) in the LimbaRoCuDiacritice list. If the key is repeated,
        /// earlier values are discarded and only the final one is kept.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2112CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2112 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13116=")
                    {
                        _Text2112 = _linieInListaRO.Replace("13116=", "");
                    }
                }
            }

            return _Text2112;
        }
        /// <summary>
        /// Key 13116= in the LimbaRoFaraDiacritice list. The list is iterated in ArrayList index
        /// order, which determines which repeated value is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2112FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2112 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13116=")
                    {
                        _Text2112 = _linieInListaRO.Replace("13116=", "");
                    }
                }
            }

            return _Text2112;
        }
        /// <summary>
        /// Key 13117= (2113 + 11004) in the LimbaRoCuDiacritice list. Worked case: 13117=ab13117=
        /// yields ab, because both occurrences of the key are removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2113CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2113 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13117=")
                    {
                        _Text2113 = _linieInListaRO.Replace("13117=", "");
                    }
                }
            }

            return _Text2113;
        }
        /// <summary>
        /// Key 13117= in the LimbaRoFaraDiacritice list. The foreach cast to string fails with
        /// InvalidCastException on any non-string element.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2113FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2113 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13117=")
                    {
                        _Text2113 = _linieInListaRO.Replace("13117=", "");
                    }
                }
            }

            return _Text2113;
        }
        /// <summary>
        /// Key 13118= (2114 + 11004) in the LimbaRoCuDiacritice list. The method reads the list and
        /// does not modify it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2114CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2114 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13118=")
                    {
                        _Text2114 = _linieInListaRO.Replace("13118=", "");
                    }
                }
            }

            return _Text2114;
        }
        /// <summary>
        /// Key 13118= in the LimbaRoFaraDiacritice list. The returned text keeps the casing and
        /// whitespace of the stored line after the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2114FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2114 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13118=")
                    {
                        _Text2114 = _linieInListaRO.Replace("13118=", "");
                    }
                }
            }

            return _Text2114;
        }
        /// <summary>
        /// Key 13119= (2115 + 11004) in the LimbaRoCuDiacritice list. A five-character line such as
        /// 13119 is non-empty and shorter than six, so Substring throws on it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2115CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2115 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13119=")
                    {
                        _Text2115 = _linieInListaRO.Replace("13119=", "");
                    }
                }
            }

            return _Text2115;
        }
        /// <summary>
        /// Key 13119= in the LimbaRoFaraDiacritice list. Returns the last match or an empty string,
        /// as the other lookups do.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2115FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2115 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13119=")
                    {
                        _Text2115 = _linieInListaRO.Replace("13119=", "");
                    }
                }
            }

            return _Text2115;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2116CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2116 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13120=")
                    {
                        _Text2116 = _linieInListaRO.Replace("13120=", "");
                    }
                }
            }

            return _Text2116;
        }
        /// <summary>
        /// Key 13120= in the LimbaRoFaraDiacritice list. Each call fetches the list once and walks
        /// all of its lines.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2116FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2116 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13120=")
                    {
                        _Text2116 = _linieInListaRO.Replace("13120=", "");
                    }
                }
            }

            return _Text2116;
        }
        /// <summary>
        /// Key 13121= (2117 + 11004) in the LimbaRoCuDiacritice list. The value is everything after
        /// the key, with further key occurrences also removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2117CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2117 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13121=")
                    {
                        // An existing value is overwritten without a check, so a repeated 13121=
                        // line replaces the earlier value.
                        _Text2117 = _linieInListaRO.Replace("13121=", "");
                    }
                }
            }

            return _Text2117;
        }
        /// <summary>
        /// Key 13121= in the LimbaRoFaraDiacritice list. An empty-string element is skipped before
        /// Substring, which is the only input guard in the loop.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2117FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2117 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13121=")
                    {
                        _Text2117 = _linieInListaRO.Replace("13121=", "");
                    }
                }
            }

            return _Text2117;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2118CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2118 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13122=")
                    {
                        _Text2118 = _linieInListaRO.Replace("13122=", "");
                    }
                }
            }

            return _Text2118;
        }
        /// <summary>
        /// Key 13122= in the LimbaRoFaraDiacritice list. A null element passes the empty-string
        /// check and then throws NullReferenceException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2118FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2118 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13122=")
                    {
                        _Text2118 = _linieInListaRO.Replace("13122=", "");
                    }
                }
            }

            return _Text2118;
        }
        /// <summary>
        /// Key 13123= (2119 + 11004) in the LimbaRoCuDiacritice list. The six-character prefix
        /// comparison is ordinal, so digits and '=' must match exactly.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2119CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2119 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13123=")
                    {
                        _Text2119 = _linieInListaRO.Replace("13123=", "");
                    }
                }
            }

            return _Text2119;
        }
        /// <summary>
        /// Key 13123= in the LimbaRoFaraDiacritice list. When the key is absent, the initial empty
        /// string is returned unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2119FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2119 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13123=")
                    {
                        _Text2119 = _linieInListaRO.Replace("13123=", "");
                    }
                }
            }

            return _Text2119;
        }
        /// <summary>
        /// Key 13124= (2120 + 11004) in the LimbaRoCuDiacritice list. Changing the key requires
        /// editing both the comparison text and the Replace text, which must stay identical.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2120CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2120 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13124=")
                    {
                        _Text2120 = _linieInListaRO.Replace("13124=", "");
                    }
                }
            }

            return _Text2120;
        }
        /// <summary>
        /// Key 13124= in the LimbaRoFaraDiacritice list. The two key literals in this method must
        /// match each other for the stripped value to come out right.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2120FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2120 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13124=")
                    {
                        _Text2120 = _linieInListaRO.Replace("13124=", "");
                    }
                }
            }

            return _Text2120;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2121CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2121 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13125=")
                    {
                        _Text2121 = _linieInListaRO.Replace("13125=", "");
                    }
                }
            }

            return _Text2121;
        }
        /// <summary>
        /// Key 13125= in the LimbaRoFaraDiacritice list. The scan continues after a match, so a
        /// later duplicate takes precedence.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2121FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2121 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13125=")
                    {
                        _Text2121 = _linieInListaRO.Replace("13125=", "");
                    }
                }
            }

            return _Text2121;
        }
        /// <summary>
        /// Key 13126= (2122 + 11004) in the LimbaRoCuDiacritice list. A line of exactly six
        /// characters, 13126=, is valid input and yields an empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2122CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2122 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13126=")
                    {
                        _Text2122 = _linieInListaRO.Replace("13126=", "");
                    }
                }
            }

            return _Text2122;
        }
        /// <summary>
        /// Key 13126= in the LimbaRoFaraDiacritice list. No trimming or unescaping is applied to
        /// the value after the key is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2122FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2122 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13126=")
                    {
                        _Text2122 = _linieInListaRO.Replace("13126=", "");
                    }
                }
            }

            return _Text2122;
        }
        /// <summary>
        /// Key 13127= (2123 + 11004) in the LimbaRoCuDiacritice list. Lines for other keys are
        /// compared and skipped without any effect on the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2123CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2123 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13127=")
                    {
                        _Text2123 = _linieInListaRO.Replace("13127=", "");
                    }
                }
            }

            return _Text2123;
        }
        /// <summary>
        /// Key 13127= in the LimbaRoFaraDiacritice list. Returns the last 13127= line's remainder,
        /// or an empty string if there is none.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2123FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2123 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13127=")
                    {
                        _Text2123 = _linieInListaRO.Replace("13127=", "");
                    }
                }
            }

            return _Text2123;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2124CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2124 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13128=")
                    {
                        _Text2124 = _linieInListaRO.Replace("13128=", "");
                    }
                }
            }

            return _Text2124;
        }
        /// <summary>
        /// Key 13128= in the LimbaRoFaraDiacritice list. The list has to be enumerable as strings,
        /// or the foreach cast throws.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2124FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2124 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13128=")
                    {
                        // Replace returns a new string, so the list element itself keeps its key
                        // text.
                        _Text2124 = _linieInListaRO.Replace("13128=", "");
                    }
                }
            }

            return _Text2124;
        }
        /// <summary>
        /// Key 13129= (2125 + 11004) in the LimbaRoCuDiacritice list. Each line of four characters
        /// or five characters that is not empty makes Substring throw before the key is checked.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2125CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2125 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13129=")
                    {
                        _Text2125 = _linieInListaRO.Replace("13129=", "");
                    }
                }
            }

            return _Text2125;
        }
        /// <summary>
        /// Key 13129= in the LimbaRoFaraDiacritice list. The result holds the last assigned value,
        /// so list order decides between duplicates.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2125FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2125 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13129=")
                    {
                        _Text2125 = _linieInListaRO.Replace("13129=", "");
                    }
                }
            }

            return _Text2125;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2126CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2126 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13130=")
                    {
                        _Text2126 = _linieInListaRO.Replace("13130=", "");
                    }
                }
            }

            return _Text2126;
        }
        /// <summary>
        /// Key 13130= in the LimbaRoFaraDiacritice list. An empty list gives an empty string, and a
        /// list without this key gives the same.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2126FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2126 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13130=")
                    {
                        _Text2126 = _linieInListaRO.Replace("13130=", "");
                    }
                }
            }

            return _Text2126;
        }
        /// <summary>
        /// Key 13131= (2127 + 11004) in the LimbaRoCuDiacritice list. The key occurs twice in the
        /// method, in the comparison and in Replace, and both must agree.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2127CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2127 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13131=")
                    {
                        _Text2127 = _linieInListaRO.Replace("13131=", "");
                    }
                }
            }

            return _Text2127;
        }
        /// <summary>
        /// Key 13131= in the LimbaRoFaraDiacritice list. The returned value keeps any spaces or
        /// symbols that follow the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2127FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2127 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13131=")
                    {
                        _Text2127 = _linieInListaRO.Replace("13131=", "");
                    }
                }
            }

            return _Text2127;
        }
        /// <summary>
        /// Key 13132= (2128 + 11004) in the LimbaRoCuDiacritice list. Worked case: 13132=a and then
        /// 13132=b in list order return b.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2128CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2128 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13132=")
                    {
                        _Text2128 = _linieInListaRO.Replace("13132=", "");
                    }
                }
            }

            return _Text2128;
        }
        /// <summary>
        /// Key 13132= in the LimbaRoFaraDiacritice list. The lookup walks the full list on every
        /// call, because no result is kept between calls.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2128FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2128 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13132=")
                    {
                        _Text2128 = _linieInListaRO.Replace("13132=", "");
                    }
                }
            }

            return _Text2128;
        }
        /// <summary>
        /// Key 13133= (2129 + 11004) in the LimbaRoCuDiacritice list. Non-empty lines must be at
        /// least six characters long, or Substring throws ArgumentOutOfRangeException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2129CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2129 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13133=")
                    {
                        _Text2129 = _linieInListaRO.Replace("13133=", "");
                    }
                }
            }

            return _Text2129;
        }
        /// <summary>
        /// Key 13133= in the LimbaRoFaraDiacritice list. The result is the empty string when no
        /// line's prefix equals 13133=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2129FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2129 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13133=")
                    {
                        _Text2129 = _linieInListaRO.Replace("13133=", "");
                    }
                }
            }

            return _Text2129;
        }
        /// <summary>
        /// Key 13134= (2130 + 11004) in the LimbaRoCuDiacritice list. The comparison is
        /// case-sensitive and ordinal, although the key holds only digits and '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2130CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2130 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13134=")
                    {
                        _Text2130 = _linieInListaRO.Replace("13134=", "");
                    }
                }
            }

            return _Text2130;
        }
        /// <summary>
        /// Key 13134= in the LimbaRoFaraDiacritice list. A value such as x13134=y comes back as xy,
        /// because Replace also strips inner key text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2130FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2130 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13134=")
                    {
                        _Text2130 = _linieInListaRO.Replace("13134=", "");
                    }
                }
            }

            return _Text2130;
        }
        /// <summary>
        /// Key 13135= (2131 + 11004) in the LimbaRoCuDiacritice list. Returns the remainder of the
        /// last matching line, or an empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2131CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2131 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13135=")
                    {
                        _Text2131 = _linieInListaRO.Replace("13135=", "");
                    }
                }
            }

            return _Text2131;
        }
        /// <summary>
        /// Key 13135= in the LimbaRoFaraDiacritice list. Null elements in the list are not filtered
        /// out and cause an exception at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2131FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2131 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13135=")
                    {
                        // Only matching lines reach this assignment, so non-matching lines never
                        // change the result.
                        _Text2131 = _linieInListaRO.Replace("13135=", "");
                    }
                }
            }

            return _Text2131;
        }
        /// <summary>
        /// Key 13136= (2132 + 11004) in the LimbaRoCuDiacritice list. Worked case: 13136=text gives
        /// text, and 13136 without the '=' does not match because it is only five characters long
        /// and throws.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2132CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2132 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13136=")
                    {
                        _Text2132 = _linieInListaRO.Replace("13136=", "");
                    }
                }
            }

            return _Text2132;
        }
        /// <summary>
        /// Key 13136= in the LimbaRoFaraDiacritice list. The list is requested once per call and
        /// then scanned from start to end.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2132FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2132 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13136=")
                    {
                        _Text2132 = _linieInListaRO.Replace("13136=", "");
                    }
                }
            }

            return _Text2132;
        }
        /// <summary>
        /// Key 13137= (2133 + 11004) in the LimbaRoCuDiacritice list. When no line matches, the
        /// caller gets the initial empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2133CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2133 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13137=")
                    {
                        _Text2133 = _linieInListaRO.Replace("13137=", "");
                    }
                }
            }

            return _Text2133;
        }
        /// <summary>
        /// Key 13137= in the LimbaRoFaraDiacritice list. A later 13137= line in the list overrides
        /// an earlier one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2133FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2133 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13137=")
                    {
                        _Text2133 = _linieInListaRO.Replace("13137=", "");
                    }
                }
            }

            return _Text2133;
        }
        /// <summary>
        /// Key 13138= (2134 + 11004) in the LimbaRoCuDiacritice list. The six-character prefix
        /// comparison rejects keys that differ only in their last digit, such as 13139=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2134CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2134 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13138=")
                    {
                        _Text2134 = _linieInListaRO.Replace("13138=", "");
                    }
                }
            }

            return _Text2134;
        }
        /// <summary>
        /// Key 13138= in the LimbaRoFaraDiacritice list. Only the empty string is skipped;
        /// whitespace-only lines of six or more characters are compared like any other line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2134FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2134 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13138=")
                    {
                        _Text2134 = _linieInListaRO.Replace("13138=", "");
                    }
                }
            }

            return _Text2134;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2135CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2135 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13139=")
                    {
                        _Text2135 = _linieInListaRO.Replace("13139=", "");
                    }
                }
            }

            return _Text2135;
        }
        /// <summary>
        /// Key 13139= in the LimbaRoFaraDiacritice list. Returns the last matching value in list
        /// order, or an empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2135FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2135 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13139=")
                    {
                        _Text2135 = _linieInListaRO.Replace("13139=", "");
                    }
                }
            }

            return _Text2135;
        }
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2136CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2136 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13140=")
                    {
                        _Text2136 = _linieInListaRO.Replace("13140=", "");
                    }
                }
            }

            return _Text2136;
        }
        /// <summary>
        /// Key 13140= in the LimbaRoFaraDiacritice list. Elements must be non-null strings, and
        /// non-empty ones at least six characters long.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2136FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2136 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13140=")
                    {
                        _Text2136 = _linieInListaRO.Replace("13140=", "");
                    }
                }
            }

            return _Text2136;
        }
        /// <summary>
        /// Key 13141= (2137 + 11004) in the LimbaRoCuDiacritice list. An exactly matching line with
        /// nothing after the '=' yields an empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2137CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2137 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13141=")
                    {
                        _Text2137 = _linieInListaRO.Replace("13141=", "");
                    }
                }
            }

            return _Text2137;
        }
        /// <summary>
        /// Key 13141= in the LimbaRoFaraDiacritice list. Every occurrence of the key text is
        /// removed from the matching line, not only the leading one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2137FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2137 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13141=")
                    {
                        _Text2137 = _linieInListaRO.Replace("13141=", "");
                    }
                }
            }

            return _Text2137;
        }
        /// <summary>
        /// Key 13142= (2138 + 11004) in the LimbaRoCuDiacritice list. Duplicates resolve to the
        /// last one, because the loop runs to the end.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2138CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2138 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13142=")
                    {
                        _Text2138 = _linieInListaRO.Replace("13142=", "");
                    }
                }
            }

            return _Text2138;
        }
        /// <summary>
        /// Key 13142= in the LimbaRoFaraDiacritice list. Text2138 is the last number in this class
        /// to have a lookup in both lists.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2138FaraDiacri()
        {
            ArrayList LimbaRoFaraDiacritice = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string _Text2138 = "";

            foreach (string _linieInListaRO in LimbaRoFaraDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13142=")
                    {
                        _Text2138 = _linieInListaRO.Replace("13142=", "");
                    }
                }
            }

            return _Text2138;
        }
        /// <summary>
        /// Key 13143= (2139 + 11004) in the LimbaRoCuDiacritice list. In this class, Text2139 has a
        /// lookup only in this list, with no LimbaRoFaraDiacritice counterpart.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2139CuDiacri()
        {
            ArrayList LimbaRoCuDiacritice = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string _Text2139 = "";

            foreach (string _linieInListaRO in LimbaRoCuDiacritice)
            {
                if (_linieInListaRO != "")
                {
                    if (_linieInListaRO.Substring(0, 6) == "13143=")
                    {
                        _Text2139 = _linieInListaRO.Replace("13143=", "");
                    }
                }
            }

            // Returns the last matched value, or the empty string when the list has no 13143=
            // line.
            return _Text2139;
        }
    }
}
