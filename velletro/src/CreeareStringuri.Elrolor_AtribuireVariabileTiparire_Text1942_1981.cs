/*
 * Provides parameterless static getters that each return the text stored under one fixed numeric
 * key in one of two string lists. The Cu getters read LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
 * and the Fara getters read LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each entry is expected
 * to look like "key=text". A getter fetches its list, scans all of it, keeps the last entry whose
 * first six characters equal its key followed by '=', and returns that entry with the key text
 * removed. Cu and Fara getters with the same number share a key, and no state is kept between
 * calls, so the getters can be called in any order.
 */
using System;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 12934 in the first list, or "" when no entry starts
        /// with "12934=". Every getter in this class runs the same scan. The key is the number in
        /// the method name plus 10992, so Text1942 maps to 12934 and Text1981 maps to 12973.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1942CuDiacri()
        {
            // The list is fetched again on every call and nothing from it is kept in this class,
            // so each getter sees whatever the source returns at that moment.
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // Starting from "" means a missing key returns an empty string, never null. Callers
            // cannot tell a missing key from an entry that is exactly "12934=" with nothing after
            // it.
            string stringText1942CuDiacritice = "";

            // The foreach casts each ArrayList element to string, so every element must be a
            // string. Any other type throws InvalidCastException here.
            foreach (string text in alLimbaRoCuDiacritice)
            {
                // Empty entries are skipped here because Substring would throw on them. Entries
                // must also be non-null and at least six characters long. A null passes this test
                // and then fails in Substring with NullReferenceException, and a non-empty entry
                // such as "1293" throws ArgumentOutOfRangeException.
                if (text != "")
                {
                    // The six characters compared include the '=', so a longer key cannot match a
                    // shorter one: "129340=x" starts with "129340", not "12934=". The comparison
                    // is ordinal and exact, so " 12934=x" with a leading space is not matched.
                    if (text.Substring(0, 6) == "12934=")
                    {
                        // Replace strips every occurrence of "12934=", not only the leading one,
                        // so "12934=a12934=b" becomes "ab". Other '=' signs stay, so "12934=a=b"
                        // gives "a=b". Trailing spaces or carriage returns in the entry are kept.
                        stringText1942CuDiacritice = text.Replace("12934=", "");
                    }
                }
            }

            // The loop never breaks, so the whole list is scanned. When the key appears more than
            // once, the text from the last matching entry is returned.
            return stringText1942CuDiacritice;
        }

        /// <summary>
        /// Performs the same lookup for key 12934 over the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. The two methods of each pair differ only
        /// in which list they read, so the caller picks the source by picking the variant.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1942FaraDiacri()
        {
            // This source is separate from the one the Cu variants read. Nothing here checks that
            // both lists hold the same keys, so one variant can return text while its partner
            // returns "".
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1942FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12934=")
                    {
                        stringText1942FaraDiacritice = text.Replace("12934=", "");
                    }
                }
            }

            return stringText1942FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12935 (1943 + 10992). With entries "", "12934=x" and "12935=y", the loop
        /// skips the empty one, passes over "12934=x" because its first six characters differ, and
        /// returns "y".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1943CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1943CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12935=")
                    {
                        stringText1943CuDiacritice = text.Replace("12935=", "");
                    }
                }
            }

            return stringText1943CuDiacritice;
        }

        /// <summary>
        /// Reads key 12935 from the second list. If that list holds "12935=old" and later
        /// "12935=new", the result is "new", because each match overwrites the local and the loop
        /// keeps going.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1943FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1943FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12935=")
                    {
                        stringText1943FaraDiacritice = text.Replace("12935=", "");
                    }
                }
            }

            return stringText1943FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12936. An entry consisting only of "12936=" passes the length and prefix
        /// checks and becomes "", the same result as when no entry has this key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1944CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1944CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12936=")
                    {
                        stringText1944CuDiacritice = text.Replace("12936=", "");
                    }
                }
            }

            return stringText1944CuDiacritice;
        }

        /// <summary>
        /// Reads key 12936 from the second list. The value is returned as stored, so "12936=  text
        /// " yields "  text " with its spaces, since nothing here trims.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1944FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1944FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12936=")
                    {
                        stringText1944FaraDiacritice = text.Replace("12936=", "");
                    }
                }
            }

            return stringText1944FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12937. The key is matched as text, not as a number, so "012937=x" and
        /// "12937 =x" are not found and the method returns "" for them.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1945CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1945CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12937=")
                    {
                        stringText1945CuDiacritice = text.Replace("12937=", "");
                    }
                }
            }

            return stringText1945CuDiacritice;
        }

        /// <summary>
        /// Reads key 12937 from the second list. An empty list skips the loop body entirely and the
        /// method returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1945FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1945FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12937=")
                    {
                        stringText1945FaraDiacritice = text.Replace("12937=", "");
                    }
                }
            }

            return stringText1945FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12938. Because Replace removes the key anywhere in the entry, "12938=see
        /// 12938=" returns "see " instead of keeping the second copy.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1946CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1946CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12938=")
                    {
                        stringText1946CuDiacritice = text.Replace("12938=", "");
                    }
                }
            }

            return stringText1946CuDiacritice;
        }

        /// <summary>
        /// Reads key 12938 from the second list. The scan, the overwrite on each match and the
        /// empty-string default are the same as in the other getters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1946FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1946FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12938=")
                    {
                        stringText1946FaraDiacritice = text.Replace("12938=", "");
                    }
                }
            }

            return stringText1946FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12939. Any non-empty entry shorter than six characters, such as "abc",
        /// throws ArgumentOutOfRangeException from Substring, even if the wanted key appears
        /// earlier in the list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1947CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1947CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12939=")
                    {
                        stringText1947CuDiacritice = text.Replace("12939=", "");
                    }
                }
            }

            return stringText1947CuDiacritice;
        }

        /// <summary>
        /// Reads key 12939 from the second list. String equality is ordinal, so only the exact
        /// characters "12939=" at positions 0 to 5 produce a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1947FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1947FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12939=")
                    {
                        stringText1947FaraDiacritice = text.Replace("12939=", "");
                    }
                }
            }

            return stringText1947FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12940 (1948 + 10992 = 12940). When adding a getter, change the key together
        /// with the number in the name to keep this offset.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1948CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1948CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12940=")
                    {
                        stringText1948CuDiacritice = text.Replace("12940=", "");
                    }
                }
            }

            return stringText1948CuDiacritice;
        }

        /// <summary>
        /// Reads key 12940 from the second list. A null element is not equal to "", so it reaches
        /// Substring and throws NullReferenceException there.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1948FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1948FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12940=")
                    {
                        stringText1948FaraDiacritice = text.Replace("12940=", "");
                    }
                }
            }

            return stringText1948FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12941. Scanning stops only at the end of the list, so the work grows with
        /// the list's length no matter where "12941=" sits.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1949CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1949CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12941=")
                    {
                        stringText1949CuDiacritice = text.Replace("12941=", "");
                    }
                }
            }

            return stringText1949CuDiacritice;
        }

        /// <summary>
        /// Reads key 12941 from the second list. Text after the key may itself contain '=':
        /// "12941=a=b" returns "a=b", since only the exact key text is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1949FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1949FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12941=")
                    {
                        stringText1949FaraDiacritice = text.Replace("12941=", "");
                    }
                }
            }

            return stringText1949FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12942. Each call of any getter here triggers its own call to
        /// sh_PreluareLimbaCuDiacri, so code that needs many texts fetches the list once per text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1950CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1950CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12942=")
                    {
                        stringText1950CuDiacritice = text.Replace("12942=", "");
                    }
                }
            }

            return stringText1950CuDiacritice;
        }

        /// <summary>
        /// Reads key 12942 from the second list. The result is never null, because the local starts
        /// as "" and Replace on a string returns a string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1950FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1950FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12942=")
                    {
                        stringText1950FaraDiacritice = text.Replace("12942=", "");
                    }
                }
            }

            return stringText1950FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12943. With "12943=x" followed by "12943=", the second match overwrites "x"
        /// with "", so the later, empty entry wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1951CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1951CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12943=")
                    {
                        stringText1951CuDiacritice = text.Replace("12943=", "");
                    }
                }
            }

            return stringText1951CuDiacritice;
        }

        /// <summary>
        /// Reads key 12943 from the second list. An entry such as "12943=x\r" returns "x\r",
        /// because nothing here strips control characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1951FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1951FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12943=")
                    {
                        stringText1951FaraDiacritice = text.Replace("12943=", "");
                    }
                }
            }

            return stringText1951FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12944. This method only reads the list; entries for this or any other key
        /// are never altered.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1952CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1952CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12944=")
                    {
                        stringText1952CuDiacritice = text.Replace("12944=", "");
                    }
                }
            }

            return stringText1952CuDiacritice;
        }

        /// <summary>
        /// Reads key 12944 from the second list. The prefix test runs before Replace, so an entry
        /// that merely contains the key in the middle, such as "x12944=y", is not matched.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1952FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1952FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12944=")
                    {
                        stringText1952FaraDiacritice = text.Replace("12944=", "");
                    }
                }
            }

            return stringText1952FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12945. With "12945=a", "12945=b" and "12945=c" in that order, the method
        /// returns "c".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1953CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1953CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12945=")
                    {
                        stringText1953CuDiacritice = text.Replace("12945=", "");
                    }
                }
            }

            return stringText1953CuDiacritice;
        }

        /// <summary>
        /// Reads key 12945 from the second list. A non-string element, for example a boxed number,
        /// makes the foreach cast throw InvalidCastException before any prefix check runs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1953FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1953FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12945=")
                    {
                        stringText1953FaraDiacritice = text.Replace("12945=", "");
                    }
                }
            }

            return stringText1953FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12946. The result is the entry with every "12946=" removed, so an entry
        /// "12946=12946=" returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1954CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1954CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12946=")
                    {
                        stringText1954CuDiacritice = text.Replace("12946=", "");
                    }
                }
            }

            return stringText1954CuDiacritice;
        }

        /// <summary>
        /// Reads key 12946 from the second list. An absent key, an empty list and an entry holding
        /// only the key all return "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1954FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1954FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12946=")
                    {
                        stringText1954FaraDiacritice = text.Replace("12946=", "");
                    }
                }
            }

            return stringText1954FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12947 (1955 + 10992). The number in the name and the key both rise by one
        /// from each Cu/Fara pair to the next.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1955CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1955CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12947=")
                    {
                        stringText1955CuDiacritice = text.Replace("12947=", "");
                    }
                }
            }

            return stringText1955CuDiacritice;
        }

        /// <summary>
        /// Reads key 12947 from the second list. Entries are tested in list order, and the order
        /// matters only when the key repeats, in which case the last match is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1955FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1955FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12947=")
                    {
                        stringText1955FaraDiacritice = text.Replace("12947=", "");
                    }
                }
            }

            return stringText1955FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12948. Leading whitespace, as in " 12948=x", moves the key out of positions
        /// 0 to 5, so the entry is ignored.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1956CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1956CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12948=")
                    {
                        stringText1956CuDiacritice = text.Replace("12948=", "");
                    }
                }
            }

            return stringText1956CuDiacritice;
        }

        /// <summary>
        /// Reads key 12948 from the second list. Because "12948=" is six characters, Substring(0,
        /// 6) compares exactly the key and its '='. A key of a different length would need a
        /// different count.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1956FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1956FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12948=")
                    {
                        stringText1956FaraDiacritice = text.Replace("12948=", "");
                    }
                }
            }

            return stringText1956FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12949. "12949=Total" returns "Total". "12949Total" fails the test because
        /// its sixth character is 'T', not '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1957CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1957CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12949=")
                    {
                        stringText1957CuDiacritice = text.Replace("12949=", "");
                    }
                }
            }

            return stringText1957CuDiacritice;
        }

        /// <summary>
        /// Reads key 12949 from the second list. Each call reflects whatever list
        /// sh_PreluareLimbaFaDiacri returns at that time.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1957FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1957FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12949=")
                    {
                        stringText1957FaraDiacritice = text.Replace("12949=", "");
                    }
                }
            }

            return stringText1957FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12950. The empty check with != compares content, so only a zero-length
        /// entry is skipped. An entry of spaces reaches Substring and throws if it is shorter than
        /// six characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1958CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1958CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12950=")
                    {
                        stringText1958CuDiacritice = text.Replace("12950=", "");
                    }
                }
            }

            return stringText1958CuDiacritice;
        }

        /// <summary>
        /// Reads key 12950 from the second list. The lookup is a linear scan repeated in full on
        /// every call, with no index by key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1958FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1958FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12950=")
                    {
                        stringText1958FaraDiacritice = text.Replace("12950=", "");
                    }
                }
            }

            return stringText1958FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12951. Only the single matching entry contributes to the result; a
        /// following entry without a key prefix is not appended.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1959CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1959CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12951=")
                    {
                        stringText1959CuDiacritice = text.Replace("12951=", "");
                    }
                }
            }

            return stringText1959CuDiacritice;
        }

        /// <summary>
        /// Reads key 12951 from the second list. An entry "12951=" followed by spaces returns those
        /// spaces, which is not the same as "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1959FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1959FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12951=")
                    {
                        stringText1959FaraDiacritice = text.Replace("12951=", "");
                    }
                }
            }

            return stringText1959FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12952 (1960 + 10992 = 12952) in the first list. Its partner below uses the
        /// same key in the second list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1960CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1960CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12952=")
                    {
                        stringText1960CuDiacritice = text.Replace("12952=", "");
                    }
                }
            }

            return stringText1960CuDiacritice;
        }

        /// <summary>
        /// Reads key 12952 from the second list. An element of one to five characters anywhere
        /// before the match throws before the match is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1960FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1960FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12952=")
                    {
                        stringText1960FaraDiacritice = text.Replace("12952=", "");
                    }
                }
            }

            return stringText1960FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12953. With entries "12953=a" and "129530=b", only the first matches,
        /// because the sixth character of the second is '0', so the result is "a".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1961CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1961CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12953=")
                    {
                        stringText1961CuDiacritice = text.Replace("12953=", "");
                    }
                }
            }

            return stringText1961CuDiacritice;
        }

        /// <summary>
        /// Reads key 12953 from the second list. An empty entry after the match does not clear the
        /// result, because empty entries are skipped, not assigned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1961FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1961FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12953=")
                    {
                        stringText1961FaraDiacritice = text.Replace("12953=", "");
                    }
                }
            }

            return stringText1961FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12954. String.Replace matches ordinally, and the key is digits plus '=', so
        /// only that exact run of characters is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1962CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1962CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12954=")
                    {
                        stringText1962CuDiacritice = text.Replace("12954=", "");
                    }
                }
            }

            return stringText1962CuDiacritice;
        }

        /// <summary>
        /// Reads key 12954 from the second list. The result is the last matching entry without its
        /// key text, or "" if no entry matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1962FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1962FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12954=")
                    {
                        stringText1962FaraDiacritice = text.Replace("12954=", "");
                    }
                }
            }

            return stringText1962FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12955. "12955=a 12955=b" returns "a b", because both copies of the key are
        /// removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1963CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1963CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12955=")
                    {
                        stringText1963CuDiacritice = text.Replace("12955=", "");
                    }
                }
            }

            return stringText1963CuDiacritice;
        }

        /// <summary>
        /// Reads key 12955 from the second list. If the list is modified while this loop runs, the
        /// ArrayList enumerator throws InvalidOperationException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1963FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1963FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12955=")
                    {
                        stringText1963FaraDiacritice = text.Replace("12955=", "");
                    }
                }
            }

            return stringText1963FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12956. The length rule applies to every non-empty entry, not only matching
        /// ones, because each entry is cut to six characters before the comparison.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1964CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1964CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12956=")
                    {
                        stringText1964CuDiacritice = text.Replace("12956=", "");
                    }
                }
            }

            return stringText1964CuDiacritice;
        }

        /// <summary>
        /// Reads key 12956 from the second list. Two entries "12956=x" return "x" either way;
        /// duplicates change the result only when their values differ.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1964FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1964FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12956=")
                    {
                        stringText1964FaraDiacritice = text.Replace("12956=", "");
                    }
                }
            }

            return stringText1964FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12957 (1965 + 10992). When the key is absent the method returns "" instead
        /// of throwing, so callers see empty text, not an error.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1965CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1965CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12957=")
                    {
                        stringText1965CuDiacritice = text.Replace("12957=", "");
                    }
                }
            }

            return stringText1965CuDiacritice;
        }

        /// <summary>
        /// Reads key 12957 from the second list. Each entry is compared once, and matching entries
        /// are processed in list order.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1965FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1965FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12957=")
                    {
                        stringText1965FaraDiacritice = text.Replace("12957=", "");
                    }
                }
            }

            return stringText1965FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12958. "12958=Hi" returns "Hi". "12958" alone is five characters and throws
        /// ArgumentOutOfRangeException in Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1966CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1966CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12958=")
                    {
                        stringText1966CuDiacritice = text.Replace("12958=", "");
                    }
                }
            }

            return stringText1966CuDiacritice;
        }

        /// <summary>
        /// Reads key 12958 from the second list. Entries with other keys are passed over, so one
        /// list can hold every key of this family side by side.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1966FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1966FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12958=")
                    {
                        stringText1966FaraDiacritice = text.Replace("12958=", "");
                    }
                }
            }

            return stringText1966FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12959. The prefix includes '=', so "12959=" and "12959:" differ, and an
        /// entry that uses another separator is not matched.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1967CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1967CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12959=")
                    {
                        stringText1967CuDiacritice = text.Replace("12959=", "");
                    }
                }
            }

            return stringText1967CuDiacritice;
        }

        /// <summary>
        /// Reads key 12959 from the second list. Nothing here caches the result, so calling twice
        /// fetches the list and scans it twice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1967FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1967FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12959=")
                    {
                        stringText1967FaraDiacritice = text.Replace("12959=", "");
                    }
                }
            }

            return stringText1967FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12960 (1968 + 10992). "12960=x" followed by "12960=y" returns "y";
        /// reversing their order returns "x".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1968CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1968CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12960=")
                    {
                        stringText1968CuDiacritice = text.Replace("12960=", "");
                    }
                }
            }

            return stringText1968CuDiacritice;
        }

        /// <summary>
        /// Reads key 12960 from the second list. The local is assigned only on a match, so
        /// non-matching entries cannot change the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1968FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1968FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12960=")
                    {
                        stringText1968FaraDiacritice = text.Replace("12960=", "");
                    }
                }
            }

            return stringText1968FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12961. Everything after the first six characters is kept except further
        /// copies of the key, so "12961=a-12961=-b" becomes "a--b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1969CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1969CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12961=")
                    {
                        stringText1969CuDiacritice = text.Replace("12961=", "");
                    }
                }
            }

            return stringText1969CuDiacritice;
        }

        /// <summary>
        /// Reads key 12961 from the second list. The key is written twice in the body, once in the
        /// test and once in Replace, and both copies must agree.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1969FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1969FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12961=")
                    {
                        stringText1969FaraDiacritice = text.Replace("12961=", "");
                    }
                }
            }

            return stringText1969FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12962. Both string literals in the body are "12962=". If only one changed,
        /// a matched entry would come back still carrying its prefix, or a different key would be
        /// stripped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1970CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1970CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12962=")
                    {
                        stringText1970CuDiacritice = text.Replace("12962=", "");
                    }
                }
            }

            return stringText1970CuDiacritice;
        }

        /// <summary>
        /// Reads key 12962 from the second list. A missing key returns "", and a duplicated key
        /// returns the last value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1970FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1970FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12962=")
                    {
                        stringText1970FaraDiacritice = text.Replace("12962=", "");
                    }
                }
            }

            return stringText1970FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12963. Scanning "a12963=x" and then "12963=y": the first is not matched
        /// because the key does not start at position 0, so the result is "y".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1971CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1971CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12963=")
                    {
                        stringText1971CuDiacritice = text.Replace("12963=", "");
                    }
                }
            }

            return stringText1971CuDiacritice;
        }

        /// <summary>
        /// Reads key 12963 from the second list. Like every getter here, it is static and keeps no
        /// state between calls.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1971FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1971FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12963=")
                    {
                        stringText1971FaraDiacritice = text.Replace("12963=", "");
                    }
                }
            }

            return stringText1971FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12964 (1972 + 10992). Entries of exactly six characters are allowed, so
        /// "12964=" matches and returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1972CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1972CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12964=")
                    {
                        stringText1972CuDiacritice = text.Replace("12964=", "");
                    }
                }
            }

            return stringText1972CuDiacritice;
        }

        /// <summary>
        /// Reads key 12964 from the second list. The characters after the key are returned
        /// unchanged once the key text is stripped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1972FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1972FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12964=")
                    {
                        stringText1972FaraDiacritice = text.Replace("12964=", "");
                    }
                }
            }

            return stringText1972FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12965. The match test takes six characters from each non-empty entry, so a
        /// list of n entries produces n short substrings per call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1973CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1973CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12965=")
                    {
                        stringText1973CuDiacritice = text.Replace("12965=", "");
                    }
                }
            }

            return stringText1973CuDiacritice;
        }

        /// <summary>
        /// Reads key 12965 from the second list. The matching, the stripping and the "" default are
        /// the same as in the Cu variant.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1973FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1973FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12965=")
                    {
                        stringText1973FaraDiacritice = text.Replace("12965=", "");
                    }
                }
            }

            return stringText1973FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12966. A list of "", "12966=one" and "x" throws on "x" after finding "one",
        /// because the scan continues past the match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1974CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1974CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12966=")
                    {
                        stringText1974CuDiacritice = text.Replace("12966=", "");
                    }
                }
            }

            return stringText1974CuDiacritice;
        }

        /// <summary>
        /// Reads key 12966 from the second list. A value that contains line breaks inside one entry
        /// is returned with those line breaks.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1974FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1974FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12966=")
                    {
                        stringText1974FaraDiacritice = text.Replace("12966=", "");
                    }
                }
            }

            return stringText1974FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12967 (1975 + 10992). This getter and its Fara partner can return different
        /// text, because the two values come from separate entries.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1975CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1975CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12967=")
                    {
                        stringText1975CuDiacritice = text.Replace("12967=", "");
                    }
                }
            }

            return stringText1975CuDiacritice;
        }

        /// <summary>
        /// Reads key 12967 from the second list. Only an entry that starts with "12967=" counts;
        /// copies of the key later in that entry are removed as well.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1975FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1975FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12967=")
                    {
                        stringText1975FaraDiacritice = text.Replace("12967=", "");
                    }
                }
            }

            return stringText1975FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12968. "12968=ab12968=" returns "ab", because the trailing copy of the key
        /// is removed too.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1976CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1976CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12968=")
                    {
                        stringText1976CuDiacritice = text.Replace("12968=", "");
                    }
                }
            }

            return stringText1976CuDiacritice;
        }

        /// <summary>
        /// Reads key 12968 from the second list. With no entries, or only empty ones, the loop body
        /// never assigns and the method returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1976FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1976FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12968=")
                    {
                        stringText1976FaraDiacritice = text.Replace("12968=", "");
                    }
                }
            }

            return stringText1976FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12969. For "12969=x" the result is "x", in effect the text from index 6
        /// onward, since the key occupies indices 0 to 5.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1977CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1977CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12969=")
                    {
                        stringText1977CuDiacritice = text.Replace("12969=", "");
                    }
                }
            }

            return stringText1977CuDiacritice;
        }

        /// <summary>
        /// Reads key 12969 from the second list. The getter expects a list: a null result from
        /// sh_PreluareLimbaFaDiacri makes the foreach throw NullReferenceException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1977FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1977FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12969=")
                    {
                        stringText1977FaraDiacritice = text.Replace("12969=", "");
                    }
                }
            }

            return stringText1977FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12970 (1978 + 10992). Both literals in the body must read "12970=" for the
        /// returned text to lose its prefix.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1978CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1978CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12970=")
                    {
                        stringText1978CuDiacritice = text.Replace("12970=", "");
                    }
                }
            }

            return stringText1978CuDiacritice;
        }

        /// <summary>
        /// Reads key 12970 from the second list. A repeated key resolves to the last entry, empty
        /// entries are skipped and non-empty entries shorter than six characters throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1978FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1978FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12970=")
                    {
                        stringText1978FaraDiacritice = text.Replace("12970=", "");
                    }
                }
            }

            return stringText1978FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12971. "12971=Name" returns "Name", and an entry without this exact prefix
        /// leaves the result unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1979CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1979CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12971=")
                    {
                        stringText1979CuDiacritice = text.Replace("12971=", "");
                    }
                }
            }

            return stringText1979CuDiacritice;
        }

        /// <summary>
        /// Reads key 12971 from the second list. Whether two calls return equal text depends only
        /// on the list that sh_PreluareLimbaFaDiacri returns each time.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1979FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1979FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12971=")
                    {
                        stringText1979FaraDiacritice = text.Replace("12971=", "");
                    }
                }
            }

            return stringText1979FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12972 (1980 + 10992). "1297=x" has only four digits before '=' and is not
        /// matched, and at six characters it is long enough not to throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1980CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1980CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12972=")
                    {
                        stringText1980CuDiacritice = text.Replace("12972=", "");
                    }
                }
            }

            return stringText1980CuDiacritice;
        }

        /// <summary>
        /// Reads key 12972 from the second list. The result keeps any spaces, tabs or separators
        /// stored after the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1980FaraDiacri()
        {
            System.Collections.ArrayList alLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string stringText1980FaraDiacritice = "";

            foreach (string text in alLimbaRoFaraDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12972=")
                    {
                        stringText1980FaraDiacritice = text.Replace("12972=", "");
                    }
                }
            }

            return stringText1980FaraDiacritice;
        }

        /// <summary>
        /// Looks up key 12973, the highest key here (1981 + 10992 = 12973), in the first list. Like
        /// the others, it returns the last entry starting with "12973=" minus every copy of that
        /// key, or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1981CuDiacri()
        {
            System.Collections.ArrayList alLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string stringText1981CuDiacritice = "";

            foreach (string text in alLimbaRoCuDiacritice)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12973=")
                    {
                        stringText1981CuDiacritice = text.Replace("12973=", "");
                    }
                }
            }

            return stringText1981CuDiacritice;
        }
    }
}
