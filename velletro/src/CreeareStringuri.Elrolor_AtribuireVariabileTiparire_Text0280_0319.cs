/*
 * Reads single text values out of two line lists: the one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the one returned by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each method is tied to one six-character key
 * such as "10626=". It fetches a fresh list on every call, skips empty lines, and compares the
 * first six characters of every other line with its key. On a match it returns that line with the
 * key text removed, and it returns "" when no line matches. Methods come in CuDiacri and
 * FaraDiacri pairs that share a key and differ only in which list they read, so the two lists must
 * use the same keys for a pair to agree. The methods share no state and may be called in any
 * order.
 */
using System;
using System.Collections;
using System.Windows.Forms;


namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 10626 in the CuDiacri list. For the line "10626=abc"
        /// it returns "abc". Every method in this class follows the same steps, and these comments
        /// explain them once. In all the methods shown, the key is the number in the method name
        /// plus 10346: 0280 gives 10626 and 0319 gives 10665.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0280CuDiacri()
        {
            // Holds the first six characters of the current line. The starting "" is always
            // overwritten before it is read, because it is only compared right after the Substring
            // call.
            string xLC = "";
            // The list is fetched again on every call and is not cached here, so each lookup sees
            // whatever the provider returns at that moment. Iterating it as strings means any
            // element that is not a string makes the foreach cast throw InvalidCastException.
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // Stays "" unless some line matches, so an empty list or a missing key returns ""
            // rather than null. Callers cannot tell a missing key from a key whose value is empty,
            // such as the line "10626=".
            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            // The loop does not stop at the first match. With duplicate keys, such as "10626=a"
            // followed by "10626=b", the later line overwrites the earlier one and "b" is
            // returned.
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                // Only empty strings are skipped here. A null entry passes this check and then
                // fails at Substring with NullReferenceException.
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Needs at least six characters. A non-empty line such as "106=x" (five
                    // characters) makes Substring throw ArgumentOutOfRangeException, which ends
                    // the whole lookup, not just that line.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // An ordinal comparison of the whole six-character prefix, so "10626=" matches
                    // while "10626 =" or "1062=6" do not. Keeping the "=" in the key stops 10626
                    // from also matching a longer key such as 106260.
                    if (xLC == "10626=")
                    {
                        // Replace removes every occurrence of the key, not just the leading one.
                        // For example, "10626=a10626=b" gives "ab". The rest of the line is kept
                        // unchanged, including any spaces or further "=" characters.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10626=", "");                       
                    }
                }
            }

            // Returns the value from the last matching line, or "" if none matched.
            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10626 again, but read from the FaraDiacri list. It is paired with the CuDiacri
        /// method above, so "10626=abc" in that list returns "abc", and a list without the key
        /// gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0280FaraDiacri()
        {
            string xLC = "";
            // Only this call differs from the CuDiacri twin. The list comes from
            // LimbaRoFaraDiacritice, so the two lists can hold different text under the same key.
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // The same six-character rule applies. Every non-empty line in the FaraDiacri
                    // list must be at least six characters long, or the lookup throws before
                    // finishing.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10626=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10626=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10627 in the CuDiacri list. A line "10627=Total" returns "Total". If the
        /// key is absent, the result is "", not null.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0281CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Only lines that start with exactly "10627=" are used. A line for 10626 is
                    // skipped because its sixth-character prefix differs.
                    if (xLC == "10627=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10627=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10627 from the FaraDiacri list, the partner of the method above. The same input line
        /// gives the same output in both, because only the source list differs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0281FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10627=")
                    {
                        // Strips "10627=" from the matched line. If "10627=" also occurs later in
                        // the value, that copy is removed too.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10627=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10628 in the CuDiacri list. For example, "10628=xy" returns "xy". With
        /// several 10628 lines, the last one in list order wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0282CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10628=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10628=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10628 from the FaraDiacri list. It returns "" when that list has no line starting
        /// with "10628=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0282FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10628=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10628=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10629 in the CuDiacri list, returning the part after "10629=". An entry
        /// "10629=" alone yields "", the same as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0283CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // The prefix is taken from position 0. A line with leading spaces, such as "
                    // 10629=x", does not match because its first six characters differ.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10629=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10629=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10629 from the FaraDiacri list, the partner of the method above. The whole list is
        /// scanned even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0283FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Substring must succeed for every non-empty line, including lines belonging
                    // to other keys, because it runs before the key comparison.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10629=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10629=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10630 in the CuDiacri list. For "10630=abc" the result is "abc". A
        /// duplicate later line for 10630 replaces it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0284CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10630=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10630=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10630 from the FaraDiacri list. The result is independent of the CuDiacri result,
        /// since each method fetches only its own list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0284FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10630=")
                    {
                        // Removing all "10630=" occurrences means a value that quotes its own key
                        // loses that text as well.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10630=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10631 in the CuDiacri list. For example, "10631=Nr." returns "Nr.". If no
        /// line matches, "" comes back.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0285CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Each compared prefix is six characters. Because the key literal is also six
                    // characters, a successful match means the line starts with the full key.
                    if (xLC == "10631=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10631=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10631 from the FaraDiacri list, the partner of the method above. The list is
        /// requested anew on each call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0285FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10631=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10631=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10632 in the CuDiacri list. For "10632=a=b" it returns "a=b", because only
        /// the key text is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0286CuDiacri()
        {
            string xLC = "";
            // Every call asks the provider for the full list again, so calling several of these
            // methods in a row repeats that fetch each time.
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10632=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10632=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10632 from the FaraDiacri list. The result is "" if the key is missing or if its
        /// line holds nothing after the "=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0286FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // The comparison is case- and culture-insensitive only in the sense that
                    // digits and "=" have no case, so the match is effectively exact.
                    if (xLC == "10632=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10632=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10633 in the CuDiacri list. For example, "10633=abc" yields "abc". Later
        /// duplicates override earlier ones.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0287CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Throws ArgumentOutOfRangeException for a non-empty line shorter than six
                    // characters, so the list must not contain such lines.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10633=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10633=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10633 from the FaraDiacri list, the partner of the method above. Only the source
        /// list differs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0287FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10633=")
                    {
                        // The returned text is the rest of the line after every "10633="
                        // occurrence is taken out.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10633=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10634 in the CuDiacri list. A line "10634=xyz" gives "xyz". An empty list
        /// gives "" without error.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0288CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                // A line containing only whitespace is not "" and goes on to Substring. If it is
                // shorter than six characters, it throws.
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10634=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10634=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10634 from the FaraDiacri list. It is independent of the CuDiacri lookup and returns
        /// "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0288FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Lines for other keys fall through here, and the stored result stays as it
                    // was.
                    if (xLC == "10634=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10634=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10635 in the CuDiacri list. For example, "10635=a" returns "a". With lines
        /// "10635=a" and "10635=b", it returns "b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0289CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            // The whole list is walked with no early exit, so lookup time grows with the list
            // length even when the key is near the start.
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10635=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10635=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10635 from the FaraDiacri list, the partner of the method above. It returns "" if
        /// nothing matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0289FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10635=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10635=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10636 in the CuDiacri list. For "10636=abc" the result is "abc". Key 10646
        /// is a different line and is not matched here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0290CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Only the first six characters are compared, so "106361=x" does not match
                    // "10636=", because its sixth character is "1", not "=".
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10636=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10636=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10636 from the FaraDiacri list. Both members of the pair return the same value when
        /// the two lists hold the same line for the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0290FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10636=")
                    {
                        // The key text is removed wherever it appears in the line, not only at the
                        // start.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10636=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10637 in the CuDiacri list. For example, "10637=xy" returns "xy". A missing
        /// key gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0291CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10637=")
                    {
                        // The result is overwritten on every match, which is why the last matching
                        // line in the list is the one returned.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10637=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10637 from the FaraDiacri list, the partner of the method above. It fetches and
        /// scans the whole list on each call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0291FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // This runs for every non-empty line, whatever key it holds, so one short line
                    // anywhere in the list breaks every lookup in this class.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10637=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10637=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10638 in the CuDiacri list. For "10638=a b" it returns "a b", keeping the
        /// inner space.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0292CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                // The empty-string test is the only filter before the prefix is cut. Null entries
                // are not handled here.
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10638=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10638=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10638 from the FaraDiacri list. It returns "" if the key is absent or its value is
        /// empty.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0292FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10638=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10638=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10639 in the CuDiacri list. For "10639=abc" it returns "abc". If several
        /// lines carry 10639, the last one wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0293CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // The prefix must equal "10639=" exactly. A line for 10693 has a different
                    // prefix and is skipped.
                    if (xLC == "10639=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10639=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10639 from the FaraDiacri list, the partner of the method above. It returns "" for
        /// an empty list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0293FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10639=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10639=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10640 in the CuDiacri list. For example, "10640=ok" returns "ok". The
        /// result is never null.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0294CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Lines for keys near 10640, such as 10641, differ in the fifth character and
                    // do not match.
                    if (xLC == "10640=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10640=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10640 from the FaraDiacri list. The CuDiacri and FaraDiacri results can differ when
        /// the two lists store different text under 10640.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0294FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // The slice always has length six, matching the six-character key literal in
                    // the comparison below.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10640=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10640=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10641 in the CuDiacri list. For "10641=abc" it returns "abc". A missing key
        /// gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0295CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                // The loop line is kept in an outer variable, which still holds the last list line
                // after the loop ends, but only the return value leaves the method.
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10641=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10641=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10641 from the FaraDiacri list, the partner of the method above. It scans to the end
        /// even after finding the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0295FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10641=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10641=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10642 in the CuDiacri list. For example, "10642=v" returns "v". Duplicates
        /// resolve to the last one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0296CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // The comparison uses the six-character prefix, so the "=" must directly
                    // follow the five digits.
                    if (xLC == "10642=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10642=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10642 from the FaraDiacri list. It returns "" if the list has no 10642 line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0296FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10642=")
                    {
                        // The remainder after removing "10642=" is returned as is, without
                        // trimming.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10642=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10643 in the CuDiacri list. For "10643=abc" it returns "abc". The list is
        /// fetched fresh on this call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0297CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                // Blank lines are skipped safely. Only empty strings are recognized as blank.
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10643=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10643=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10643 from the FaraDiacri list, the partner of the method above. It returns "" when
        /// nothing matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0297FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Cutting the prefix before comparing means every non-empty line must be at
                    // least six characters long.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10643=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10643=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10644 in the CuDiacri list. For example, "10644=a=1" returns "a=1", because
        /// only "10644=" is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0298CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Only a line whose first six characters are "10644=" reaches the Replace
                    // step.
                    if (xLC == "10644=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10644=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10644 from the FaraDiacri list. Its value can differ from the CuDiacri one when the
        /// lists differ.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0298FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10644=")
                    {
                        // A value containing "10644=" again loses that text as well, since Replace
                        // removes all occurrences.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10644=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10645 in the CuDiacri list. For "10645=abc" it returns "abc". Given lines
        /// "10645=a" then "10645=b", it returns "b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0299CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // A line of exactly six characters, such as "10645=", is valid here and gives
                    // an empty value if it matches.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10645=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10645=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10645 from the FaraDiacri list, the partner of the method above. It returns "" for a
        /// missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0299FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10645=")
                    {
                        // The result is assigned, not appended, so only one line's value is ever
                        // returned.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10645=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10646 in the CuDiacri list. For example, "10646=xyz" gives "xyz". Key 10636
        /// is a separate line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0300CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // The check runs on every non-empty line. Non-matching lines leave the result
                    // unchanged.
                    if (xLC == "10646=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10646=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10646 from the FaraDiacri list. The whole list is read on every call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0300FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10646=")
                    {
                        // It returns what follows the key, such as "abc" from "10646=abc".
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10646=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10647 in the CuDiacri list. For "10647=a" it returns "a". An empty list
        /// returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0301CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                // The list line is copied before use. The check and the cut below work on that
                // copy.
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10647=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10647=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10647 from the FaraDiacri list, the partner of the method above. A later duplicate
        /// 10647 line takes precedence.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0301FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10647=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10647=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10648 in the CuDiacri list. For example, "10648=abc" returns "abc". The
        /// result is "" if no line matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0302CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // A non-empty line shorter than six characters throws here, before any key
                    // test.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10648=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10648=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10648 from the FaraDiacri list, the partner of the method above, independent of the
        /// CuDiacri result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0302FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // The prefix must be exactly "10648=". Nothing else in the line affects the
                    // match.
                    if (xLC == "10648=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10648=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10649 in the CuDiacri list. For "10649=q" it returns "q". Duplicate lines
        /// resolve to the last.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0303CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10649=")
                    {
                        // Removes every "10649=" substring, so "10649=10649=" gives "".
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10649=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10649 from the FaraDiacri list. It returns "" if that list has no 10649 line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0303FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                // Null entries are not filtered here, and Substring would fail on them.
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10649=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10649=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10650 in the CuDiacri list. For example, "10650=abc" yields "abc". The list
        /// is fetched anew.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0304CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // A six-character match guarantees the line begins with the full key including
                    // its "=".
                    if (xLC == "10650=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10650=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10650 from the FaraDiacri list, the partner of the method above. It returns "" when
        /// nothing matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0304FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            // The scan does not stop early, so with repeated 10650 lines the last one wins.
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10650=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10650=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10651 in the CuDiacri list. For "10651=abc" it returns "abc". A missing key
        /// gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0305CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10651=")
                    {
                        // The key is removed throughout the line, and the remaining text is
                        // returned untrimmed.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10651=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10651 from the FaraDiacri list. Its value is independent of the CuDiacri lookup.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0305FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Lines for any key pass through this cut, so every non-empty line must have
                    // six or more characters.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10651=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10651=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10652 in the CuDiacri list. For example, "10652=ab" returns "ab". Later
        /// duplicates override.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0306CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Only the exact prefix "10652=" counts. "10652:" or "10652 " does not match.
                    if (xLC == "10652=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10652=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10652 from the FaraDiacri list, the partner of the method above. It returns "" for
        /// an empty list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0306FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10652=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10652=", "");
                    }
                }
            }

            // The result stays "" unless a matching line was seen during the scan.
            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10653 in the CuDiacri list. For "10653=abc" it returns "abc". The result is
        /// never null.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0307CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                // Skips "" entries only. Lines of whitespace still go through Substring.
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10653=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10653=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10653 from the FaraDiacri list. It returns "" if the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0307FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10653=")
                    {
                        // For "10653=x=y" the result is "x=y". Only the key text itself is
                        // removed.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10653=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10654 in the CuDiacri list. For example, "10654=abc" gives "abc". With two
        /// 10654 lines, the second wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0308CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // A line for 10645 has a different prefix and is ignored here.
                    if (xLC == "10654=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10654=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10654 from the FaraDiacri list, the partner of the method above, reading only that
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0308FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // This throws ArgumentOutOfRangeException for any non-empty line shorter than
                    // six characters, ending the lookup.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10654=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10654=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10655 in the CuDiacri list. For "10655=z" it returns "z". A missing key
        /// gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0309CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10655=")
                    {
                        // Every occurrence of "10655=" is removed, not just the leading one.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10655=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10655 from the FaraDiacri list. The full list is fetched and scanned on each call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0309FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Only lines starting with "10655=" are used. All others leave the result
                    // untouched.
                    if (xLC == "10655=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10655=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10656 in the CuDiacri list. For example, "10656=abc" returns "abc". An
        /// empty list gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0310CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10656=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10656=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10656 from the FaraDiacri list, the partner of the method above. The last matching
        /// line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0310FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10656=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10656=", "");
                    }
                }
            }

            // It returns the stored value, or "" if no 10656 line was found.
            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10657 in the CuDiacri list. For "10657=abc" it returns "abc". The list is
        /// not cached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0311CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Six characters are compared, so the digits and the "=" must all match.
                    if (xLC == "10657=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10657=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10657 from the FaraDiacri list. It returns "" when that list lacks the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0311FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10657=")
                    {
                        // "10657=a10657=b" becomes "ab", because both copies of the key are
                        // removed.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10657=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10658 in the CuDiacri list. For example, "10658=x" returns "x". Duplicate
        /// lines resolve to the last.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0312CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                // Works on a copy of the current list line. The list itself is not changed.
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10658=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10658=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10658 from the FaraDiacri list, the partner of the method above. It returns "" for a
        /// missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0312FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Short non-empty lines anywhere in the list cause an exception here, whatever
                    // key the method wants.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10658=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10658=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10659 in the CuDiacri list. For "10659=abc" it returns "abc". An empty
        /// value line gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0313CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Only the exact six-character prefix "10659=" is accepted.
                    if (xLC == "10659=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10659=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10659 from the FaraDiacri list. It is independent of the CuDiacri variant.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0313FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10659=")
                    {
                        // The value keeps everything except the "10659=" text, including any
                        // spaces.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10659=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10660 in the CuDiacri list. For example, "10660=abc" yields "abc". A
        /// missing key gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0314CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            // The loop visits every entry, and the last matching one decides the result.
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10660=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10660=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10660 from the FaraDiacri list, the partner of the method above. The list is fetched
        /// again each call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0314FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Lines for 10606 or 16060 have a different prefix and are not matched.
                    if (xLC == "10660=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10660=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10661 in the CuDiacri list. For "10661=ab" it returns "ab". Later duplicate
        /// lines override earlier ones.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0315CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10661=")
                    {
                        // Replace removes all "10661=" occurrences in the line.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10661=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10661 from the FaraDiacri list. It returns "" when the list has no such line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0315FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // The prefix cut requires six characters and runs for every non-empty line.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10661=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10661=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10662 in the CuDiacri list. For example, "10662=abc" returns "abc". An
        /// empty list gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0316CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                // Skips only empty strings. A null entry is not skipped.
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10662=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10662=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10662 from the FaraDiacri list, the partner of the method above. Only the source
        /// list differs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0316FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10662=")
                    {
                        // A line exactly "10662=" gives "", which looks the same as a missing key.
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10662=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10663 in the CuDiacri list. For "10663=abc" it returns "abc". The last
        /// matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0317CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // A match needs the full "10663=" at the start of the line.
                    if (xLC == "10663=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10663=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10663 from the FaraDiacri list. It returns "" if nothing matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0317FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10663=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10663=", "");
                    }
                }
            }

            // Returns the last match's value, or the initial "".
            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10664 in the CuDiacri list. For example, "10664=abc" gives "abc". Missing
        /// keys return "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0318CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    // Any non-empty line with fewer than six characters throws here, before the
                    // key is checked.
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10664=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10664=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Key 10664 from the FaraDiacri list, the partner of the method above. It scans the whole
        /// list each time.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0318FaraDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    if (xLC == "10664=")
                    {
                        // Every "10664=" in the line is removed, so "10664=a10664=" gives "a".
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10664=", "");
                    }
                }
            }

            return xRetRaspuns;
        }

        /// <summary>
        /// Looks up key 10665 in the CuDiacri list. For "10665=abc" it returns "abc". With
        /// duplicate 10665 lines, the last one is returned, and a missing key gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0319CuDiacri()
        {
            string xLC = "";
            ArrayList sTextConfig = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string xRetRaspuns = "";
            string xLinieFisiereConfigurareIn = "";
            foreach (string xLinieFisiereConfigurare in sTextConfig)
            {
                xLinieFisiereConfigurareIn = xLinieFisiereConfigurare;
                if (xLinieFisiereConfigurareIn != "")
                {
                    xLC = xLinieFisiereConfigurareIn.Substring(0, 6);
                    // Only lines beginning with exactly "10665=" match. Others, including
                    // blank-skipped ones, leave the result as it was.
                    if (xLC == "10665=")
                    {
                        xRetRaspuns = xLinieFisiereConfigurareIn.Replace("10665=", "");
                    }
                }
            }

            // Returns "" unless a 10665 line was found during the scan.
            return xRetRaspuns;
        }
    }
}
