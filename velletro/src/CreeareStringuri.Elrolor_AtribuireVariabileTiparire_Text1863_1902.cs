/*
 * Looks up single text entries by a fixed numeric key in two lists of "key=value" lines: one list
 * comes from LimbaRoCuDiacritice (with diacritics) and the other from LimbaRoFaraDiacritice
 * (without). Each method calls its loader, then walks every line of the list. It keeps the text of
 * the last line whose first six characters are its five-digit key plus '=', with every occurrence
 * of that key text removed. If no line matches, it returns an empty string. Methods come in pairs
 * that use the same key and differ only in the loader, so both lists must use the same key
 * numbers. No state is shared between methods or between calls.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        //////////Atribuire variabile tiparire din selectarea sabloanelor/////////////
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1863CuDiacri()
        {
            // Gets the list with diacritics from LimbaRoCuDiacritice. The loader is called again
            // on every lookup, and nothing in these methods keeps the list between calls.
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starts as the empty string, so an empty list, or a list with no line for the key,
            // yields "" rather than null.
            string text = "";

            // foreach over an ArrayList casts each element to string, so every element must be a
            // string or an InvalidCastException is thrown. The loop has no break, so it always
            // visits every line.
            foreach (string rand in lista_parametrii)
            {
                // Skips empty lines before Substring is reached. A null element passes this test
                // because null != "", and it then throws NullReferenceException on Substring, so
                // the list must hold no nulls.
                if (rand != "")
                {
                    // Compares the first six characters, ordinal and case-sensitive, with the key
                    // plus '='. Any non-empty line shorter than six characters throws
                    // ArgumentOutOfRangeException here, so every line must be at least that long.
                    // Including '=' stops "128551=x" from matching, because its first six
                    // characters are "128551".
                    if (rand.Substring(0, 6) == "12855=")
                    {
                        // Replace strips every occurrence of the key text, not only the leading
                        // one. "12855=a=b" gives "a=b", but "12855=x12855=y" gives "xy". A later
                        // matching line overwrites this value, so the last line with the key wins.
                        text = rand.Replace("12855=", "");
                    }
                }
            }
            // Returns "" both when no line matched and when the matching line was just "12855=",
            // so callers cannot tell those two cases apart.
            return text;
        }

        /// <summary>
        /// Same lookup as the method above with the same key, 12855, but over the list from
        /// LimbaRoFaraDiacritice. The text without diacritics must therefore sit under the same key
        /// number in that list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1863FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12855=")
                    {
                        text = rand.Replace("12855=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Returns the value after "12856=" from the list with diacritics. In every method here the
        /// key equals the number in the method name plus 10992, e.g. 1864 + 10992 = 12856.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1864CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12856=")
                    {
                        text = rand.Replace("12856=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Looks up key 12856 in the list without diacritics. If two lines carry that key, the loop
        /// keeps going and the later line's value replaces the earlier one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1864FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12856=")
                    {
                        text = rand.Replace("12856=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12857 in the list with diacritics. The value is returned untrimmed, so the line
        /// "12857= abc " yields " abc " with both spaces kept.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1865CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12857=")
                    {
                        text = rand.Replace("12857=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12857 without diacritics. The key must start the line exactly: " 12857=x" has the
        /// first six characters " 12857" and is not matched.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1865FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12857=")
                    {
                        text = rand.Replace("12857=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// [STAThread] only has an effect on a program's entry point, so here it changes nothing.
        /// This lookup for key 12858 runs on whatever thread calls it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1866CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12858=")
                    {
                        text = rand.Replace("12858=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12858 without diacritics. An empty list, or one with no such line, makes the method
        /// return the initial empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1866FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12858=")
                    {
                        text = rand.Replace("12858=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12859 with diacritics. Every call walks the whole list even after a match, so the
        /// cost grows with the list length, not with the key's position.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1867CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12859=")
                    {
                        text = rand.Replace("12859=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12859 without diacritics. Any exception thrown while the loader builds the list is
        /// not caught here and reaches the caller.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1867FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12859=")
                    {
                        text = rand.Replace("12859=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12860 with diacritics. Only the first six characters are tested, so everything after
        /// "12860=", including further '=' signs, is returned: "12860=a=b" gives "a=b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1868CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12860=")
                    {
                        text = rand.Replace("12860=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12860 without diacritics. A line holding only "12860=" gives "", the same result as
        /// a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1868FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12860=")
                    {
                        text = rand.Replace("12860=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12861 with diacritics. A line of only spaces, such as "   ", passes the empty check
        /// and then makes Substring throw, because it is shorter than six characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1869CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12861=")
                    {
                        text = rand.Replace("12861=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12861 without diacritics. The comparison is character for character, so "12861 =x"
        /// does not match: its first six characters are "12861 ".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1869FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12861=")
                    {
                        text = rand.Replace("12861=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12862 with diacritics. The last line that starts with "12862=" decides the result,
        /// after every occurrence of "12862=" in that line is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1870CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12862=")
                    {
                        text = rand.Replace("12862=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12862 without diacritics, paired with the method above. Changing the key in only one
        /// of the two makes the variants return entries for different keys.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1870FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12862=")
                    {
                        text = rand.Replace("12862=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12863 in the list with diacritics. A match needs '=' as the sixth character, so
        /// "128630=x", which starts "128630", is skipped even though it begins with the key's
        /// digits.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1871CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12863=")
                    {
                        text = rand.Replace("12863=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12863 without diacritics. The foreach casts each element to string, so a non-string
        /// element throws InvalidCastException before the empty check runs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1871FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12863=")
                    {
                        text = rand.Replace("12863=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12864 with diacritics. 1872 + 10992 = 12864, which fits the numbering that holds for
        /// every method here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1872CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12864=")
                    {
                        text = rand.Replace("12864=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12864 without diacritics. A null element is not filtered out by the empty check and
        /// throws on Substring, so the loader's list must hold no nulls.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1872FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12864=")
                    {
                        text = rand.Replace("12864=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12865 with diacritics. Replace removes the key text wherever it appears, so a value
        /// that itself contains "12865=" loses that part: "12865=a12865=b" returns "ab".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1873CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12865=")
                    {
                        text = rand.Replace("12865=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12865 without diacritics. No state is kept between calls, so two calls return the
        /// same text only if the loader returns the same lines.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1873FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12865=")
                    {
                        text = rand.Replace("12865=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12866 in the list with diacritics. A short non-empty line anywhere in the list, such
        /// as "ab", ends the whole lookup with ArgumentOutOfRangeException, even if the key line
        /// came earlier.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1874CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12866=")
                    {
                        text = rand.Replace("12866=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12866 without diacritics. Returns "" when no line starts with "12866=", never null.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1874FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12866=")
                    {
                        text = rand.Replace("12866=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12867 with diacritics. Line order matters only when the key repeats: for "12867=a"
        /// followed by "12867=b", the method returns "b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1875CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12867=")
                    {
                        text = rand.Replace("12867=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12867 without diacritics. The text after the key is returned exactly as stored in
        /// the line, with no trimming or other processing.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1875FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12867=")
                    {
                        text = rand.Replace("12867=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12868 with diacritics. The six-character prefix test fits every key used here,
        /// because each key is five digits plus '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1876CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12868=")
                    {
                        text = rand.Replace("12868=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12868 without diacritics. Only the start of the line is compared, so "x12868=y" is
        /// not taken even though it contains the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1876FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12868=")
                    {
                        text = rand.Replace("12868=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12869 with diacritics. Found by scanning the list from LimbaRoCuDiacritice line by
        /// line and keeping the value of the last match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1877CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12869=")
                    {
                        text = rand.Replace("12869=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12869 without diacritics. The == comparison on strings is ordinal and
        /// case-sensitive, and since the key is only digits and '=', culture plays no part.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1877FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12869=")
                    {
                        text = rand.Replace("12869=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12870 with diacritics. 1878 maps to 12870 by the same plus-10992 pattern as the
        /// other methods.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1878CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12870=")
                    {
                        text = rand.Replace("12870=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12870 without diacritics. An empty-string element is skipped by the empty check and
        /// never reaches Substring, so empty lines may appear anywhere.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1878FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12870=")
                    {
                        text = rand.Replace("12870=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12871 with diacritics. The empty check compares against "" only, so a line of spaces
        /// is not treated as empty.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1879CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12871=")
                    {
                        text = rand.Replace("12871=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12871 without diacritics. Returns the rest of the last line that starts with
        /// "12871=", with each "12871=" in it deleted.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1879FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12871=")
                    {
                        text = rand.Replace("12871=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12872 with diacritics. A caller that needs to know whether the key exists cannot
        /// rely on this result, because "" covers both a missing key and an empty value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1880CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12872=")
                    {
                        text = rand.Replace("12872=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12872 without diacritics. The list comes from the loader on each call and is only
        /// read here, never changed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1880FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12872=")
                    {
                        text = rand.Replace("12872=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12873 with diacritics. The lookup costs one Substring and one comparison per
        /// non-empty line, plus one Replace for each match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1881CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12873=")
                    {
                        text = rand.Replace("12873=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12873 without diacritics. The method with diacritics directly above uses the same
        /// key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1881FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12873=")
                    {
                        text = rand.Replace("12873=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12874 with diacritics. Removing the key with Replace gives the same text as cutting
        /// at index six, unless the value itself repeats "12874=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1882CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12874=")
                    {
                        text = rand.Replace("12874=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12874 without diacritics. For the line "12874=Total" the method returns "Total"; for
        /// a list without that key it returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1882FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12874=")
                    {
                        text = rand.Replace("12874=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12875 with diacritics. 1883 - 1863 = 20 steps past the first method, and 12855 + 20
        /// = 12875.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1883CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12875=")
                    {
                        text = rand.Replace("12875=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12875 without diacritics. The attribute has no effect outside an entry point, so the
        /// calling thread keeps its own apartment state.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1883FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12875=")
                    {
                        text = rand.Replace("12875=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12876 with diacritics. A line "12876" with no '=' has only five characters, so it
        /// throws on Substring instead of being skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1884CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12876=")
                    {
                        text = rand.Replace("12876=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12876 without diacritics. Lines for other keys fail the six-character test and have
        /// no effect on the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1884FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12876=")
                    {
                        text = rand.Replace("12876=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12877 with diacritics. The two lists are read through separate loaders, so this
        /// method never sees the lines of the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1885CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12877=")
                    {
                        text = rand.Replace("12877=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12877 without diacritics. An exception from Substring or from the cast ends the scan
        /// at once, and no partial value is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1885FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12877=")
                    {
                        text = rand.Replace("12877=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12878 with diacritics. Exactly six characters are compared, so "12878=" must appear
        /// whole; lines starting "1287=" or "2878=" never match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1886CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12878=")
                    {
                        text = rand.Replace("12878=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12878 without diacritics. Returns "" for an empty list, because the loop body never
        /// runs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1886FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12878=")
                    {
                        text = rand.Replace("12878=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12879 with diacritics. The value may be of any length, including zero; only the key
        /// part has a fixed length of six.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1887CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12879=")
                    {
                        text = rand.Replace("12879=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12879 without diacritics. foreach enumerates the ArrayList directly, so if the list
        /// is changed during the scan, the enumerator throws InvalidOperationException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1887FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12879=")
                    {
                        text = rand.Replace("12879=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12880 with diacritics, which is 1888 + 10992. This shared numbering lets a reader
        /// find a method's key from its name alone.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1888CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12880=")
                    {
                        text = rand.Replace("12880=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12880 without diacritics. The key is removed with Replace, so "12880=12880=x"
        /// returns "x" and not "12880=x".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1888FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12880=")
                    {
                        text = rand.Replace("12880=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12881 with diacritics. Substring copies out the first six characters of every
        /// non-empty line before the comparison, including lines for other keys.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1889CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12881=")
                    {
                        text = rand.Replace("12881=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12881 without diacritics. With no matching line, the loop ends and the unchanged
        /// empty string is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1889FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12881=")
                    {
                        text = rand.Replace("12881=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12882 with diacritics. A line with "12882=" followed only by spaces returns those
        /// spaces, not an empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1890CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12882=")
                    {
                        text = rand.Replace("12882=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12882 without diacritics. The scan follows the ArrayList's index order, so the match
        /// with the highest index supplies the value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1890FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12882=")
                    {
                        text = rand.Replace("12882=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12883 with diacritics. Any line of five characters or fewer, other than "", ends the
        /// lookup with an exception from Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1891CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12883=")
                    {
                        text = rand.Replace("12883=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12883 without diacritics. Nothing here checks that the key appears only once;
        /// keeping keys unique is up to whoever builds the list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1891FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12883=")
                    {
                        text = rand.Replace("12883=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12884 with diacritics. The two lists are searched separately, so "12884=x" here and
        /// "12884=y" in the other list do not affect each other.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1892CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12884=")
                    {
                        text = rand.Replace("12884=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12884 without diacritics. The two methods for 1892 differ only in the loader call,
        /// which is LimbaRoFaraDiacritice here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1892FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12884=")
                    {
                        text = rand.Replace("12884=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12885 with diacritics. For the list ["", "12884=a", "12885=b"], the empty line is
        /// skipped, the second line fails the prefix test, and "b" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1893CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12885=")
                    {
                        text = rand.Replace("12885=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12885 without diacritics. Elements are matched as strings, so a boxed number or any
        /// other object in the ArrayList throws on the foreach cast.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1893FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12885=")
                    {
                        text = rand.Replace("12885=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12886 with diacritics. On a match the result is a new string from Replace; otherwise
        /// it is the literal "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1894CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12886=")
                    {
                        text = rand.Replace("12886=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12886 without diacritics. 12886 - 10992 = 1894, the number in the method name.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1894FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12886=")
                    {
                        text = rand.Replace("12886=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12887 with diacritics. The key line can be anywhere in the list; its position
        /// changes the result only when the key repeats.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1895CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12887=")
                    {
                        text = rand.Replace("12887=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12887 without diacritics. A line "12887=a" followed by "12887=" returns "", because
        /// the later, empty value overwrites "a".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1895FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12887=")
                    {
                        text = rand.Replace("12887=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12888 with diacritics. The fixed length 6 in Substring fits only five-digit keys, so
        /// a line with a six-digit key and '=' could never match this test.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1896CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12888=")
                    {
                        text = rand.Replace("12888=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12888 without diacritics. A value containing '=' keeps it, so "12888=a=b=c" comes
        /// back as "a=b=c".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1896FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12888=")
                    {
                        text = rand.Replace("12888=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12889 with diacritics. The list is held in a local variable, so each call works on
        /// its own reference and nothing is stored on the class.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1897CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12889=")
                    {
                        text = rand.Replace("12889=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12889 without diacritics. A missing line, an empty value, and a value made up only
        /// of key text all end as "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1897FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12889=")
                    {
                        text = rand.Replace("12889=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12890, read from the list returned by LimbaRoCuDiacritice. 1898 + 10992 = 12890, the
        /// same offset as in every other method here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1898CuDiacri()
        {

            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12890=")
                    {
                        text = rand.Replace("12890=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12890 without diacritics. Lines after the match are still tested, so a short
        /// malformed line after the key line still throws.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1898FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12890=")
                    {
                        text = rand.Replace("12890=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12891 with diacritics. Only lines that begin exactly with "12891=" count; "12891:x"
        /// and "12891 =x" are ignored.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1899CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12891=")
                    {
                        text = rand.Replace("12891=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12891 without diacritics. The comparison is against a literal, so the number is
        /// never parsed and "012891=x" never matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1899FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12891=")
                    {
                        text = rand.Replace("12891=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12892 with diacritics. A match only updates the local text variable, and the list
        /// itself is left unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1900CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12892=")
                    {
                        text = rand.Replace("12892=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12892 without diacritics. Called with an empty list, the loop body never runs and ""
        /// is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1900FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12892=")
                    {
                        text = rand.Replace("12892=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12893 with diacritics. 1901 - 1863 = 38, and 12855 + 38 = 12893.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1901CuDiacri()
        {

            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12893=")
                    {
                        text = rand.Replace("12893=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12893 without diacritics. The key is the same as in the method with diacritics for
        /// 1901 directly above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1901FaraDiacri()
        {
            ArrayList lista_parametrii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12893=")
                    {
                        text = rand.Replace("12893=", "");
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Key 12894 with diacritics. For the lines "12894=a" then "12894=b" it returns "b", and
        /// with no such line it returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1902CuDiacri()
        {
            ArrayList lista_parametrii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";

            foreach (string rand in lista_parametrii)
            {
                if (rand != "")
                {
                    if (rand.Substring(0, 6) == "12894=")
                    {
                        text = rand.Replace("12894=", "");
                    }
                }
            }
            return text;
        }
    }
}
