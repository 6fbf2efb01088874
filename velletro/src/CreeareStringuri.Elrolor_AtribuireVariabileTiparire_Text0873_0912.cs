/*
 * Looks up one text entry per method from a Romanian language list, either with or without
 * diacritics, by scanning the list for lines that start with a fixed six-character key such as
 * "11433=" and returning the rest of that line. Each method calls
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri,
 * walks the whole list without stopping early, and keeps the last matching line. The key is the
 * text number in the method name plus 10560, so Text0873 reads key 11433 and Text0912 reads key
 * 11472. The methods share no state and need no particular call order, and a key that is not found
 * yields an empty string.
 */
using System;
namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text873s
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0873FaraDiacri()
        {
            // The list is fetched again on every call and this method keeps no copy of it, so each
            // lookup walks the full list returned by the without-diacritics source.
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // The result starts empty, so a list with no line beginning with "11433=" returns ""
            // rather than null. Callers cannot tell a missing key apart from a key whose value is
            // empty.
            string myResult = "";
            // The foreach casts each element to string, so an element of any other type raises
            // InvalidCastException. The loop has no break, so if two lines start with "11433=",
            // the later line's value is returned.
            foreach (string myLinie in myLinii)
            {
                // The empty-line test runs first, so Substring is never called on "". Any other
                // line shorter than six characters, such as "abc", makes Substring(0, 6) throw
                // ArgumentOutOfRangeException, and a null element throws NullReferenceException.
                // The == comparison is exact and ordinal, so a leading space or "11433 =" does not
                // match.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11433=")
                {
                    // Replace removes every occurrence of the key, not only the leading one. For
                    // example, "11433=Total" becomes "Total", while "11433=a11433=b" becomes "ab".
                    // Spaces after the key are kept as they are.
                    myResult = myLinie.Replace("11433=", "");
                }
            }

            // Returns the value taken from the last matching line, or the initial "" when no line
            // matched.
            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text874s
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0874CuDiacri()
        {
            // Performs the same scan as the method above, but over the with-diacritics list from
            // LimbaRoCuDiacritice. Key 11434 is 874 plus 10560, and an absent key leaves the
            // result at "".
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                if (myLinie != "" && myLinie.Substring(0, 6) == "11434=")
                {
                    myResult = myLinie.Replace("11434=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text874s
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0874FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Pairs with the method above on key 11434 but reads the without-diacritics list.
                // The two can return different strings for the same number, one from each source
                // list.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11434=")
                {
                    myResult = myLinie.Replace("11434=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text875
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0875CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Matches only lines whose first six characters are exactly "11435=" (875 plus
                // 10560). A matching line must be at least six characters long, and any non-empty
                // line shorter than that throws in Substring before the comparison is made.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11435=")
                {
                    myResult = myLinie.Replace("11435=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text875
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0875FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks for "11435=" in the without-diacritics list. Because the loop never
                // breaks, a later duplicate of the key overrides an earlier one, so the final
                // matching line in list order decides the result.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11435=")
                {
                    myResult = myLinie.Replace("11435=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text876
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0876CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11436 comes from 876 plus 10560. With diacritics, a line "11436=x" yields
                // "x"; with no such line, the method returns "".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11436=")
                {
                    myResult = myLinie.Replace("11436=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text876
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0876FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Reads key 11436 from the without-diacritics source. The whole list is traversed
                // even after a match, so the cost grows with the list length and not with the
                // position of the key.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11436=")
                {
                    myResult = myLinie.Replace("11436=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text877
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0877CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 877 the key is 11437. Replace drops each "11437=" in the line, so a value
                // that itself contains that text loses those characters as well.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11437=")
                {
                    myResult = myLinie.Replace("11437=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text877
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0877FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up key 11437 in the without-diacritics list, which is fetched fresh for
                // this call. Nothing here stores the list between calls.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11437=")
                {
                    myResult = myLinie.Replace("11437=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text878
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0878CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11438 is 878 plus 10560. Only lines with that exact prefix at position zero
                // count, so "x11438=" elsewhere in a line does not select it.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11438=")
                {
                    myResult = myLinie.Replace("11438=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text878
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0878FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Applies the same rules to key 11438 without diacritics: a non-empty line with
                // fewer than six characters throws, an empty line is skipped, and the last match
                // wins.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11438=")
                {
                    myResult = myLinie.Replace("11438=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text879
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0879CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Reads key 11439 (879 plus 10560) from the with-diacritics list. A line holding
                // just "11439=" gives "", the same result as a missing key.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11439=")
                {
                    myResult = myLinie.Replace("11439=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text879
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0879FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 879 without diacritics, the method scans for "11439=". Each list element
                // must be a string for the foreach cast to succeed.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11439=")
                {
                    myResult = myLinie.Replace("11439=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text880
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0880CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11440 is 880 plus 10560. The value is everything after the prefix, so
                // "11440=Nr. 5" returns "Nr. 5".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11440=")
                {
                    myResult = myLinie.Replace("11440=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text880
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0880FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up "11440=" in the without-diacritics list and returns the text after it,
                // or "" when the key is absent.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11440=")
                {
                    myResult = myLinie.Replace("11440=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text881
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0881CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 881 the key is 11441. As with every method here, the prefix test is
                // case-sensitive and ordinal, although the digits make case irrelevant.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11441=")
                {
                    myResult = myLinie.Replace("11441=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text881
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0881FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Uses the same key, 11441, against the without-diacritics source. The result
                // comes from the last line carrying the prefix, if any such line exists.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11441=")
                {
                    myResult = myLinie.Replace("11441=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text882
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0882CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11442 (882 plus 10560) is read from the with-diacritics list. A null entry
                // in that list would throw at Substring, because it passes the != "" test.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11442=")
                {
                    myResult = myLinie.Replace("11442=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text882
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0882FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11442 without diacritics; an empty-string line is skipped by the first
                // condition before Substring is reached.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11442=")
                {
                    myResult = myLinie.Replace("11442=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text883
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0883CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 883 the key is 11443. The loop keeps overwriting the result on each match,
                // so only the final occurrence survives.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11443=")
                {
                    myResult = myLinie.Replace("11443=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text883
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0883FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up "11443=" in the without-diacritics list. Replace strips that prefix, so
                // "11443=abc" yields "abc".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11443=")
                {
                    myResult = myLinie.Replace("11443=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text884
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0884CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11444 equals 884 plus 10560. This is a with-diacritics lookup that falls
                // back to "" when no line begins with the key.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11444=")
                {
                    myResult = myLinie.Replace("11444=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text884
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0884FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of key 11444. Every call re-runs the list
                // fetch, so repeated calls repeat the whole scan.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11444=")
                {
                    myResult = myLinie.Replace("11444=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text885
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0885CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 885 the key is 11445. A line such as "1144" is non-empty but under six
                // characters, and it throws in Substring.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11445=")
                {
                    myResult = myLinie.Replace("11445=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text885
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0885FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11445 is read from the without-diacritics source. Other keys in the list are
                // ignored, because only the first six characters are compared.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11445=")
                {
                    myResult = myLinie.Replace("11445=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text886
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0886CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11446 is 886 plus 10560. For a with-diacritics line "11446=Text", the method
                // returns "Text".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11446=")
                {
                    myResult = myLinie.Replace("11446=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text886
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0886FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the same lookup of "11446=" over the without-diacritics list. The
                // method returns an empty string when the list has no such line.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11446=")
                {
                    myResult = myLinie.Replace("11446=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text887
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0887CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 887 the key is 11447. Every occurrence of "11447=" inside the matched line
                // is removed, not just the prefix.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11447=")
                {
                    myResult = myLinie.Replace("11447=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text887
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0887FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up key 11447 without diacritics. Duplicate keys resolve to the one that
                // comes last in list order.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11447=")
                {
                    myResult = myLinie.Replace("11447=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text888
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0888CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11448 is 888 plus 10560, read with diacritics. A missing entry yields ""
                // rather than null.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11448=")
                {
                    myResult = myLinie.Replace("11448=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text888
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0888FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Without diacritics, key 11448 is searched in a single full pass over the freshly
                // fetched list.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11448=")
                {
                    myResult = myLinie.Replace("11448=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text889
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0889CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 889 the key is 11449. Only a prefix at index zero counts, and the comparison
                // uses exact ordinal equality.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11449=")
                {
                    myResult = myLinie.Replace("11449=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text889
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0889FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up "11449=" in the without-diacritics list. A line containing only the key
                // returns "".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11449=")
                {
                    myResult = myLinie.Replace("11449=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text890
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0890CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11450 is 890 plus 10560. For example, "11450=a b" returns "a b" with its
                // inner space kept.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11450=")
                {
                    myResult = myLinie.Replace("11450=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text890
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0890FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of 11450. Non-string elements make the
                // foreach cast throw before any comparison is made.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11450=")
                {
                    myResult = myLinie.Replace("11450=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text891
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0891CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 891 the key is 11451, read from the with-diacritics source. The last
                // matching line decides the value.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11451=")
                {
                    myResult = myLinie.Replace("11451=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text891
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0891FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11451 without diacritics. Lines shorter than six characters, other than "",
                // throw in Substring.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11451=")
                {
                    myResult = myLinie.Replace("11451=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text892
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0892CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11452 is 892 plus 10560. The result is "" unless some line starts with
                // exactly "11452=".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11452=")
                {
                    myResult = myLinie.Replace("11452=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text892
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0892FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up "11452=" in the without-diacritics list. Replace removes all copies of
                // the key text in that line.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11452=")
                {
                    myResult = myLinie.Replace("11452=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text893
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0893CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 893 the key is 11453. The method reads the with-diacritics list again on
                // this call and scans it to the end.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11453=")
                {
                    myResult = myLinie.Replace("11453=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text893
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0893FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11453 without diacritics. When two lines share the key, the later one
                // overrides the earlier one because there is no break.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11453=")
                {
                    myResult = myLinie.Replace("11453=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text894
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0894CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11454 is 894 plus 10560. With diacritics, "11454=x" yields "x".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11454=")
                {
                    myResult = myLinie.Replace("11454=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text894
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0894FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of "11454=", returning "" when no line
                // carries it.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11454=")
                {
                    myResult = myLinie.Replace("11454=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text895
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0895CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 895 the key is 11455. A null list element passes the != "" test and then
                // throws at Substring.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11455=")
                {
                    myResult = myLinie.Replace("11455=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text895
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0895FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up key 11455 in the without-diacritics list. Only the six leading
                // characters decide a match.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11455=")
                {
                    myResult = myLinie.Replace("11455=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text896
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0896CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11456 is 896 plus 10560, read with diacritics. The value is the line with
                // every "11456=" removed.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11456=")
                {
                    myResult = myLinie.Replace("11456=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text896
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0896FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11456 without diacritics. A line holding only the key gives the same "" as
                // an absent key.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11456=")
                {
                    myResult = myLinie.Replace("11456=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text897
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0897CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 897 the key is 11457. The with-diacritics list is scanned fully, and the
                // final match is kept.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11457=")
                {
                    myResult = myLinie.Replace("11457=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text897
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0897FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up "11457=" without diacritics. Non-empty lines under six characters throw
                // in Substring.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11457=")
                {
                    myResult = myLinie.Replace("11457=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text898
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0898CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11458 is 898 plus 10560. For example, "11458=Nume" returns "Nume" from the
                // with-diacritics list.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11458=")
                {
                    myResult = myLinie.Replace("11458=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text898
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0898FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of 11458. The comparison is ordinal, so
                // the prefix must match character for character.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11458=")
                {
                    myResult = myLinie.Replace("11458=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text899
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0899CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 899 the key is 11459. An absent key leaves the initial "" in place.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11459=")
                {
                    myResult = myLinie.Replace("11459=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text899
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0899FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11459 is read from the without-diacritics list, and duplicate lines resolve
                // to the last one.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11459=")
                {
                    myResult = myLinie.Replace("11459=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text900
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0900CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11460 is 900 plus 10560. The list is fetched again for this call, and
                // nothing is cached here.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11460=")
                {
                    myResult = myLinie.Replace("11460=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text900
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0900FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up "11460=" without diacritics. Replace strips all occurrences of the key
                // text in the matched line.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11460=")
                {
                    myResult = myLinie.Replace("11460=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text901
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0901CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 901 the key is 11461. With diacritics, "11461=v" yields "v".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11461=")
                {
                    myResult = myLinie.Replace("11461=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text901
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0901FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11461 without diacritics. Elements that are not strings throw
                // InvalidCastException in the foreach.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11461=")
                {
                    myResult = myLinie.Replace("11461=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text902
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0902CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11462 is 902 plus 10560. Only a match at index zero selects a line.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11462=")
                {
                    myResult = myLinie.Replace("11462=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text902
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0902FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of "11462=", returning "" if no line
                // starts with it.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11462=")
                {
                    myResult = myLinie.Replace("11462=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text903
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0903CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 903 the key is 11463. The last line carrying the key in the with-diacritics
                // list decides the value.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11463=")
                {
                    myResult = myLinie.Replace("11463=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text903
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0903FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up key 11463 without diacritics. A line "11463=" returns "", the same as a
                // missing key.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11463=")
                {
                    myResult = myLinie.Replace("11463=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text904
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0904CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11464 is 904 plus 10560, read with diacritics. Short non-empty lines throw
                // in Substring.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11464=")
                {
                    myResult = myLinie.Replace("11464=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text904
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0904FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11464 without diacritics. The full list is scanned even after the first
                // match.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11464=")
                {
                    myResult = myLinie.Replace("11464=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text905
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0905CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 905 the key is 11465. For example, "11465=a11465=b" would become "ab",
                // because Replace removes both copies.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11465=")
                {
                    myResult = myLinie.Replace("11465=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text905
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0905FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of "11465=". An empty result means either
                // no match or an empty value.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11465=")
                {
                    myResult = myLinie.Replace("11465=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text906
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0906CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11466 is 906 plus 10560. The with-diacritics list is fetched anew and walked
                // to its end.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11466=")
                {
                    myResult = myLinie.Replace("11466=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text906
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0906FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up key 11466 without diacritics. A null element throws at Substring after
                // passing the != "" test.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11466=")
                {
                    myResult = myLinie.Replace("11466=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text907
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0907CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 907 the key is 11467. Duplicate lines resolve to the later one in list
                // order.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11467=")
                {
                    myResult = myLinie.Replace("11467=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text907
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0907FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11467 without diacritics. The prefix comparison is exact and ordinal.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11467=")
                {
                    myResult = myLinie.Replace("11467=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text908
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0908CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11468 is 908 plus 10560. With diacritics, "11468=Data" returns "Data".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11468=")
                {
                    myResult = myLinie.Replace("11468=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text908
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0908FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of "11468=", falling back to "".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11468=")
                {
                    myResult = myLinie.Replace("11468=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text909
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0909CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 909 the key is 11469. A line with fewer than six characters other than ""
                // throws in Substring.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11469=")
                {
                    myResult = myLinie.Replace("11469=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text909
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0909FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up key 11469 in the without-diacritics list. The last match wins.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11469=")
                {
                    myResult = myLinie.Replace("11469=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text910
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0910CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11470 is 910 plus 10560, read with diacritics. A missing key yields "".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11470=")
                {
                    myResult = myLinie.Replace("11470=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text910
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0910FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11470 without diacritics. Every "11470=" in the matched line is removed by
                // Replace.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11470=")
                {
                    myResult = myLinie.Replace("11470=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text911
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0911CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // For 911 the key is 11471. The with-diacritics list is traversed fully on each
                // call.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11471=")
                {
                    myResult = myLinie.Replace("11471=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text911
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0911FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Looks up "11471=" without diacritics. Only lines whose first six characters
                // equal the key are considered.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11471=")
                {
                    myResult = myLinie.Replace("11471=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text912
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0912CuDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Key 11472 is 912 plus 10560, the highest key read here, taken from the
                // with-diacritics list. A missing key yields "".
                if (myLinie != "" && myLinie.Substring(0, 6) == "11472=")
                {
                    myResult = myLinie.Replace("11472=", "");
                }
            }

            return myResult;
        }
        /// <summary>
        /// 09.07.23 Atribuirea variabilelor de tiparire Text912
        /// </summary>
        /// <returns></returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0912FaraDiacri()
        {
            System.Collections.ArrayList myLinii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string myResult = "";
            foreach (string myLinie in myLinii)
            {
                // Performs the without-diacritics lookup of 11472. As in every method in this
                // class part, the last matching line gives the value with all copies of the key
                // removed, and "" means no match or an empty value.
                if (myLinie != "" && myLinie.Substring(0, 6) == "11472=")
                {
                    myResult = myLinie.Replace("11472=", "");
                }
            }

            return myResult;
        }
    }
}
