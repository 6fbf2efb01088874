/*
 * Looks up single text values by key in one of two line lists, each method reading the line that
 * starts with its own six-character prefix. Every method fetches a whole ArrayList from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, walks every line, and keeps the text after the
 * prefix from the last line that carries it. Most methods come in pairs that share one key and
 * differ only in which list they read. The key is the method's number plus 11041, so Text2258
 * reads 13299= and Text2297 reads 13338=. The methods keep no state of their own and need no call
 * order; a key that no line carries yields an empty string.
 */
using System;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 13299= in the list from
        /// LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, or an empty string when no line carries
        /// that key; Text2258FaraDiacri below reads the same key from the other list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2258CuDiacri()
        {

            // The list is fetched on every call and nothing is cached in this class; the foreach
            // casts each element to string, so a non-string element would throw
            // InvalidCastException.
            System.Collections.ArrayList text2258 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from "" means an empty list, or one with no matching line, returns an empty
            // string rather than null.
            string textAtribuit = "";

            foreach (string linieText2258 in text2258)
            {
                // The empty check runs first and && short-circuits, so "" lines never reach
                // Substring; any other line shorter than six characters makes Substring(0, 6)
                // throw ArgumentOutOfRangeException. The trailing = in the prefix keeps a longer
                // key such as 132990= from matching, because its first six characters are 132990.
                if (linieText2258 != "" && linieText2258.Substring(0, 6) == "13299=")
                {
                    // Replace strips the prefix, so 13299=abc becomes abc. The loop does not stop
                    // at a match, so when several lines carry this key the last one wins.
                    textAtribuit = linieText2258.Replace("13299=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Same lookup for key 13299= as the method above, but over the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, which must use the same key= line
        /// layout.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2258FaraDiacri()
        {

            System.Collections.ArrayList text2258 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2258 in text2258)
            {
                // Example: for the lines "", "13298=x" and "13299=y", the first is skipped, the
                // second fails because its prefix is 13298=, and y is returned.
                if (linieText2258 != "" && linieText2258.Substring(0, 6) == "13299=")
                {
                    textAtribuit = linieText2258.Replace("13299=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13300= is 2259 plus 11041, the same offset each method in this class applies to its
        /// number; the value comes from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2259CuDiacri()
        {

            System.Collections.ArrayList text2259 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2259 in text2259)
            {
                if (linieText2259 != "" && linieText2259.Substring(0, 6) == "13300=")
                {
                    textAtribuit = linieText2259.Replace("13300=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Reads key 13300= from the LimbaRoFaraDiacritice list; it differs from the method above
        /// only in that source.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2259FaraDiacri()
        {

            System.Collections.ArrayList text2259 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2259 in text2259)
            {
                if (linieText2259 != "" && linieText2259.Substring(0, 6) == "13300=")
                {
                    textAtribuit = linieText2259.Replace("13300=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Returns the value of the last line starting with 13301= in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2260CuDiacri()
        {

            System.Collections.ArrayList text2260 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2260 in text2260)
            {
                // string == compares ordinally and case-sensitively, and lines are not trimmed, so
                // a line " 13301=x" with a leading space does not match.
                if (linieText2260 != "" && linieText2260.Substring(0, 6) == "13301=")
                {
                    textAtribuit = linieText2260.Replace("13301=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13301= from the LimbaRoFaraDiacritice list; the whole list is scanned even after a
        /// match is found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2260FaraDiacri()
        {

            System.Collections.ArrayList text2260 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2260 in text2260)
            {
                // A nonempty line shorter than six characters, such as "1330", throws from
                // Substring before any later line is examined.
                if (linieText2260 != "" && linieText2260.Substring(0, 6) == "13301=")
                {
                    textAtribuit = linieText2260.Replace("13301=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13302= (2261 plus 11041), looked up in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2261CuDiacri()
        {

            System.Collections.ArrayList text2261 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2261 in text2261)
            {
                // A line of exactly six characters, "13302=", matches, and its value is the empty
                // string.
                if (linieText2261 != "" && linieText2261.Substring(0, 6) == "13302=")
                {
                    textAtribuit = linieText2261.Replace("13302=", "");
                }
            }

            return textAtribuit;
        }

        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2261FaraDiacri()
        {

            System.Collections.ArrayList text2261 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2261 in text2261)
            {
                if (linieText2261 != "" && linieText2261.Substring(0, 6) == "13302=")
                {
                    // Everything after the prefix is kept unchanged, including spaces and further
                    // = signs: 13302=a=b gives a=b.
                    textAtribuit = linieText2261.Replace("13302=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13303= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2262CuDiacri()
        {

            System.Collections.ArrayList text2262 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2262 in text2262)
            {
                // A null element passes the != "" test and then fails on Substring with
                // NullReferenceException, so the list must hold no nulls.
                if (linieText2262 != "" && linieText2262.Substring(0, 6) == "13303=")
                {
                    textAtribuit = linieText2262.Replace("13303=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13303= from the LimbaRoFaraDiacritice list, mirroring the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2262FaraDiacri()

        {

            System.Collections.ArrayList text2262 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2262 in text2262)
            {
                // Trace: for 13303=q, Substring(0, 6) gives 13303=, the comparison holds, and q is
                // assigned.
                if (linieText2262 != "" && linieText2262.Substring(0, 6) == "13303=")
                {
                    textAtribuit = linieText2262.Replace("13303=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13304= (2263 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2263CuDiacri()
        {

            System.Collections.ArrayList text2263 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2263 in text2263)
            {
                if (linieText2263 != "" && linieText2263.Substring(0, 6) == "13304=")
                {
                    textAtribuit = linieText2263.Replace("13304=", "");
                }
            }

            // Holds the value of the last line keyed 13304=, or "" if none was seen.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13304= from the LimbaRoFaraDiacritice list; the result is independent of what the
        /// paired method returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2263FaraDiacri()
        {

            System.Collections.ArrayList text2263 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2263 in text2263)
            {
                // Only the first six characters are compared, so the key must sit at the very
                // start of the line.
                if (linieText2263 != "" && linieText2263.Substring(0, 6) == "13304=")
                {
                    textAtribuit = linieText2263.Replace("13304=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13305= from the LimbaRoCuDiacritice list; the scan covers every line, so cost grows
        /// with list length.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2264CuDiacri()
        {

            System.Collections.ArrayList text2264 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2264 in text2264)
            {
                // Lines of other keys, such as 13304=x, fail here and leave the result unchanged.
                if (linieText2264 != "" && linieText2264.Substring(0, 6) == "13305=")
                {
                    textAtribuit = linieText2264.Replace("13305=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13305= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2264FaraDiacri()
        {

            System.Collections.ArrayList text2264 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2264 in text2264)
            {
                if (linieText2264 != "" && linieText2264.Substring(0, 6) == "13305=")
                {
                    // For 13305=abc the result is abc; an earlier match in the same list is
                    // overwritten.
                    textAtribuit = linieText2264.Replace("13305=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13306= (2265 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2265CuDiacri()
        {

            System.Collections.ArrayList text2265 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2265 in text2265)
            {
                // A line that is only whitespace is not "", so it reaches Substring and throws if
                // shorter than six characters.
                if (linieText2265 != "" && linieText2265.Substring(0, 6) == "13306=")
                {
                    textAtribuit = linieText2265.Replace("13306=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13306= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2265FaraDiacri()
        {

            System.Collections.ArrayList text2265 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2265 in text2265)
            {
                if (linieText2265 != "" && linieText2265.Substring(0, 6) == "13306=")
                {
                    textAtribuit = linieText2265.Replace("13306=", "");
                }
            }

            // Returns "" when the list has no line keyed 13306=.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13307= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2266CuDiacri()
        {

            System.Collections.ArrayList text2266 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2266 in text2266)
            {
                if (linieText2266 != "" && linieText2266.Substring(0, 6) == "13307=")
                {
                    // The prefix is removed wherever it occurs in the line; the rest is returned
                    // verbatim.
                    textAtribuit = linieText2266.Replace("13307=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13307= from the LimbaRoFaraDiacritice list, paired with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2266FaraDiacri()
        {

            System.Collections.ArrayList text2266 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2266 in text2266)
            {
                if (linieText2266 != "" && linieText2266.Substring(0, 6) == "13307=")
                {
                    textAtribuit = linieText2266.Replace("13307=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13308= (2267 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2267CuDiacri()
        {

            System.Collections.ArrayList text2267 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2267 in text2267)
            {
                if (linieText2267 != "" && linieText2267.Substring(0, 6) == "13308=")
                {
                    textAtribuit = linieText2267.Replace("13308=", "");
                }
            }

            // With duplicate 13308= lines, this is the value from the last of them.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13308= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2267FaraDiacri()
        {

            System.Collections.ArrayList text2267 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2267 in text2267)
            {
                // Empty lines are skipped before Substring, which keeps blank separators in the
                // list harmless.
                if (linieText2267 != "" && linieText2267.Substring(0, 6) == "13308=")
                {
                    textAtribuit = linieText2267.Replace("13308=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13309= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2268CuDiacri()
        {

            System.Collections.ArrayList text2268 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2268 in text2268)
            {
                // Example: 133090=x has 133090 as its first six characters, so it is not taken for
                // key 13309=.
                if (linieText2268 != "" && linieText2268.Substring(0, 6) == "13309=")
                {
                    textAtribuit = linieText2268.Replace("13309=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13309= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2268FaraDiacri()
        {

            System.Collections.ArrayList text2268 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2268 in text2268)
            {
                if (linieText2268 != "" && linieText2268.Substring(0, 6) == "13309=")
                {
                    textAtribuit = linieText2268.Replace("13309=", "");
                }
            }

            // An empty list skips the loop body and returns "".
            return textAtribuit;
        }

        /// <summary>
        /// Key 13310= (2269 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2269CuDiacri()
        {

            System.Collections.ArrayList text2269 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2269 in text2269)
            {
                if (linieText2269 != "" && linieText2269.Substring(0, 6) == "13310=")
                {
                    // For 13310=hello the value hello is stored; later lines can still replace it.
                    textAtribuit = linieText2269.Replace("13310=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13310= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2269FaraDiacri()
        {

            System.Collections.ArrayList text2269 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2269 in text2269)
            {
                // Case and spacing must match exactly, since string == is an ordinal comparison.
                if (linieText2269 != "" && linieText2269.Substring(0, 6) == "13310=")
                {
                    textAtribuit = linieText2269.Replace("13310=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13311= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2270CuDiacri()
        {

            System.Collections.ArrayList text2270 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2270 in text2270)
            {
                if (linieText2270 != "" && linieText2270.Substring(0, 6) == "13311=")
                {
                    textAtribuit = linieText2270.Replace("13311=", "");
                }
            }

            // Returns the text after 13311= from the last matching line, or "".
            return textAtribuit;
        }

        /// <summary>
        /// Key 13311= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2270FaraDiacri()
        {

            System.Collections.ArrayList text2270 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2270 in text2270)
            {
                // Any nonempty line must have at least six characters or Substring throws
                // ArgumentOutOfRangeException.
                if (linieText2270 != "" && linieText2270.Substring(0, 6) == "13311=")
                {
                    textAtribuit = linieText2270.Replace("13311=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13312= (2271 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2271CuDiacri()
        {

            System.Collections.ArrayList text2271 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2271 in text2271)
            {
                if (linieText2271 != "" && linieText2271.Substring(0, 6) == "13312=")
                {
                    textAtribuit = linieText2271.Replace("13312=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13312= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2271FaraDiacri()
        {

            System.Collections.ArrayList text2271 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2271 in text2271)
            {
                if (linieText2271 != "" && linieText2271.Substring(0, 6) == "13312=")
                {
                    textAtribuit = linieText2271.Replace("13312=", "");
                }
            }

            // The last line keyed 13312= decides the result, because the loop never breaks.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13313= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2272CuDiacri()
        {

            System.Collections.ArrayList text2272 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2272 in text2272)
            {
                // Only lines whose first six characters are exactly 13313= pass; all others leave
                // the result as it was.
                if (linieText2272 != "" && linieText2272.Substring(0, 6) == "13313=")
                {
                    textAtribuit = linieText2272.Replace("13313=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13313= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2272FaraDiacri()
        {

            System.Collections.ArrayList text2272 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2272 in text2272)
            {
                if (linieText2272 != "" && linieText2272.Substring(0, 6) == "13313=")
                {
                    // Trace: 13313=a13313=b loses both prefixes and returns ab.
                    textAtribuit = linieText2272.Replace("13313=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13314= (2273 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2273CuDiacri()
        {

            System.Collections.ArrayList text2273 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2273 in text2273)
            {
                if (linieText2273 != "" && linieText2273.Substring(0, 6) == "13314=")
                {
                    textAtribuit = linieText2273.Replace("13314=", "");
                }
            }

            // Returns "" when no line starts with 13314=.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13314= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2273FaraDiacri()
        {

            System.Collections.ArrayList text2273 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2273 in text2273)
            {
                // A null element throws NullReferenceException at Substring, since it passes the
                // != "" test.
                if (linieText2273 != "" && linieText2273.Substring(0, 6) == "13314=")
                {
                    textAtribuit = linieText2273.Replace("13314=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13315= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2274CuDiacri()
        {

            System.Collections.ArrayList text2274 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2274 in text2274)
            {
                if (linieText2274 != "" && linieText2274.Substring(0, 6) == "13315=")
                {
                    textAtribuit = linieText2274.Replace("13315=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13315= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2274FaraDiacri()
        {

            System.Collections.ArrayList text2274 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2274 in text2274)
            {
                if (linieText2274 != "" && linieText2274.Substring(0, 6) == "13315=")
                {
                    textAtribuit = linieText2274.Replace("13315=", "");
                }
            }

            // The value from the last 13315= line, or the initial "".
            return textAtribuit;
        }

        /// <summary>
        /// Key 13316= is 2275 plus 11041, looked up in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2275CuDiacri()
        {

            System.Collections.ArrayList text2275 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2275 in text2275)
            {
                if (linieText2275 != "" && linieText2275.Substring(0, 6) == "13316=")
                {
                    // For 13316=text, Substring(0, 6) equals 13316=, and Replace leaves text.
                    textAtribuit = linieText2275.Replace("13316=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13316= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2275FaraDiacri()
        {

            System.Collections.ArrayList text2275 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2275 in text2275)
            {
                // A leading space or any other character before the key prevents a match.
                if (linieText2275 != "" && linieText2275.Substring(0, 6) == "13316=")
                {
                    textAtribuit = linieText2275.Replace("13316=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13317= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2276CuDiacri()
        {

            System.Collections.ArrayList text2276 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2276 in text2276)
            {
                if (linieText2276 != "" && linieText2276.Substring(0, 6) == "13317=")
                {
                    textAtribuit = linieText2276.Replace("13317=", "");
                }
            }

            // Returns "" if the list is empty or has no 13317= line.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13317= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2276FaraDiacri()
        {

            System.Collections.ArrayList text2276 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2276 in text2276)
            {
                // Short nonempty lines throw ArgumentOutOfRangeException here before the
                // comparison runs.
                if (linieText2276 != "" && linieText2276.Substring(0, 6) == "13317=")
                {
                    textAtribuit = linieText2276.Replace("13317=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13318= (2277 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2277CuDiacri()
        {

            System.Collections.ArrayList text2277 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2277 in text2277)
            {
                if (linieText2277 != "" && linieText2277.Substring(0, 6) == "13318=")
                {
                    // Every occurrence of 13318= in the line is removed, not only the leading one.
                    textAtribuit = linieText2277.Replace("13318=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13318= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2277FaraDiacri()
        {

            System.Collections.ArrayList text2277 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2277 in text2277)
            {
                if (linieText2277 != "" && linieText2277.Substring(0, 6) == "13318=")
                {
                    textAtribuit = linieText2277.Replace("13318=", "");
                }
            }

            // With several 13318= lines present, the last one's value is returned.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13319= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2278CuDiacri()
        {

            System.Collections.ArrayList text2278 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2278 in text2278)
            {
                // The = in the prefix stops 133190= or 133191= lines from matching this key.
                if (linieText2278 != "" && linieText2278.Substring(0, 6) == "13319=")
                {
                    textAtribuit = linieText2278.Replace("13319=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13319= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2278FaraDiacri()
        {

            System.Collections.ArrayList text2278 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2278 in text2278)
            {
                if (linieText2278 != "" && linieText2278.Substring(0, 6) == "13319=")
                {
                    textAtribuit = linieText2278.Replace("13319=", "");
                }
            }

            // Returns "" when no line carries 13319=.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13320= (2279 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2279CuDiacri()
        {

            System.Collections.ArrayList text2279 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2279 in text2279)
            {
                // Blank lines are skipped safely because the empty check short-circuits before
                // Substring.
                if (linieText2279 != "" && linieText2279.Substring(0, 6) == "13320=")
                {
                    textAtribuit = linieText2279.Replace("13320=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13320= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2279FaraDiacri()
        {

            System.Collections.ArrayList text2279 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2279 in text2279)
            {
                if (linieText2279 != "" && linieText2279.Substring(0, 6) == "13320=")
                {
                    // For 13320=a=b the result is a=b, since only the prefix text is removed.
                    textAtribuit = linieText2279.Replace("13320=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13321= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2280CuDiacri()
        {

            System.Collections.ArrayList text2280 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2280 in text2280)
            {
                if (linieText2280 != "" && linieText2280.Substring(0, 6) == "13321=")
                {
                    textAtribuit = linieText2280.Replace("13321=", "");
                }
            }

            // The last 13321= line's value, or "" if none.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13321= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2280FaraDiacri()
        {

            System.Collections.ArrayList text2280 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2280 in text2280)
            {
                // Comparison is ordinal; the line must begin exactly with 13321=.
                if (linieText2280 != "" && linieText2280.Substring(0, 6) == "13321=")
                {
                    textAtribuit = linieText2280.Replace("13321=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13322= (2281 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2281CuDiacri()
        {

            System.Collections.ArrayList text2281 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2281 in text2281)
            {
                if (linieText2281 != "" && linieText2281.Substring(0, 6) == "13322=")
                {
                    // A later 13322= line overwrites this value, because scanning continues to the
                    // end.
                    textAtribuit = linieText2281.Replace("13322=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13322= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2281FaraDiacri()
        {

            System.Collections.ArrayList text2281 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2281 in text2281)
            {
                if (linieText2281 != "" && linieText2281.Substring(0, 6) == "13322=")
                {
                    textAtribuit = linieText2281.Replace("13322=", "");
                }
            }

            // Returns "" for an empty list or a missing key.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13323= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2282CuDiacri()
        {

            System.Collections.ArrayList text2282 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2282 in text2282)
            {
                // Non-null lines with at least six characters are required; shorter nonempty lines
                // throw.
                if (linieText2282 != "" && linieText2282.Substring(0, 6) == "13323=")
                {
                    textAtribuit = linieText2282.Replace("13323=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13323= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2282FaraDiacri()
        {

            System.Collections.ArrayList text2282 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2282 in text2282)
            {
                if (linieText2282 != "" && linieText2282.Substring(0, 6) == "13323=")
                {
                    // Example: 13323=ok gives ok.
                    textAtribuit = linieText2282.Replace("13323=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13324= (2283 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2283CuDiacri()
        {

            System.Collections.ArrayList text2283 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2283 in text2283)
            {
                if (linieText2283 != "" && linieText2283.Substring(0, 6) == "13324=")
                {
                    textAtribuit = linieText2283.Replace("13324=", "");
                }
            }

            // An absent 13324= line and a line with an empty value both give "".
            return textAtribuit;
        }

        /// <summary>
        /// Key 13324= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2283FaraDiacri()
        {

            System.Collections.ArrayList text2283 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2283 in text2283)
            {
                if (linieText2283 != "" && linieText2283.Substring(0, 6) == "13324=")
                {
                    textAtribuit = linieText2283.Replace("13324=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13325= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2284CuDiacri()
        {

            System.Collections.ArrayList text2284 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2284 in text2284)
            {
                if (linieText2284 != "" && linieText2284.Substring(0, 6) == "13325=")
                {
                    // Replace also removes any 13325= appearing later in the value.
                    textAtribuit = linieText2284.Replace("13325=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13325= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2284FaraDiacri()
        {

            System.Collections.ArrayList text2284 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2284 in text2284)
            {
                if (linieText2284 != "" && linieText2284.Substring(0, 6) == "13325=")
                {
                    textAtribuit = linieText2284.Replace("13325=", "");
                }
            }

            // Value from the last 13325= line, or "".
            return textAtribuit;
        }

        /// <summary>
        /// Key 13326= (2285 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2285CuDiacri()
        {

            System.Collections.ArrayList text2285 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2285 in text2285)
            {
                // Whitespace-only lines are nonempty and so reach Substring; one shorter than six
                // characters throws.
                if (linieText2285 != "" && linieText2285.Substring(0, 6) == "13326=")
                {
                    textAtribuit = linieText2285.Replace("13326=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13326= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2285FaraDiacri()
        {

            System.Collections.ArrayList text2285 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2285 in text2285)
            {
                if (linieText2285 != "" && linieText2285.Substring(0, 6) == "13326=")
                {
                    textAtribuit = linieText2285.Replace("13326=", "");
                }
            }

            // Returns "" if no line begins with 13326=.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13327= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2286CuDiacri()
        {

            System.Collections.ArrayList text2286 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2286 in text2286)
            {
                if (linieText2286 != "" && linieText2286.Substring(0, 6) == "13327=")
                {
                    // For 13327=v the value v is kept until a later matching line replaces it.
                    textAtribuit = linieText2286.Replace("13327=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13327= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2286FaraDiacri()
        {

            System.Collections.ArrayList text2286 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2286 in text2286)
            {
                // Only the first six characters are compared; the rest of the line plays no part
                // in the match.
                if (linieText2286 != "" && linieText2286.Substring(0, 6) == "13327=")
                {
                    textAtribuit = linieText2286.Replace("13327=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13328= (2287 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2287CuDiacri()
        {

            System.Collections.ArrayList text2287 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2287 in text2287)
            {
                if (linieText2287 != "" && linieText2287.Substring(0, 6) == "13328=")
                {
                    textAtribuit = linieText2287.Replace("13328=", "");
                }
            }

            // The result for duplicate 13328= lines is the last one's value.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13328= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2287FaraDiacri()
        {

            System.Collections.ArrayList text2287 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2287 in text2287)
            {
                // A null list element makes Substring throw NullReferenceException, since null is
                // not equal to "".
                if (linieText2287 != "" && linieText2287.Substring(0, 6) == "13328=")
                {
                    textAtribuit = linieText2287.Replace("13328=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13329= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2288CuDiacri()
        {

            System.Collections.ArrayList text2288 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2288 in text2288)
            {
                if (linieText2288 != "" && linieText2288.Substring(0, 6) == "13329=")
                {
                    // Trace: 13329= alone leaves "", indistinguishable from a missing key.
                    textAtribuit = linieText2288.Replace("13329=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13329= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2288FaraDiacri()
        {

            System.Collections.ArrayList text2288 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2288 in text2288)
            {
                if (linieText2288 != "" && linieText2288.Substring(0, 6) == "13329=")
                {
                    textAtribuit = linieText2288.Replace("13329=", "");
                }
            }

            // Returns "" when the list holds no 13329= line.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13330= (2289 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2289CuDiacri()
        {

            System.Collections.ArrayList text2289 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2289 in text2289)
            {
                // Example: 133301=x starts with 133301, not 13330=, so it is ignored.
                if (linieText2289 != "" && linieText2289.Substring(0, 6) == "13330=")
                {
                    textAtribuit = linieText2289.Replace("13330=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13330= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2289FaraDiacri()
        {

            System.Collections.ArrayList text2289 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2289 in text2289)
            {
                if (linieText2289 != "" && linieText2289.Substring(0, 6) == "13330=")
                {
                    // Both prefixes in 13330=a13330=b are removed, giving ab.
                    textAtribuit = linieText2289.Replace("13330=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13331= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2290CuDiacri()
        {

            System.Collections.ArrayList text2290 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2290 in text2290)
            {
                if (linieText2290 != "" && linieText2290.Substring(0, 6) == "13331=")
                {
                    textAtribuit = linieText2290.Replace("13331=", "");
                }
            }

            // The value after 13331= from the last matching line, or "".
            return textAtribuit;
        }

        /// <summary>
        /// Key 13331= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2290FaraDiacri()
        {

            System.Collections.ArrayList text2290 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2290 in text2290)
            {
                // Case-sensitive ordinal comparison; the key must start at the first character.
                if (linieText2290 != "" && linieText2290.Substring(0, 6) == "13331=")
                {
                    textAtribuit = linieText2290.Replace("13331=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13332= (2291 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2291CuDiacri()
        {

            System.Collections.ArrayList text2291 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2291 in text2291)
            {
                if (linieText2291 != "" && linieText2291.Substring(0, 6) == "13332=")
                {
                    // The value is stored as is, with spaces and extra = signs intact.
                    textAtribuit = linieText2291.Replace("13332=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13332= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2291FaraDiacri()
        {

            System.Collections.ArrayList text2291 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2291 in text2291)
            {
                if (linieText2291 != "" && linieText2291.Substring(0, 6) == "13332=")
                {
                    textAtribuit = linieText2291.Replace("13332=", "");
                }
            }

            // Returns "" when no 13332= line exists.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13333= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2292CuDiacri()
        {

            System.Collections.ArrayList text2292 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2292 in text2292)
            {
                // Nonempty lines under six characters throw ArgumentOutOfRangeException at
                // Substring.
                if (linieText2292 != "" && linieText2292.Substring(0, 6) == "13333=")
                {
                    textAtribuit = linieText2292.Replace("13333=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13333= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2292FaraDiacri()
        {

            System.Collections.ArrayList text2292 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2292 in text2292)
            {
                if (linieText2292 != "" && linieText2292.Substring(0, 6) == "13333=")
                {
                    // For 13333=z the result is z, unless a later line also carries 13333=.
                    textAtribuit = linieText2292.Replace("13333=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13334= (2293 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2293CuDiacri()
        {

            System.Collections.ArrayList text2293 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2293 in text2293)
            {
                if (linieText2293 != "" && linieText2293.Substring(0, 6) == "13334=")
                {
                    textAtribuit = linieText2293.Replace("13334=", "");
                }
            }

            // The last 13334= line's value, or "" if none.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13334= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2293FaraDiacri()
        {

            System.Collections.ArrayList text2293 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2293 in text2293)
            {
                // Empty lines are passed over before Substring is reached.
                if (linieText2293 != "" && linieText2293.Substring(0, 6) == "13334=")
                {
                    textAtribuit = linieText2293.Replace("13334=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13335= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2294CuDiacri()
        {

            System.Collections.ArrayList text2294 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2294 in text2294)
            {
                if (linieText2294 != "" && linieText2294.Substring(0, 6) == "13335=")
                {
                    // Every 13335= inside the line is stripped, not only the first.
                    textAtribuit = linieText2294.Replace("13335=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13335= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2294FaraDiacri()
        {

            System.Collections.ArrayList text2294 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2294 in text2294)
            {
                if (linieText2294 != "" && linieText2294.Substring(0, 6) == "13335=")
                {
                    textAtribuit = linieText2294.Replace("13335=", "");
                }
            }

            // Returns "" when the list is empty or lacks 13335=.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13336= (2295 plus 11041) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2295CuDiacri()
        {

            System.Collections.ArrayList text2295 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2295 in text2295)
            {
                if (linieText2295 != "" && linieText2295.Substring(0, 6) == "13336=")
                {
                    textAtribuit = linieText2295.Replace("13336=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13336= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2295FaraDiacri()
        {

            System.Collections.ArrayList text2295 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2295 in text2295)
            {
                if (linieText2295 != "" && linieText2295.Substring(0, 6) == "13336=")
                {
                    textAtribuit = linieText2295.Replace("13336=", "");
                }
            }

            // Value from the last 13336= line, or "".
            return textAtribuit;
        }

        /// <summary>
        /// Key 13337= from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2296CuDiacri()
        {

            System.Collections.ArrayList text2296 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2296 in text2296)
            {
                // The trailing = keeps 133370= lines from counting as key 13337=.
                if (linieText2296 != "" && linieText2296.Substring(0, 6) == "13337=")
                {
                    textAtribuit = linieText2296.Replace("13337=", "");
                }
            }

            return textAtribuit;
        }

        /// <summary>
        /// Key 13337= from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2296FaraDiacri()
        {

            System.Collections.ArrayList text2296 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textAtribuit = "";

            foreach (string linieText2296 in text2296)
            {
                if (linieText2296 != "" && linieText2296.Substring(0, 6) == "13337=")
                {
                    textAtribuit = linieText2296.Replace("13337=", "");
                }
            }

            // Returns "" if no line starts with 13337=.
            return textAtribuit;
        }

        /// <summary>
        /// Key 13338= (2297 plus 11041) from the LimbaRoCuDiacritice list; like the other methods,
        /// it returns the last match or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2297CuDiacri()
        {

            System.Collections.ArrayList text2297 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textAtribuit = "";

            foreach (string linieText2297 in text2297)
            {
                // Non-null lines of at least six characters are needed here, as in every method of
                // this class.
                if (linieText2297 != "" && linieText2297.Substring(0, 6) == "13338=")
                {
                    textAtribuit = linieText2297.Replace("13338=", "");
                }
            }

            // For 13338=end the result is end; with no such line it is "".
            return textAtribuit;
        }
    }
}
