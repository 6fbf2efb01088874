/*
 * Looks up single text entries by numeric key in two Romanian language tables, one with diacritics
 * and one without, and returns the text after the key. Each method asks its table's loader for the
 * full list of lines on every call and scans every line. A line matches when its first six
 * characters equal a five-digit key followed by '='. The methods share no state and need no call
 * order, and paired CuDiacri and FaraDiacri methods use the same key against the two tables. A
 * method returns an empty string when no line has its key, and the last matching line when several
 * do.
 */
using System;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Searches the table without diacritics for the line keyed "13143=" and returns its text.
        /// For a list "", "13142=abc", "13143=Salut" the result is "Salut".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2139FaraDiacri()
        {
            // The loader is called again on every invocation of this method, and the whole list it
            // returns is scanned here.
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts empty so that a table with no "13143=" line, or an empty list, yields ""
            // rather than null, and callers can print the result directly.
            string StringTiparire2139 = "";

            // The foreach casts each element to string, so every entry in the list must be a
            // string or the loop throws InvalidCastException. The loop never breaks, so a later
            // matching line overwrites an earlier one: "13143=a" then "13143=b" gives "b".
            foreach (string linie in TextFaraDiacri)
            {
                // Empty lines are skipped here because Substring(0, 6) on "" would throw. The
                // check does not cover null entries or non-empty lines shorter than six
                // characters, which still reach Substring and throw, so every other line in the
                // table must have at least six characters.
                if (linie != "")
                {
                    // The comparison is ordinal and anchored at the first character, so " 13143=x"
                    // with a leading space and "131430=x" do not match, while "13143=" followed by
                    // nothing does and produces "".
                    if (linie.Substring(0, 6) == "13143=")
                    {
                        // Replace removes every occurrence of the key, not only the leading one,
                        // so "13143=a13143=b" becomes "ab". Text after the '=' keeps any
                        // surrounding spaces.
                        StringTiparire2139 = linie.Replace("13143=", "");
                    }
                }
            }
            // Holds the text of the last line in the list that started with the key, or "" when
            // none did.
            return StringTiparire2139;
        }
        
        /// <summary>
        /// Reads the table with diacritics from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and
        /// returns the text of the last line starting with "13144=". Its partner that reads the
        /// table without diacritics uses the same key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2140CuDiacri()
        {
            // Every entry must be a non-null string of at least six characters unless it is
            // exactly "", because the loop below casts each entry and takes its first six
            // characters.
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2140 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13144=")
                    {
                        // With "13144=Data" the key is removed and "Data" is returned; with
                        // "13144=" alone the result is "".
                        StringTiparire2140 = linie.Replace("13144=", "");
                    }
                }
            }
            return StringTiparire2140;
            
        }

        /// <summary>
        /// Same lookup as the method above with key "13144=", but against
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, so the returned text comes from the
        /// table without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2140FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2140 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    // The six-character comparison equals the full key length of five digits and
                    // '=', so only an exact key at the start of the line matches.
                    if (linie.Substring(0, 6) == "13144=")
                    {
                        StringTiparire2140 = linie.Replace("13144=", "");
                    }
                }
            }
            return StringTiparire2140;
        }

        /// <summary>
        /// Returns the text after "13145=" from the table with diacritics, or "" if no line starts
        /// with that key. When the key appears on several lines, the last one in list order wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2141CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2141 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    // A line such as "13145" without '=' does not match, and since it has only
                    // five characters Substring throws on it.
                    if (linie.Substring(0, 6) == "13145=")
                    {
                        StringTiparire2141 = linie.Replace("13145=", "");
                    }
                }
            }
            return StringTiparire2141;

        }

        /// <summary>
        /// Looks up "13145=" in the table without diacritics; with lines "13145=x" and "13145=y"
        /// the loop keeps overwriting and returns "y".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2141FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2141 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13145=")
                    {
                        StringTiparire2141 = linie.Replace("13145=", "");
                    }
                }
            }
            return StringTiparire2141;
        }

        /// <summary>
        /// Key "13165=" in the table with diacritics. The key sequence here does not follow on from
        /// "13145=" by one, so the key and the number in the method name cannot be derived from
        /// each other; check the literal before changing either.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2142CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2142 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13165=")
                    {
                        // Replace strips the key wherever it appears in the line, so a value that
                        // itself contains "13165=" loses those characters as well.
                        StringTiparire2142 = linie.Replace("13165=", "");
                    }
                }
            }
            return StringTiparire2142;
        }

        /// <summary>
        /// Searches the table without diacritics for "13165=", returning the remainder of the last
        /// matching line, or "" for an empty list or no match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2142FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2142 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13165=")
                    {
                        StringTiparire2142 = linie.Replace("13165=", "");
                    }
                }
            }
            return StringTiparire2142;
        }

        /// <summary>
        /// Returns the text keyed "13166=" from the table with diacritics. The list is fetched
        /// fresh on every call, so repeated calls repeat the full load-and-scan work.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2143CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2143 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13166=")
                    {
                        StringTiparire2143 = linie.Replace("13166=", "");
                    }
                }
            }
            return StringTiparire2143;
        }

        /// <summary>
        /// Same key "13166=" against the table without diacritics; "13166=Ok" yields "Ok".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2143FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2143 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    // Only lines beginning exactly with the key match; a lowercase or padded
                    // variant is compared character by character and fails.
                    if (linie.Substring(0, 6) == "13166=")
                    {
                        StringTiparire2143 = linie.Replace("13166=", "");
                    }
                }
            }
            return StringTiparire2143;
        }

        /// <summary>
        /// Scans the table with diacritics for "13167=" and returns the text after it. Empty lines
        /// are skipped, and any other line must be at least six characters long.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2144CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2144 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13167=")
                    {
                        StringTiparire2144 = linie.Replace("13167=", "");
                    }
                }
            }
            return StringTiparire2144;
        }

        /// <summary>
        /// Reads the table without diacritics and returns what follows "13167=" on the last line
        /// that starts with it, or "" if none does.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2144FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2144 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13167=")
                    {
                        StringTiparire2144 = linie.Replace("13167=", "");
                    }
                }
            }
            return StringTiparire2144;
        }

        /// <summary>
        /// Looks up key "13168=" in the table with diacritics; for "13168=Nume:" the result is
        /// "Nume:", trailing characters kept as they are.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2145CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2145 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13168=")
                    {
                        // The assignment replaces any value from an earlier matching line, so
                        // duplicates resolve to the last one.
                        StringTiparire2145 = linie.Replace("13168=", "");
                    }
                }
            }
            return StringTiparire2145;
        }

        /// <summary>
        /// Looks up "13168=" in the table without diacritics; the method depends only on that
        /// loader's output and holds no state between calls.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2145FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2145 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13168=")
                    {
                        StringTiparire2145 = linie.Replace("13168=", "");
                    }
                }
            }
            return StringTiparire2145;
        }
        
        /// <summary>
        /// Returns the text for "13169=" from the table with diacritics, "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2146CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2146 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    // Lines longer than six characters are compared only on their first six, so
                    // anything after the '=' has no effect on whether the line matches.
                    if (linie.Substring(0, 6) == "13169=")
                    {
                        StringTiparire2146 = linie.Replace("13169=", "");
                    }
                }
            }
            return StringTiparire2146;
        }

        /// <summary>
        /// Same "13169=" key against the table without diacritics, so the two methods can return
        /// different texts for one key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2146FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2146 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13169=")
                    {
                        StringTiparire2146 = linie.Replace("13169=", "");
                    }
                }
            }
            return StringTiparire2146;
        }

        /// <summary>
        /// Finds "13170=" in the table with diacritics and returns the rest of the last such line.
        /// A null entry in the list passes the empty-string check and then throws in Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2147CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2147 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13170=")
                    {
                        StringTiparire2147 = linie.Replace("13170=", "");
                    }
                }
            }
            return StringTiparire2147;
        }

        /// <summary>
        /// Table without diacritics, key "13170=": for "13170=A" followed by "13170=B" the result
        /// is "B".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2147FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2147 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13170=")
                    {
                        StringTiparire2147 = linie.Replace("13170=", "");
                    }
                }
            }
            return StringTiparire2147;
        }

        /// <summary>
        /// Returns the text for "13171=" from the table with diacritics, with every occurrence of
        /// the key removed from the matched line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2148CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2148 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13171=")
                    {
                        StringTiparire2148 = linie.Replace("13171=", "");
                    }
                }
            }
            return StringTiparire2148;
        }

        /// <summary>
        /// Looks up "13171=" in the table without diacritics and returns "" when the list is empty,
        /// since the loop body never runs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2148FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2148 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    // A line that is exactly "13171=" matches and yields "", which callers cannot
                    // tell apart from a missing key.
                    if (linie.Substring(0, 6) == "13171=")
                    {
                        StringTiparire2148 = linie.Replace("13171=", "");
                    }
                }
            }
            return StringTiparire2148;
        }

        /// <summary>
        /// Scans the table with diacritics for lines starting with "13172=" and returns the text
        /// after the key from the last one found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2149CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2149 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13172=")
                    {
                        StringTiparire2149 = linie.Replace("13172=", "");
                    }
                }
            }
            return StringTiparire2149;
        }

        /// <summary>
        /// Same key "13172=" in the table without diacritics; the loader is called once per
        /// invocation and its list is read but not changed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2149FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2149 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13172=")
                    {
                        StringTiparire2149 = linie.Replace("13172=", "");
                    }
                }
            }
            return StringTiparire2149;
        }

        /// <summary>
        /// Returns the text after "13173=" from the table with diacritics; "13173=Total" gives
        /// "Total".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2150CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2150 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13173=")
                    {
                        // Because Replace works on the whole line, "13173=x 13173=y" becomes "x
                        // y".
                        StringTiparire2150 = linie.Replace("13173=", "");
                    }
                }
            }
            return StringTiparire2150;
        }

        /// <summary>
        /// Table without diacritics, key "13173=", with the last match winning and "" for no match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2150FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2150 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13173=")
                    {
                        StringTiparire2150 = linie.Replace("13173=", "");
                    }
                }
            }
            return StringTiparire2150;
        }

        /// <summary>
        /// Looks up "13174=" in the table with diacritics. Every non-empty entry must be a string
        /// of at least six characters for the scan to finish.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2151CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2151 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13174=")
                    {
                        StringTiparire2151 = linie.Replace("13174=", "");
                    }
                }
            }
            return StringTiparire2151;
        }

        /// <summary>
        /// Looks up "13174=" in the table without diacritics and returns the remaining text of the
        /// last matching line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2151FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2151 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    // The key is matched as a prefix only; a line that contains "13174=" after
                    // other characters is ignored.
                    if (linie.Substring(0, 6) == "13174=")
                    {
                        StringTiparire2151 = linie.Replace("13174=", "");
                    }
                }
            }
            return StringTiparire2151;
        }

        /// <summary>
        /// Returns the text for "13175=" from the table with diacritics; for lines "13174=p" and
        /// "13175=q" only the second matches and "q" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2152CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2152 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13175=")
                    {
                        StringTiparire2152 = linie.Replace("13175=", "");
                    }
                }
            }
            return StringTiparire2152;
        }

        /// <summary>
        /// Table without diacritics, same key "13175=", so the two methods differ only in which
        /// loader supplies the lines.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2152FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2152 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13175=")
                    {
                        StringTiparire2152 = linie.Replace("13175=", "");
                    }
                }
            }
            return StringTiparire2152;
        }
        
        /// <summary>
        /// Returns the text following "13176=" in the table with diacritics, or "" when no line
        /// starts with it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2153CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2153 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13176=")
                    {
                        // The result keeps whatever follows the key, including spaces or '='
                        // characters, unless they form another copy of the key.
                        StringTiparire2153 = linie.Replace("13176=", "");
                    }
                }
            }
            return StringTiparire2153;
        }

        /// <summary>
        /// Looks up "13176=" in the table without diacritics; a second line with the same key
        /// replaces the first result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2153FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2153 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13176=")
                    {
                        StringTiparire2153 = linie.Replace("13176=", "");
                    }
                }
            }
            return StringTiparire2153;
        }
        
        /// <summary>
        /// Finds "13177=" in the table with diacritics and returns its text with the key removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2154CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2154 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13177=")
                    {
                        StringTiparire2154 = linie.Replace("13177=", "");
                    }
                }
            }
            return StringTiparire2154;
        }

        /// <summary>
        /// Same "13177=" lookup on the table without diacritics; "13177=Pagina" gives "Pagina".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2154FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2154 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    // Substring(0, 6) is reached only for non-empty lines, so an empty line
                    // between entries is harmless while a short line such as "ab" throws.
                    if (linie.Substring(0, 6) == "13177=")
                    {
                        StringTiparire2154 = linie.Replace("13177=", "");
                    }
                }
            }
            return StringTiparire2154;
        }
        
        /// <summary>
        /// Key "13178=" in the table with diacritics. The whole list is walked even after a match,
        /// so the cost grows with the table size.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2155CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2155 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13178=")
                    {
                        StringTiparire2155 = linie.Replace("13178=", "");
                    }
                }
            }
            return StringTiparire2155;
        }

        /// <summary>
        /// Key "13178=" in the table without diacritics; returns "" when the loader's list has no
        /// such line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2155FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2155 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13178=")
                    {
                        StringTiparire2155 = linie.Replace("13178=", "");
                    }
                }
            }
            return StringTiparire2155;
        }

        /// <summary>
        /// Returns the text after "13179=" from the table with diacritics, taking the last of any
        /// duplicate lines.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2156CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2156 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    // The comparison is ordinal, so the key must match character for character,
                    // with no culture or case folding.
                    if (linie.Substring(0, 6) == "13179=")
                    {
                        StringTiparire2156 = linie.Replace("13179=", "");
                    }
                }
            }
            return StringTiparire2156;
        }

        /// <summary>
        /// Table without diacritics, key "13179=": "13179=Da" yields "Da".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2156FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2156 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13179=")
                    {
                        StringTiparire2156 = linie.Replace("13179=", "");
                    }
                }
            }
            return StringTiparire2156;
        }

        /// <summary>
        /// Looks up "13180=" in the table with diacritics and returns the text after it, "" if it
        /// is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2157CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2157 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13180=")
                    {
                        StringTiparire2157 = linie.Replace("13180=", "");
                    }
                }
            }
            return StringTiparire2157;
        }

        /// <summary>
        /// Same key "13180=" on the table without diacritics; each call fetches the list anew from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2157FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2157 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13180=")
                    {
                        StringTiparire2157 = linie.Replace("13180=", "");
                    }
                }
            }
            return StringTiparire2157;
        }

        /// <summary>
        /// Returns what follows "13181=" on the last matching line of the table with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2158CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2158 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13181=")
                    {
                        // If the stored text repeats the key, as in "13181=13181=", every copy is
                        // removed and the result is "".
                        StringTiparire2158 = linie.Replace("13181=", "");
                    }
                }
            }
            return StringTiparire2158;
        }

        /// <summary>
        /// Table without diacritics, key "13181=", same scanning rules as its partner above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2158FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2158 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13181=")
                    {
                        StringTiparire2158 = linie.Replace("13181=", "");
                    }
                }
            }
            return StringTiparire2158;
        }
        
        /// <summary>
        /// Finds the "13182=" entry in the table with diacritics; lines are matched on their first
        /// six characters only.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2159CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2159 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13182=")
                    {
                        StringTiparire2159 = linie.Replace("13182=", "");
                    }
                }
            }
            return StringTiparire2159;
        }

        /// <summary>
        /// Looks up "13182=" in the table without diacritics; "13182=Nu" returns "Nu".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2159FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2159 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13182=")
                    {
                        StringTiparire2159 = linie.Replace("13182=", "");
                    }
                }
            }
            return StringTiparire2159;
        }
        
        /// <summary>
        /// Returns the text for "13183=" from the table with diacritics, or "" if no line starts
        /// with that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2160CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2160 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    // A line such as "13183 =x" with a space before '=' does not match, because
                    // the sixth character is a space.
                    if (linie.Substring(0, 6) == "13183=")
                    {
                        StringTiparire2160 = linie.Replace("13183=", "");
                    }
                }
            }
            return StringTiparire2160;
        }

        /// <summary>
        /// Same "13183=" lookup in the table without diacritics, with the last duplicate winning.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2160FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2160 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13183=")
                    {
                        StringTiparire2160 = linie.Replace("13183=", "");
                    }
                }
            }
            return StringTiparire2160;
        }
        
        /// <summary>
        /// Looks up "13184=" in the table with diacritics and strips every occurrence of the key
        /// from the matched line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2161CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2161 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13184=")
                    {
                        StringTiparire2161 = linie.Replace("13184=", "");
                    }
                }
            }
            return StringTiparire2161;
        }


        /// <summary>
        /// Table without diacritics, key "13184="; an empty list or no match returns the initial
        /// "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2161FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2161 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13184=")
                    {
                        StringTiparire2161 = linie.Replace("13184=", "");
                    }
                }
            }
            return StringTiparire2161;
        }

        /// <summary>
        /// Returns the text keyed "13185=" from the table with diacritics; "13185=Salvare" gives
        /// "Salvare".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2162CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2162 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13185=")
                    {
                        StringTiparire2162 = linie.Replace("13185=", "");
                    }
                }
            }
            return StringTiparire2162;
        }


        /// <summary>
        /// Same key "13185=" against the table without diacritics; its text can differ from the
        /// partner's only through the loader's data.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2162FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2162 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    // Only the first six characters decide a match; the rest of the line becomes
                    // the result once the key is removed.
                    if (linie.Substring(0, 6) == "13185=")
                    {
                        StringTiparire2162 = linie.Replace("13185=", "");
                    }
                }
            }
            return StringTiparire2162;
        }

        /// <summary>
        /// Scans the table with diacritics for "13186=" and returns the text after it, taking the
        /// last matching line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2163CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2163 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13186=")
                    {
                        StringTiparire2163 = linie.Replace("13186=", "");
                    }
                }
            }
            return StringTiparire2163;
        }

        /// <summary>
        /// Looks up "13186=" in the table without diacritics; a null entry in that list makes
        /// Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2163FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2163 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13186=")
                    {
                        StringTiparire2163 = linie.Replace("13186=", "");
                    }
                }
            }
            return StringTiparire2163;
        }
        
        /// <summary>
        /// Key "13187=" in the table with diacritics; with "13187=a" appearing twice the result is
        /// still "a".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2164CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2164 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13187=")
                    {
                        StringTiparire2164 = linie.Replace("13187=", "");
                    }
                }
            }
            return StringTiparire2164;
        }


        /// <summary>
        /// Key "13187=" in the table without diacritics, returning "" when absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2164FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2164 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13187=")
                    {
                        StringTiparire2164 = linie.Replace("13187=", "");
                    }
                }
            }
            return StringTiparire2164;
        }
        
        /// <summary>
        /// Returns the text following "13188=" from the table with diacritics, with the key removed
        /// wherever it appears in that line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2165CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2165 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13188=")
                    {
                        StringTiparire2165 = linie.Replace("13188=", "");
                    }
                }
            }
            return StringTiparire2165;
        }


        /// <summary>
        /// Same "13188=" lookup in the table without diacritics; the loop keeps going after a
        /// match, so later duplicates win.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2165FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2165 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13188=")
                    {
                        StringTiparire2165 = linie.Replace("13188=", "");
                    }
                }
            }
            return StringTiparire2165;
        }

        /// <summary>
        /// Looks up "13189=" in the table with diacritics; any entry that is not a string makes the
        /// foreach cast throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2166CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2166 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13189=")
                    {
                        StringTiparire2166 = linie.Replace("13189=", "");
                    }
                }
            }
            return StringTiparire2166;
        }

        /// <summary>
        /// Table without diacritics, key "13189="; "13189=Inchide" returns "Inchide".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2166FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2166 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13189=")
                    {
                        StringTiparire2166 = linie.Replace("13189=", "");
                    }
                }
            }
            return StringTiparire2166;
        }

        /// <summary>
        /// Returns the text for "13190=" from the table with diacritics, or "" if no line begins
        /// with it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2167CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2167 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13190=")
                    {
                        StringTiparire2167 = linie.Replace("13190=", "");
                    }
                }
            }
            return StringTiparire2167;
        }

        /// <summary>
        /// Same key "13190=" in the table without diacritics, matched only at the start of a line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2167FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2167 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13190=")
                    {
                        StringTiparire2167 = linie.Replace("13190=", "");
                    }
                }
            }
            return StringTiparire2167;
        }

        /// <summary>
        /// Finds "13191=" in the table with diacritics and returns the remainder of the last
        /// matching line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2168CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2168 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13191=")
                    {
                        StringTiparire2168 = linie.Replace("13191=", "");
                    }
                }
            }
            return StringTiparire2168;
        }


        /// <summary>
        /// Looks up "13191=" in the table without diacritics; lines shorter than six characters
        /// other than "" must not occur in that table.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2168FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2168 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13191=")
                    {
                        StringTiparire2168 = linie.Replace("13191=", "");
                    }
                }
            }
            return StringTiparire2168;
        }

        /// <summary>
        /// Key "13192=" in the table with diacritics; for "13192=x", "13193=y" only the first line
        /// matches, giving "x".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2169CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2169 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13192=")
                    {
                        StringTiparire2169 = linie.Replace("13192=", "");
                    }
                }
            }
            return StringTiparire2169;
        }


        /// <summary>
        /// Key "13192=" in the table without diacritics, with the same last-match and empty-result
        /// rules.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2169FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2169 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13192=")
                    {
                        StringTiparire2169 = linie.Replace("13192=", "");
                    }
                }
            }
            return StringTiparire2169;
        }
        
        /// <summary>
        /// Returns what follows "13193=" in the table with diacritics; the list is loaded on every
        /// call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2170CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2170 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13193=")
                    {
                        StringTiparire2170 = linie.Replace("13193=", "");
                    }
                }
            }
            return StringTiparire2170;
        }


        /// <summary>
        /// Same "13193=" lookup against the table without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2170FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2170 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13193=")
                    {
                        StringTiparire2170 = linie.Replace("13193=", "");
                    }
                }
            }
            return StringTiparire2170;
        }
        
        /// <summary>
        /// Looks up "13194=" in the table with diacritics; "13194=" on its own yields "", the same
        /// as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2171CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2171 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13194=")
                    {
                        StringTiparire2171 = linie.Replace("13194=", "");
                    }
                }
            }
            return StringTiparire2171;
        }


        /// <summary>
        /// Table without diacritics, key "13194=", returning the text of the last matching line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2171FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2171 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13194=")
                    {
                        StringTiparire2171 = linie.Replace("13194=", "");
                    }
                }
            }
            return StringTiparire2171;
        }
        
        /// <summary>
        /// Returns the text keyed "13195=" from the table with diacritics, scanning every line in
        /// list order.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2172CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2172 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13195=")
                    {
                        StringTiparire2172 = linie.Replace("13195=", "");
                    }
                }
            }
            return StringTiparire2172;
        }


        /// <summary>
        /// Same key "13195=" on the table without diacritics; "13195=Inapoi" gives "Inapoi".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2172FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2172 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13195=")
                    {
                        StringTiparire2172 = linie.Replace("13195=", "");
                    }
                }
            }
            return StringTiparire2172;
        }
        
        /// <summary>
        /// Finds "13196=" in the table with diacritics and removes every copy of that key from the
        /// matched line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2173CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2173 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13196=")
                    {
                        StringTiparire2173 = linie.Replace("13196=", "");
                    }
                }
            }
            return StringTiparire2173;
        }


        /// <summary>
        /// Looks up "13196=" in the table without diacritics, "" when absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2173FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2173 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13196=")
                    {
                        StringTiparire2173 = linie.Replace("13196=", "");
                    }
                }
            }
            return StringTiparire2173;
        }
        
        /// <summary>
        /// Key "13197=" in the table with diacritics; a later duplicate line overrides an earlier
        /// one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2174CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2174 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13197=")
                    {
                        StringTiparire2174 = linie.Replace("13197=", "");
                    }
                }
            }
            return StringTiparire2174;
        }


        /// <summary>
        /// Key "13197=" in the table without diacritics, with matching on the first six characters
        /// only.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2174FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2174 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13197=")
                    {
                        StringTiparire2174 = linie.Replace("13197=", "");
                    }
                }
            }
            return StringTiparire2174;
        }
        
        /// <summary>
        /// Returns the text after "13198=" from the table with diacritics; "13198=Start" returns
        /// "Start".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2175CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2175 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13198=")
                    {
                        StringTiparire2175 = linie.Replace("13198=", "");
                    }
                }
            }
            return StringTiparire2175;
        }


        /// <summary>
        /// Same "13198=" lookup on the table without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2175FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2175 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13198=")
                    {
                        StringTiparire2175 = linie.Replace("13198=", "");
                    }
                }
            }
            return StringTiparire2175;
        }
        
        /// <summary>
        /// Looks up "13199=" in the table with diacritics and returns "" if no line starts with it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2176CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2176 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13199=")
                    {
                        StringTiparire2176 = linie.Replace("13199=", "");
                    }
                }
            }
            return StringTiparire2176;
        }


        /// <summary>
        /// Table without diacritics, key "13199=", last matching line wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2176FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2176 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13199=")
                    {
                        StringTiparire2176 = linie.Replace("13199=", "");
                    }
                }
            }
            return StringTiparire2176;
        }
        
        /// <summary>
        /// Returns the text for "13200=" from the table with diacritics; the key is still five
        /// digits plus '=', so the six-character comparison covers it exactly.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2177CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2177 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13200=")
                    {
                        StringTiparire2177 = linie.Replace("13200=", "");
                    }
                }
            }
            return StringTiparire2177;
        }


        /// <summary>
        /// Same key "13200=" on the table without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2177FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2177 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13200=")
                    {
                        StringTiparire2177 = linie.Replace("13200=", "");
                    }
                }
            }
            return StringTiparire2177;
        }
        
        /// <summary>
        /// Looks up "13201=" in the table with diacritics, the last key used in this group, and
        /// returns the text after it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2178CuDiacri()
        {
            ArrayList TextCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringTiparire2178 = "";

            foreach (string linie in TextCuDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13201=")
                    {
                        StringTiparire2178 = linie.Replace("13201=", "");
                    }
                }
            }
            return StringTiparire2178;
        }


        /// <summary>
        /// Looks up "13201=" in the table without diacritics; like every method here it returns ""
        /// for no match and the last duplicate otherwise.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2178FaraDiacri()
        {
            ArrayList TextFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringTiparire2178 = "";

            foreach (string linie in TextFaraDiacri)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "13201=")
                    {
                        StringTiparire2178 = linie.Replace("13201=", "");
                    }
                }
            }
            return StringTiparire2178;
        }

    }
}
