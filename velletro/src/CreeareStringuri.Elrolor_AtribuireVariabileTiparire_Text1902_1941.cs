/*
 * Returns, one method per entry, the text stored after a fixed five-digit key and an equals sign
 * in a line list fetched from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Methods come in pairs sharing one key: the
 * CuDiacri method reads the first source and the FaraDiacri method reads the second, while
 * Text1902 appears only in its FaraDiacri form. The key is the number in the method name plus
 * 10992, so Text1902 reads 12894= and Text1941 reads 12933=. Each call fetches its list afresh,
 * scans every line without stopping early and keeps the last match. The methods keep no state of
 * their own between calls, so their call order does not matter to them.
 */
using System;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 12894= (1902 + 10992) in the FaraDiacri list, or an
        /// empty string when no line carries that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1902FaraDiacri()
        {
            // The list is fetched again on every call and nothing here caches it, so each lookup
            // walks the whole source. The foreach casts each element to string, so a non-string
            // element throws InvalidCastException.
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // Stays empty when no line matches, so a caller cannot tell a missing key from a line
            // holding only "12894=" with nothing after it.
            string LC_suma = "";
            // The loop never breaks. If the key appears on several lines, each match overwrites
            // the one before it and the last line wins.
            foreach (string linie in AL_Linii)
            {
                // The empty-line test runs first and short-circuits, so Substring is never called
                // on "". Any other line needs at least six characters, or Substring(0, 6) throws
                // ArgumentOutOfRangeException. A null element passes the test and makes Substring
                // throw NullReferenceException. The comparison is ordinal and position-bound:
                // "12894=abc" matches, but " 12894=abc" with a leading space does not.
                if (linie != "" && linie.Substring(0, 6) == "12894=")
                {
                    // Replace removes every occurrence of the key, not only the prefix.
                    // "12894=Total" gives "Total", and "12894=a12894=b" gives "ab".
                    LC_suma = linie.Replace("12894=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1903 from the CuDiacri list: key 1903 + 10992 = 12895, so the method returns what
        /// follows "12895=" on the last matching line, or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1903CuDiacri()
        {
            // Only the source differs from the FaraDiacri twin below. Both use key 12895=, so the
            // two lists can hold different texts for the same entry.
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                // The key's five digits plus "=" are exactly the six characters Substring reads.
                // So a line "128950=x" yields "128950", which does not equal "12895=" and is
                // skipped.
                if (linie != "" && linie.Substring(0, 6) == "12895=")
                {
                    LC_suma = linie.Replace("12895=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1903 from the FaraDiacri list, under the same key 12895= as its CuDiacri twin above;
        /// it returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1903FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12895=")
                {
                    // Nothing is trimmed: a line "12895= x" returns " x" with its leading space,
                    // and a trailing space in the line survives as well.
                    LC_suma = linie.Replace("12895=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1904 from the CuDiacri list: 1904 + 10992 gives key 12896=. The method returns the
        /// remainder of the last line starting with it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1904CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12896=")
                {
                    // Only the key text is removed, so an "=" inside the value is kept:
                    // "12896=a=b" returns "a=b".
                    LC_suma = linie.Replace("12896=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1904 from the FaraDiacri list under key 12896=. When the list is empty, the loop
        /// body never runs and the result is "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1904FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12896=")
                {
                    LC_suma = linie.Replace("12896=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1905 from the CuDiacri list: key 12897= (1905 + 10992). A line that is exactly
        /// "12897=" yields an empty result, the same as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1905CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12897=")
                {
                    LC_suma = linie.Replace("12897=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1905 from the FaraDiacri list under key 12897=. Lines with other keys are passed
        /// over but still scanned, because the loop runs to the end.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1905FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12897=")
                {
                    LC_suma = linie.Replace("12897=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1906 from the CuDiacri list: 1906 + 10992 = 12898, so the method looks for lines
        /// starting with "12898=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1906CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                // Ordinal equality means the digits must match exactly: "12898=" matches, while
                // "12898:" or "12898 =" do not.
                if (linie != "" && linie.Substring(0, 6) == "12898=")
                {
                    LC_suma = linie.Replace("12898=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1906 from the FaraDiacri list under key 12898=, returning the last match's remainder
        /// or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1906FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12898=")
                {
                    LC_suma = linie.Replace("12898=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1907 from the CuDiacri list: key 12899= (1907 + 10992). The result keeps any
        /// diacritic characters the source line holds unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1907CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12899=")
                {
                    LC_suma = linie.Replace("12899=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1907 from the FaraDiacri list under key 12899=. Any non-empty line shorter than six
        /// characters before or after the match stops the scan with an exception.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1907FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12899=")
                {
                    LC_suma = linie.Replace("12899=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1908 from the CuDiacri list: 1908 + 10992 = 12900, so the key is "12900="; the
        /// method returns "" if no line has it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1908CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12900=")
                {
                    LC_suma = linie.Replace("12900=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1908 from the FaraDiacri list under key 12900=. With duplicate key lines, the value
        /// from the later line is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1908FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12900=")
                {
                    LC_suma = linie.Replace("12900=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1909 from the CuDiacri list: key 12901= (1909 + 10992). The method returns the rest
        /// of the matching line after the key is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1909CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12901=")
                {
                    LC_suma = linie.Replace("12901=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1909 from the FaraDiacri list under key 12901=; returns "" when absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1909FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12901=")
                {
                    LC_suma = linie.Replace("12901=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1910 from the CuDiacri list: 1910 + 10992 = 12902, key "12902=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1910CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                // A line such as "12902" without the "=" has only five characters and throws in
                // Substring rather than being skipped.
                if (linie != "" && linie.Substring(0, 6) == "12902=")
                {
                    LC_suma = linie.Replace("12902=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1910 from the FaraDiacri list under key 12902=. The list is re-fetched here,
        /// separate from the fetch its CuDiacri twin made.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1910FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12902=")
                {
                    LC_suma = linie.Replace("12902=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1911 from the CuDiacri list: key 12903= (1911 + 10992), last match wins, "" if none.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1911CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12903=")
                {
                    LC_suma = linie.Replace("12903=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1911 from the FaraDiacri list under key 12903=. The result can be empty either from
        /// a bare key line or from no match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1911FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12903=")
                {
                    LC_suma = linie.Replace("12903=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1912 from the CuDiacri list: 1912 + 10992 = 12904, so lines must start with
        /// "12904=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1912CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12904=")
                {
                    LC_suma = linie.Replace("12904=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1912 from the FaraDiacri list under key 12904=; the value after the key is returned
        /// as is, without trimming.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1912FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12904=")
                {
                    LC_suma = linie.Replace("12904=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1913 from the CuDiacri list: key 12905= (1913 + 10992). It returns "" when the key
        /// is missing.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1913CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12905=")
                {
                    LC_suma = linie.Replace("12905=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1913 from the FaraDiacri list under key 12905=. Every line is visited even after a
        /// match, so the cost grows with list length.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1913FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12905=")
                {
                    LC_suma = linie.Replace("12905=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1914 from the CuDiacri list: 1914 + 10992 = 12906, key "12906=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1914CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                // Only the first six characters decide a match, so the rest of the line may have
                // any length, including zero.
                if (linie != "" && linie.Substring(0, 6) == "12906=")
                {
                    LC_suma = linie.Replace("12906=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1914 from the FaraDiacri list under key 12906=, giving the last match's remainder or
        /// "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1914FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12906=")
                {
                    LC_suma = linie.Replace("12906=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1915 from the CuDiacri list: key 12907= (1915 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1915CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12907=")
                {
                    LC_suma = linie.Replace("12907=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1915 from the FaraDiacri list under key 12907=; the same key as its CuDiacri twin,
        /// read from the other source.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1915FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12907=")
                {
                    LC_suma = linie.Replace("12907=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1916 from the CuDiacri list: 1916 + 10992 = 12908, so "12908=Abc" would return
        /// "Abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1916CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12908=")
                {
                    LC_suma = linie.Replace("12908=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1916 from the FaraDiacri list under key 12908=; it returns "" when no line begins
        /// with the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1916FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12908=")
                {
                    LC_suma = linie.Replace("12908=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1917 from the CuDiacri list: key 12909= (1917 + 10992), last matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1917CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                // The five-digit key leaves no room for shorter prefixes: "1290=x" has "1290=x" as
                // its first six characters and does not match "12909=".
                if (linie != "" && linie.Substring(0, 6) == "12909=")
                {
                    LC_suma = linie.Replace("12909=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1917 from the FaraDiacri list under key 12909=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1917FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12909=")
                {
                    LC_suma = linie.Replace("12909=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1918 from the CuDiacri list: 1918 + 10992 = 12910, key "12910=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1918CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12910=")
                {
                    LC_suma = linie.Replace("12910=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1918 from the FaraDiacri list under key 12910=; an empty list or no match gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1918FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12910=")
                {
                    LC_suma = linie.Replace("12910=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1919 from the CuDiacri list: key 12911= (1919 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1919CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12911=")
                {
                    LC_suma = linie.Replace("12911=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1919 from the FaraDiacri list under key 12911=. Repeated key lines resolve to the
        /// last one scanned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1919FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12911=")
                {
                    LC_suma = linie.Replace("12911=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1920 from the CuDiacri list: 1920 + 10992 = 12912, key "12912=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1920CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12912=")
                {
                    // If the key text also occurs inside the value, it is removed there too:
                    // "12912=x12912=" returns "x".
                    LC_suma = linie.Replace("12912=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1920 from the FaraDiacri list under key 12912=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1920FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12912=")
                {
                    LC_suma = linie.Replace("12912=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1921 from the CuDiacri list: key 12913= (1921 + 10992). It returns the remainder
        /// after the key, or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1921CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12913=")
                {
                    LC_suma = linie.Replace("12913=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1921 from the FaraDiacri list under key 12913=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1921FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12913=")
                {
                    LC_suma = linie.Replace("12913=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1922 from the CuDiacri list: 1922 + 10992 = 12914, key "12914=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1922CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12914=")
                {
                    LC_suma = linie.Replace("12914=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1922 from the FaraDiacri list under key 12914=; its result may differ from the
        /// CuDiacri twin's because the lists differ.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1922FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12914=")
                {
                    LC_suma = linie.Replace("12914=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1923 from the CuDiacri list: key 12915= (1923 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1923CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12915=")
                {
                    LC_suma = linie.Replace("12915=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1923 from the FaraDiacri list under key 12915=, returning "" when absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1923FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12915=")
                {
                    LC_suma = linie.Replace("12915=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1924 from the CuDiacri list: 1924 + 10992 = 12916, key "12916=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1924CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                // The empty-string test guards only "", not whitespace: a line of one space has
                // length 1, so Substring(0, 6) throws on it.
                if (linie != "" && linie.Substring(0, 6) == "12916=")
                {
                    LC_suma = linie.Replace("12916=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1924 from the FaraDiacri list under key 12916=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1924FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12916=")
                {
                    LC_suma = linie.Replace("12916=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1925 from the CuDiacri list: key 12917= (1925 + 10992), last match wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1925CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12917=")
                {
                    LC_suma = linie.Replace("12917=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1925 from the FaraDiacri list under key 12917=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1925FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12917=")
                {
                    LC_suma = linie.Replace("12917=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1926 from the CuDiacri list: 1926 + 10992 = 12918, key "12918=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1926CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12918=")
                {
                    LC_suma = linie.Replace("12918=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1926 from the FaraDiacri list under key 12918=; "" if no line has it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1926FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12918=")
                {
                    LC_suma = linie.Replace("12918=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1927 from the CuDiacri list: key 12919= (1927 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1927CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12919=")
                {
                    LC_suma = linie.Replace("12919=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1927 from the FaraDiacri list under key 12919=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1927FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12919=")
                {
                    LC_suma = linie.Replace("12919=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1928 from the CuDiacri list: 1928 + 10992 = 12920, key "12920=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1928CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12920=")
                {
                    LC_suma = linie.Replace("12920=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1928 from the FaraDiacri list under key 12920=. Each call repeats the full fetch and
        /// scan.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1928FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12920=")
                {
                    LC_suma = linie.Replace("12920=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1929 from the CuDiacri list: key 12921= (1929 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1929CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12921=")
                {
                    LC_suma = linie.Replace("12921=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1929 from the FaraDiacri list under key 12921=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1929FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12921=")
                {
                    LC_suma = linie.Replace("12921=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1930 from the CuDiacri list: 1930 + 10992 = 12922, key "12922=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1930CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12922=")
                {
                    LC_suma = linie.Replace("12922=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1930 from the FaraDiacri list under key 12922=; an empty result may mean a missing
        /// key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1930FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12922=")
                {
                    LC_suma = linie.Replace("12922=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1931 from the CuDiacri list: key 12923= (1931 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1931CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12923=")
                {
                    LC_suma = linie.Replace("12923=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1931 from the FaraDiacri list under key 12923=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1931FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12923=")
                {
                    LC_suma = linie.Replace("12923=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1932 from the CuDiacri list: 1932 + 10992 = 12924, key "12924=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1932CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12924=")
                {
                    LC_suma = linie.Replace("12924=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1932 from the FaraDiacri list under key 12924=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1932FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12924=")
                {
                    LC_suma = linie.Replace("12924=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1933 from the CuDiacri list: key 12925= (1933 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1933CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12925=")
                {
                    LC_suma = linie.Replace("12925=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1933 from the FaraDiacri list under key 12925=, last match or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1933FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12925=")
                {
                    LC_suma = linie.Replace("12925=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1934 from the CuDiacri list: 1934 + 10992 = 12926, key "12926=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1934CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12926=")
                {
                    LC_suma = linie.Replace("12926=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1934 from the FaraDiacri list under key 12926=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1934FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12926=")
                {
                    LC_suma = linie.Replace("12926=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1935 from the CuDiacri list: key 12927= (1935 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1935CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12927=")
                {
                    LC_suma = linie.Replace("12927=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1935 from the FaraDiacri list under key 12927=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1935FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12927=")
                {
                    LC_suma = linie.Replace("12927=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1936 from the CuDiacri list: 1936 + 10992 = 12928, key "12928=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1936CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12928=")
                {
                    LC_suma = linie.Replace("12928=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1936 from the FaraDiacri list under key 12928=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1936FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12928=")
                {
                    LC_suma = linie.Replace("12928=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1937 from the CuDiacri list: key 12929= (1937 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1937CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12929=")
                {
                    LC_suma = linie.Replace("12929=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1937 from the FaraDiacri list under key 12929=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1937FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12929=")
                {
                    LC_suma = linie.Replace("12929=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1938 from the CuDiacri list: 1938 + 10992 = 12930, key "12930=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1938CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12930=")
                {
                    LC_suma = linie.Replace("12930=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1938 from the FaraDiacri list under key 12930=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1938FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12930=")
                {
                    LC_suma = linie.Replace("12930=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1939 from the CuDiacri list: key 12931= (1939 + 10992).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1939CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12931=")
                {
                    LC_suma = linie.Replace("12931=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1939 from the FaraDiacri list under key 12931=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1939FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12931=")
                {
                    LC_suma = linie.Replace("12931=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1940 from the CuDiacri list: 1940 + 10992 = 12932, key "12932=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1940CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12932=")
                {
                    LC_suma = linie.Replace("12932=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1940 from the FaraDiacri list under key 12932=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1940FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12932=")
                {
                    LC_suma = linie.Replace("12932=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1941 from the CuDiacri list: key 12933= (1941 + 10992), the highest key in this
        /// class.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1941CuDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                // As in every method here, a match needs the line's first six characters to equal
                // the key exactly, so "12933=" must begin the line.
                if (linie != "" && linie.Substring(0, 6) == "12933=")
                {
                    LC_suma = linie.Replace("12933=", "");
                }
            }
            return LC_suma;
        }
        /// <summary>
        /// Text1941 from the FaraDiacri list under key 12933=; it returns the last match's
        /// remainder, or "" when none is found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1941FaraDiacri()
        {
            System.Collections.ArrayList AL_Linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string LC_suma = "";
            foreach (string linie in AL_Linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "12933=")
                {
                    // The returned text is whatever follows the key with every copy of "12933="
                    // removed, so "12933=End" gives "End".
                    LC_suma = linie.Replace("12933=", "");
                }
            }
            return LC_suma;
        }
    }
}
