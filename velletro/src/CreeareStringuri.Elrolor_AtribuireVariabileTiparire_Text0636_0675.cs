/*
 * Looks up single text entries in two lists of "key=value" lines and returns the value part for a
 * fixed numeric key. One list comes from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the
 * other from LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each method fetches its list afresh,
 * scans every line, and keeps the text of the last line whose first six characters equal its key.
 * It returns an empty string when nothing matches. Methods come in pairs that share a key and
 * differ only in which list they read; the name's number plus 10560 gives the key, so Text0636
 * reads 11196= and Text0675 reads 11235=. The methods share no state and need no call order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 11196 (636 + 10560) in the LimbaRoFaraDiacritice
        /// list. In this file Text0636 has only this variant; every later number also has a
        /// CuDiacri method.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0636FaraDiacri()
        {
            // The list is fetched again on every call and nothing here keeps it, so each lookup
            // makes one fetch call and then a linear scan over all its elements.
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // This starting value is also the not-found result: if no line begins with 11196=, the
            // caller gets an empty string, not null.
            string strLine = "";
            // A foreach with a string loop variable casts each ArrayList element to string, so an
            // element of any other type throws InvalidCastException.
            foreach (string line in lines)
            {
                // The empty-string test comes first so Substring never runs on an empty line. A
                // non-empty line shorter than six characters still reaches Substring(0, 6), which
                // throws ArgumentOutOfRangeException, so non-empty lines must be at least six
                // characters long. A null element passes the != "" test and fails at Substring.
                // The comparison is ordinal and includes the '=', so 111960=x does not match key
                // 11196.
                if (line != "" && line.Substring(0, 6) == "11196=")
                {
                    // Replace strips every occurrence of 11196=, not only the leading one:
                    // 11196=Total gives Total. The loop has no break, so a later line with the
                    // same key overwrites this value and the last match wins.
                    strLine = line.Replace("11196=", "");
                }
            }
            // Holds either the value from the last matching line or the empty string set before
            // the loop.
            return strLine;
        }

        /// <summary>
        /// Looks up key 11197 (637 + 10560) in the LimbaRoCuDiacritice list. The next method uses
        /// the same key with the other list, so the pair can return different text for the same
        /// entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0637CuDiacri()
        {
            // Only the source differs from the FaraDiacri twin below; the scan, the key test and
            // the stripping are identical.
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11197=")
                {
                    strLine = line.Replace("11197=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Same key 11197 as the method above, searched in the LimbaRoFaraDiacritice list instead.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0637FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                // Lines are compared exactly as stored and nothing is trimmed, so a line with a
                // leading space before 11197= never matches.
                if (line != "" && line.Substring(0, 6) == "11197=")
                {
                    // Whitespace after the '=' stays in the result because only the key text is
                    // removed; 11197= x gives " x".
                    strLine = line.Replace("11197=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11198 (638 + 10560) in the LimbaRoCuDiacritice list. The result is empty when the
        /// key is absent or when its line holds nothing after the '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0638CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                // Only the first six characters are tested, so a line such as 11198=a=b matches,
                // and the second '=' stays in the returned value a=b.
                if (line != "" && line.Substring(0, 6) == "11198=")
                {
                    strLine = line.Replace("11198=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11198 in the LimbaRoFaraDiacritice list; it pairs with the method above and follows
        /// the same last-match-wins rule.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0638FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11198=")
                {
                    strLine = line.Replace("11198=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11199 (639 + 10560) in the LimbaRoCuDiacritice list. If the list holds 11199=A and
        /// later 11199=B, the result is B, because the scan always runs to the end.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0639CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11199=")
                {
                    strLine = line.Replace("11199=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11199 in the LimbaRoFaraDiacritice list, the twin of the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0639FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                // Ordinal comparison means the key must appear with exactly these digits and the
                // '='; the match is case-sensitive, although digits and '=' have no case.
                if (line != "" && line.Substring(0, 6) == "11199=")
                {
                    strLine = line.Replace("11199=", "");
                }
            }
            return strLine;
        }


        /// <summary>
        /// Key 11200 (640 + 10560) in the LimbaRoCuDiacritice list. The five-digit key plus '=' is
        /// exactly the six characters that Substring(0, 6) cuts off.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0640CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11200=")
                {
                    // For 11200=Text the first six characters are 11200=, the test passes, and
                    // Replace leaves Text.
                    strLine = line.Replace("11200=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11200 in the LimbaRoFaraDiacritice list. A fresh fetch happens here too, so calling
        /// both variants fetches two lists.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0640FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11200=")
                {
                    strLine = line.Replace("11200=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11201 (641 + 10560) in the LimbaRoCuDiacritice list; it returns "" when no line
        /// starts with 11201=.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0641CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11201=")
                {
                    strLine = line.Replace("11201=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11201 in the LimbaRoFaraDiacritice list. Any lines placed before or after the
        /// matching one do not affect the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0641FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11201=")
                {
                    strLine = line.Replace("11201=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11202 (642 + 10560) in the LimbaRoCuDiacritice list. An element that is not a string
        /// stops the scan with InvalidCastException before a match can be returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0642CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11202=")
                {
                    strLine = line.Replace("11202=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11202 in the LimbaRoFaraDiacritice list, the pair of the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0642FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11202=")
                {
                    strLine = line.Replace("11202=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11203 (643 + 10560) in the LimbaRoCuDiacritice list. A line like 11203 without the
        /// '=' is six characters only with a trailing character, and it does not match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0643CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11203=")
                {
                    strLine = line.Replace("11203=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11203 in the LimbaRoFaraDiacritice list; the lookup behaves the same as its CuDiacri
        /// twin.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0643FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11203=")
                {
                    strLine = line.Replace("11203=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11204 (644 + 10560) in the LimbaRoCuDiacritice list. Renumbering entries in the
        /// lists means changing both the Substring test and the Replace text here, since they must
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0644CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11204=")
                {
                    // The key text appears twice in this method, in the test and in Replace; if
                    // one is edited without the other, a matching line keeps its prefix or the
                    // wrong text is stripped.
                    strLine = line.Replace("11204=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11204 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0644FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11204=")
                {
                    strLine = line.Replace("11204=", "");
                }
            }
            return strLine;
        }

        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0645CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11205=")
                {
                    strLine = line.Replace("11205=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11205 in the LimbaRoFaraDiacritice list, which pairs with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0645FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11205=")
                {
                    strLine = line.Replace("11205=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11206 (646 + 10560) in the LimbaRoCuDiacritice list. An empty line is skipped by the
        /// first test and does not reset a value already found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0646CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11206=")
                {
                    strLine = line.Replace("11206=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11206 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0646FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11206=")
                {
                    strLine = line.Replace("11206=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11207 (647 + 10560) in the LimbaRoCuDiacritice list. The returned text is whatever
        /// follows the key on the line, with no trimming or decoding.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0647CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11207=")
                {
                    strLine = line.Replace("11207=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11207 in the LimbaRoFaraDiacritice list, which differs from the method above only in
        /// its source.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0647FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11207=")
                {
                    strLine = line.Replace("11207=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11208 (648 + 10560) in the LimbaRoCuDiacritice list. A line starting with 11208=
        /// anywhere in the list is found, since the order of the lines does not matter except among
        /// duplicates.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0648CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11208=")
                {
                    strLine = line.Replace("11208=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11208 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0648FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11208=")
                {
                    strLine = line.Replace("11208=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11209 (649 + 10560) in the LimbaRoCuDiacritice list. This is the last key below
        /// 11210; the next pair moves the key's fourth digit from 0 to 1.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0649CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11209=")
                {
                    strLine = line.Replace("11209=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11209 in the LimbaRoFaraDiacritice list; the result is "" if that list lacks the key
        /// even when the other list has it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0649FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11209=")
                {
                    strLine = line.Replace("11209=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11210 (650 + 10560) in the LimbaRoCuDiacritice list. Lines such as 11210=, 11210= x
        /// and 11210=x give "", " x" and x.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0650CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11210=")
                {
                    strLine = line.Replace("11210=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11210 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0650FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11210=")
                {
                    strLine = line.Replace("11210=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11211 (651 + 10560) in the LimbaRoCuDiacritice list. The whole list is visited even
        /// after a match, so the cost grows with the list length, not with the key's position.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0651CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11211=")
                {
                    strLine = line.Replace("11211=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11211 in the LimbaRoFaraDiacritice list, paired with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0651FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11211=")
                {
                    strLine = line.Replace("11211=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11212 (652 + 10560) in the LimbaRoCuDiacritice list; the same six-character prefix
        /// rule applies as in every method here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0652CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11212=")
                {
                    strLine = line.Replace("11212=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11212 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0652FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11212=")
                {
                    strLine = line.Replace("11212=", "");
                }
            }
            return strLine;
        }

        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0653CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11213=")
                {
                    strLine = line.Replace("11213=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11213 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0653FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11213=")
                {
                    strLine = line.Replace("11213=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11214 (654 + 10560) in the LimbaRoCuDiacritice list; callers get "" rather than an
        /// exception when the key is absent but every line is well formed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0654CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11214=")
                {
                    strLine = line.Replace("11214=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11214 in the LimbaRoFaraDiacritice list, the twin of the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0654FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11214=")
                {
                    strLine = line.Replace("11214=", "");
                }
            }
            return strLine;
        }

        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0655CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11215=")
                {
                    strLine = line.Replace("11215=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11215 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0655FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11215=")
                {
                    strLine = line.Replace("11215=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11216 (656 + 10560) in the LimbaRoCuDiacritice list. The method keeps nothing
        /// between calls, so two calls give the same text only if the fetched list is the same.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0656CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11216=")
                {
                    strLine = line.Replace("11216=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11216 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0656FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11216=")
                {
                    strLine = line.Replace("11216=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11217 (657 + 10560) in the LimbaRoCuDiacritice list; duplicate 11217= lines resolve
        /// to the last one in list order.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0657CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11217=")
                {
                    strLine = line.Replace("11217=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11217 in the LimbaRoFaraDiacritice list, paired with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0657FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11217=")
                {
                    strLine = line.Replace("11217=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11218 (658 + 10560) in the LimbaRoCuDiacritice list. A short non-empty line anywhere
        /// in the list, even after the match, makes Substring throw, and no value is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0658CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11218=")
                {
                    strLine = line.Replace("11218=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11218 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0658FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11218=")
                {
                    strLine = line.Replace("11218=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11219 (659 + 10560) in the LimbaRoCuDiacritice list, the last key before 11220.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0659CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11219=")
                {
                    strLine = line.Replace("11219=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11219 in the LimbaRoFaraDiacritice list; it behaves the same as its CuDiacri twin.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0659FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11219=")
                {
                    strLine = line.Replace("11219=", "");
                }
            }
            return strLine;
        }


        /// <summary>
        /// Key 11220 (660 + 10560) in the LimbaRoCuDiacritice list. Adding 10560 to the name
        /// number, 660, gives this key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0660CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11220=")
                {
                    strLine = line.Replace("11220=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11220 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0660FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11220=")
                {
                    strLine = line.Replace("11220=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11221 (661 + 10560) in the LimbaRoCuDiacritice list. The value part may contain any
        /// characters, including further '=' signs, and all are returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0661CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11221=")
                {
                    strLine = line.Replace("11221=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11221 in the LimbaRoFaraDiacritice list, paired with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0661FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11221=")
                {
                    strLine = line.Replace("11221=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11222 (662 + 10560) in the LimbaRoCuDiacritice list. The prefix test needs a line of
        /// six characters or more, and 11222= alone, exactly six, matches and yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0662CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11222=")
                {
                    strLine = line.Replace("11222=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11222 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0662FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11222=")
                {
                    strLine = line.Replace("11222=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11223 (663 + 10560) in the LimbaRoCuDiacritice list; it returns the last line's text
        /// when the key occurs more than once.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0663CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11223=")
                {
                    strLine = line.Replace("11223=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11223 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0663FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11223=")
                {
                    strLine = line.Replace("11223=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11224 (664 + 10560) in the LimbaRoCuDiacritice list. The fetched list is only read,
        /// never changed, by this method.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0664CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11224=")
                {
                    strLine = line.Replace("11224=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11224 in the LimbaRoFaraDiacritice list, the twin of the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0664FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11224=")
                {
                    strLine = line.Replace("11224=", "");
                }
            }
            return strLine;
        }

        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0665CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11225=")
                {
                    strLine = line.Replace("11225=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11225 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0665FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11225=")
                {
                    strLine = line.Replace("11225=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11226 (666 + 10560) in the LimbaRoCuDiacritice list; an empty list gives "" without
        /// entering the loop body.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0666CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11226=")
                {
                    strLine = line.Replace("11226=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11226 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0666FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11226=")
                {
                    strLine = line.Replace("11226=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11227 (667 + 10560) in the LimbaRoCuDiacritice list. Only a line whose first six
        /// characters are exactly 11227= can supply the value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0667CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11227=")
                {
                    strLine = line.Replace("11227=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11227 in the LimbaRoFaraDiacritice list, paired with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0667FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11227=")
                {
                    strLine = line.Replace("11227=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11228 (668 + 10560) in the LimbaRoCuDiacritice list; each call repeats the fetch, so
        /// callers needing several entries pay for several fetches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0668CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11228=")
                {
                    strLine = line.Replace("11228=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11228 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0668FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11228=")
                {
                    strLine = line.Replace("11228=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11229 (669 + 10560) in the LimbaRoCuDiacritice list. Empty lines between entries are
        /// tolerated because the first test skips them.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0669CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11229=")
                {
                    strLine = line.Replace("11229=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11229 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0669FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11229=")
                {
                    strLine = line.Replace("11229=", "");
                }
            }
            return strLine;
        }


        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0670CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11230=")
                {
                    strLine = line.Replace("11230=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11230 in the LimbaRoFaraDiacritice list, the twin of the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0670FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11230=")
                {
                    strLine = line.Replace("11230=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11231 (671 + 10560) in the LimbaRoCuDiacritice list; the key must sit at the very
        /// start of a line to be found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0671CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11231=")
                {
                    strLine = line.Replace("11231=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11231 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0671FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11231=")
                {
                    strLine = line.Replace("11231=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11232 (672 + 10560) in the LimbaRoCuDiacritice list. A line that merely contains
        /// 11232= later on is not matched, because only the prefix is tested.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0672CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11232=")
                {
                    strLine = line.Replace("11232=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11232 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0672FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11232=")
                {
                    strLine = line.Replace("11232=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11233 (673 + 10560) in the LimbaRoCuDiacritice list; a missing key and a key with an
        /// empty value both return "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0673CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11233=")
                {
                    strLine = line.Replace("11233=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11233 in the LimbaRoFaraDiacritice list, paired with the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0673FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11233=")
                {
                    strLine = line.Replace("11233=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11234 (674 + 10560) in the LimbaRoCuDiacritice list. The last matching line decides
        /// the result, whatever earlier matches held.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0674CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11234=")
                {
                    strLine = line.Replace("11234=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11234 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0674FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11234=")
                {
                    strLine = line.Replace("11234=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11235 (675 + 10560) in the LimbaRoCuDiacritice list. This is the highest key in this
        /// file; the range runs from 11196 to 11235.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0675CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                // The same six-character ordinal prefix test as in every method: 11235=Gata passes
                // and 1123=Gata does not.
                if (line != "" && line.Substring(0, 6) == "11235=")
                {
                    strLine = line.Replace("11235=", "");
                }
            }
            return strLine;
        }

        /// <summary>
        /// Key 11235 in the LimbaRoFaraDiacritice list. It is the last method of the range and
        /// follows the same fetch, scan, strip and return path as all the others.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0675FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strLine = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "11235=")
                {
                    // Replace removes every 11235= on the matching line, and a later matching line
                    // still overwrites this value.
                    strLine = line.Replace("11235=", "");
                }
            }
            return strLine;
        }
    }
}
