/*
 * Looks up numbered entries in two line lists and returns their text. Every method loads a fresh
 * ArrayList from one of two static loaders, LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It scans all lines for one that starts with a
 * fixed six-character key such as "11884=", and returns that line with the key text removed. Most
 * name numbers have two methods, one per loader, sharing the same key, and the key is always the
 * name number plus 10732. The methods share no state, can be called in any order, and each returns
 * an empty string when no line matches.
 */
namespace velletro
{
    using System;
    using System.Windows.Forms;
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text of the entry keyed "11884=" from the list given by
        /// LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, or an empty string if that list holds no
        /// such line. STAThread only affects a program's entry point, so on this method it does not
        /// change the calling thread's apartment.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1152CuDiacri()
        {
            // The list is fetched again on every call and nothing here keeps it between calls, so
            // repeated calls each go through the loader.
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starts empty, so a list with no matching line, or an empty list, yields "" rather
            // than null.
            string variabilaStringOriginala1="";
            // The foreach casts each ArrayList element to string, so an element of any other type
            // throws InvalidCastException.
            foreach (string linieString in linieStringRo)
            {
                // The empty-string test comes first and && short-circuits, so blank lines never
                // reach Substring. Any other line must be at least six characters long, because
                // Substring(0, 6) throws ArgumentOutOfRangeException on shorter text.
                if (linieString != "" && linieString.Substring(0, 6) == "11884=")
                {
                    // Replace removes every occurrence of the key, not only the leading one:
                    // "11884=Total" gives "Total", and "11884=a11884=b" gives "ab". The loop does
                    // not break, so if several lines carry the key, the last one wins.
                    variabilaStringOriginala1 = linieString.Replace("11884=", "");
                }

            }
            // The value is returned as stored, with any spaces after the "=" kept, since nothing
            // trims it: "11884= Total" gives " Total".
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same lookup with the same key "11884=", but over the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, so it returns whatever text that list
        /// holds for the key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1152FaraDiacri()
        {
            // Only the loader differs; the rest of the body matches the method above line for
            // line, so a change to the matching rule has to be repeated in every method of the
            // file.
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                // Key "11884=" is six characters, exactly the length Substring(0, 6) takes; a key
                // of any other length would never compare equal.
                if (linieString != "" && linieString.Substring(0, 6) == "11884=")
                {
                    // For a line that is just "11884=", the result is "", the same as when no line
                    // matches, so callers cannot tell the two cases apart.
                    variabilaStringOriginala1 = linieString.Replace("11884=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the text after "11885=" from the LimbaRoCuDiacritice list; the key is 1153 plus
        /// 10732, following the same offset as the rest of the file.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1153CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11885=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11885=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up "11885=" in the LimbaRoFaraDiacritice list instead; with a line "11885=x" and a
        /// later "11885=y" it returns "y", because matching continues to the end.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1153FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11885=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11885=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Fetches the LimbaRoCuDiacritice list and returns the part of its "11886=" line after the
        /// key, or "" when no line begins with it.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1154CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                // A line such as "118860=v" does not match here, because its first six characters
                // "118860" differ from "11886=".
                if (linieString != "" && linieString.Substring(0, 6) == "11886=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11886=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Counterpart for the LimbaRoFaraDiacritice list, sharing key "11886="; both methods read
        /// their lists independently and keep nothing between calls.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1154FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11886=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11886=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11887=" entry of the LimbaRoCuDiacritice list. Matching uses ordinal,
        /// case-sensitive string equality, so the key must appear exactly at the start of the line.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1155CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                // A leading space, as in " 11887=x", shifts the key out of the first six
                // characters and the line is skipped.
                if (linieString != "" && linieString.Substring(0, 6) == "11887=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11887=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11887=" read from the LimbaRoFaraDiacritice list; an empty list gives ""
        /// without touching Substring, since the loop body never runs.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1155FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11887=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11887=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the value stored under "11888=" in the LimbaRoCuDiacritice list, the key being
        /// 1156 + 10732 = 11888.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1156CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11888=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11888=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads "11888=" from the LimbaRoFaraDiacritice list; a line "11888=A=B" keeps its second
        /// "=" and gives "A=B", since only the key text is removed.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1156FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11888=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11888=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up key "11889=" in the LimbaRoCuDiacritice list and returns what follows it, or ""
        /// when the list lacks that key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1157CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11889=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11889=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// The LimbaRoFaraDiacritice version for key "11889="; blank lines in the list are passed
        /// over by the first half of the condition.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1157FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11889=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11889=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11890=" entry from the LimbaRoCuDiacritice list; the name number 1158 and
        /// the key 11890 differ by 10732, as everywhere in the file.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1158CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11890=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11890=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11890=", LimbaRoFaraDiacritice list. Text after the key keeps its own case and
        /// spacing, for example "11890= Ab " gives " Ab ".
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1158FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11890=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11890=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Takes the LimbaRoCuDiacritice list and returns the text of its "11891=" line; all lines
        /// are scanned on every call, whatever their number.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1159CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11891=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11891=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads key "11891=" from the LimbaRoFaraDiacritice list; for lines "11891=p", "x",
        /// "11891=q" the result is "q".
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1159FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11891=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11891=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the value keyed "11892=" (1160 + 10732) from the LimbaRoCuDiacritice list.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1160CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11892=")
                {
                    // A value that repeats the key, such as "11892=see 11892=", loses both copies
                    // and becomes "see ".
                    variabilaStringOriginala1 = linieString.Replace("11892=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice counterpart for "11892="; if that list holds a non-string element,
        /// the foreach cast throws before any later line is checked.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1160FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11892=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11892=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Finds the "11893=" line of the LimbaRoCuDiacritice list and returns its remainder, or ""
        /// if there is none.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1161CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11893=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11893=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same lookup on the LimbaRoFaraDiacritice list; a five-character line like "11893" throws
        /// ArgumentOutOfRangeException at Substring.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1161FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11893=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11893=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the text stored under "11894=" in the LimbaRoCuDiacritice list; 1162 plus 10732
        /// gives that key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1162CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11894=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11894=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads "11894=" from the LimbaRoFaraDiacritice list, each call starting from "" and from
        /// a freshly loaded list.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1162FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11894=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11894=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up "11895=" in the LimbaRoCuDiacritice list; the key comparison is exact, so
        /// "11895:" or "11895 =" are not recognised.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1163CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11895=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11895=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice version for key "11895="; it returns the value from the last
        /// matching line when the key appears more than once.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1163FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11895=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11895=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the remainder of the "11896=" line in the LimbaRoCuDiacritice list (1164 + 10732
        /// = 11896).
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1164CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11896=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11896=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11896=" against the LimbaRoFaraDiacritice list; a result of "" means either no
        /// such line or a line with nothing after the key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1164FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11896=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11896=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Fetches the LimbaRoCuDiacritice list and extracts the "11897=" entry; lines before and
        /// after it are read but left unused.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1165CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11897=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11897=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// For "11897=" in the LimbaRoFaraDiacritice list: "11897=Text" returns "Text", the key
        /// prefix dropped by Replace.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1165FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11897=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11897=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11898=" entry of the LimbaRoCuDiacritice list; name number 1166 maps to it
        /// through the fixed offset of 10732.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1166CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11898=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11898=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice lookup for "11898="; because both halves of the condition are
        /// joined by &amp;&amp;, an empty line never reaches Substring.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1166FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11898=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11898=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up "11899=" in the LimbaRoCuDiacritice list and returns what follows it; the list
        /// is scanned to its end even after a hit.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1167CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11899=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11899=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the LimbaRoFaraDiacritice text for key "11899="; with no line for that key it
        /// returns "" without throwing, provided every line is blank or at least six characters
        /// long.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1167FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11899=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11899=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the value under "11900=" from the LimbaRoCuDiacritice list; 1168 + 10732 =
        /// 11900, still five digits, so the six-character comparison holds.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1168CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11900=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11900=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11900=" read from the LimbaRoFaraDiacritice list; a line "119000=v" is not
        /// mistaken for it, as its sixth character is "0" rather than "=".
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1168FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11900=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11900=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Finds the "11901=" line in the LimbaRoCuDiacritice list and returns the text after the
        /// key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1169CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11901=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11901=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice counterpart for "11901="; it and the method above make separate
        /// loader calls, so calling both loads two lists.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1169FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11901=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11901=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11902=" entry (1170 + 10732) from the LimbaRoCuDiacritice list, or "" when
        /// that list has no such key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1170CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11902=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11902=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads "11902=" from the LimbaRoFaraDiacritice list; for "11902=x11902=y" both keys are
        /// stripped and "xy" is returned.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1170FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11902=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11902=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up key "11903=" in the LimbaRoCuDiacritice list; only the line's first six
        /// characters decide the match, whatever its length.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1171CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11903=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11903=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice version for "11903="; a blank line between entries is passed over,
        /// while a line of one to five characters makes Substring throw.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1171FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11903=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11903=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the text that follows "11904=" in the LimbaRoCuDiacritice list; 1172 maps to
        /// this key through the 10732 offset.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1172CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11904=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11904=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11904=", LimbaRoFaraDiacritice list; the local starts at "" and changes only
        /// when a line matches.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1172FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11904=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11904=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Finds "11905=" in the LimbaRoCuDiacritice list and returns the remainder of the last
        /// line carrying it.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1173CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11905=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11905=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice lookup for "11905="; for a line "11905=Ab" the six-character
        /// prefix matches and "Ab" comes back.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1173FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11905=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11905=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11906=" value from the LimbaRoCuDiacritice list, where 1174 + 10732 =
        /// 11906.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1174CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11906=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11906=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads key "11906=" from the LimbaRoFaraDiacritice list; uppercase, lowercase and
        /// trailing spaces in the value pass through unchanged.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1174FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11906=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11906=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up "11907=" in the LimbaRoCuDiacritice list; a line whose key has other digits,
        /// such as "11970=", is skipped.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1175CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11907=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11907=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice counterpart for "11907="; its result does not depend on the method
        /// above, as each reads its own list.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1175FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11907=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11907=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the text after "11908=" in the LimbaRoCuDiacritice list, the key being name
        /// number 1176 plus 10732.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1176CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11908=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11908=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11908=" on the LimbaRoFaraDiacritice list; "" is returned when the list is
        /// empty or lacks the key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1176FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11908=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11908=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Finds the "11909=" line of the LimbaRoCuDiacritice list and returns its value with the
        /// key removed wherever it occurs.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1177CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11909=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11909=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice lookup for "11909="; lines "11909=one" then "11909=two" give
        /// "two".
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1177FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11909=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11909=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11910=" entry of the LimbaRoCuDiacritice list; 1178 + 10732 = 11910.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1178CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11910=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11910=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads "11910=" from the LimbaRoFaraDiacritice list; the comparison is ordinal, so only
        /// exactly those six characters at the start match.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1178FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11910=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11910=", "");
                }

            }
            return variabilaStringOriginala1;

        }

        /// <summary>
        /// Looks up "11911=" in the LimbaRoCuDiacritice list and returns the remainder, or "" when
        /// it is absent.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1179CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11911=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11911=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice version for "11911="; a line "1191=x" is not it, since its first
        /// six characters are "1191=x".
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1179FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11911=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11911=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the value under "11912=" (1180 + 10732) from the LimbaRoCuDiacritice list.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1180CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11912=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11912=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11912=" from the LimbaRoFaraDiacritice list; a matching line of exactly six
        /// characters gives "".
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1180FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11912=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11912=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Finds "11913=" in the LimbaRoCuDiacritice list; every line is examined, so the work
        /// grows with the list's length.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1181CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11913=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11913=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice counterpart for "11913="; a non-empty line under six characters
        /// anywhere in the list throws ArgumentOutOfRangeException, even after a match.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1181FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11913=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11913=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11914=" entry of the LimbaRoCuDiacritice list; name 1182 and key 11914
        /// differ by 10732.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1182CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11914=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11914=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads "11914=" from the LimbaRoFaraDiacritice list; "11914=a=b" returns "a=b", keeping
        /// every "=" that is not part of the key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1182FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11914=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11914=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up key "11915=" in the LimbaRoCuDiacritice list and returns the last matching line
        /// without the key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1183CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11915=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11915=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice version for "11915="; these methods keep no state, so each call
        /// depends only on what the loader returns.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1183FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11915=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11915=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11916=" value from the LimbaRoCuDiacritice list, 1184 + 10732 being 11916.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1184CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11916=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11916=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11916=" on the LimbaRoFaraDiacritice list; when the key is missing the method
        /// still reads every line before returning "".
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1184FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11916=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11916=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Finds "11917=" in the LimbaRoCuDiacritice list; a key in mid-line, as in "x11917=y",
        /// does not match, though Replace would strip such a copy from a line that does.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1185CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11917=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11917=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice lookup for "11917="; the text after the key is returned as is,
        /// untrimmed.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1185FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11917=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11917=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11918=" entry of the LimbaRoCuDiacritice list, keyed by 1186 + 10732.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1186CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11918=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11918=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads "11918=" from the LimbaRoFaraDiacritice list; for lines "", "11918=v" the blank
        /// one is skipped and "v" returned.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1186FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11918=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11918=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Looks up "11919=" in the LimbaRoCuDiacritice list and returns the text following the
        /// key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1187CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11919=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11919=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice counterpart for "11919="; because the loop never stops early, a
        /// duplicate key further down overrides an earlier one.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1187FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11919=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11919=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the value under "11920=" (1188 + 10732) in the LimbaRoCuDiacritice list, or ""
        /// if there is none.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1188CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11920=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11920=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Same key "11920=" on the LimbaRoFaraDiacritice list; "11920=12" yields the string "12",
        /// not a number, as no parsing takes place.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1188FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11920=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11920=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Finds the "11921=" entry of the LimbaRoCuDiacritice list and returns it without the key.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1189CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11921=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11921=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// LimbaRoFaraDiacritice version for "11921="; an element that is not a string makes the
        /// foreach cast throw InvalidCastException.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1189FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11921=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11921=", "");
                }

            }
            return variabilaStringOriginala1;

        }

        /// <summary>
        /// Returns the "11922=" entry of the LimbaRoCuDiacritice list; 1190 + 10732 = 11922.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1190CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11922=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11922=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Reads "11922=" from the LimbaRoFaraDiacritice list; for "11922=" followed only by
        /// spaces, the result is those spaces.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1190FaraDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                if (linieString != "" && linieString.Substring(0, 6) == "11922=")
                {
                    variabilaStringOriginala1 = linieString.Replace("11922=", "");
                }

            }
            return variabilaStringOriginala1;

        }
        /// <summary>
        /// Returns the "11923=" value from the LimbaRoCuDiacritice list, key 1191 + 10732 = 11923,
        /// the highest key looked up in this file.
        /// </summary>
        [System.STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1191CuDiacri()
        {
            System.Collections.ArrayList linieStringRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaStringOriginala1="";
            foreach (string linieString in linieStringRo)
            {
                // With lines "11923=a" and "11923=b" both match, and the second overwrites the
                // first, giving "b".
                if (linieString != "" && linieString.Substring(0, 6) == "11923=")
                {
                    // Replace also removes "11923=" if it recurs inside the value, so
                    // "11923=x11923=" gives "x".
                    variabilaStringOriginala1 = linieString.Replace("11923=", "");
                }

            }
            return variabilaStringOriginala1;

        }

    }
}
