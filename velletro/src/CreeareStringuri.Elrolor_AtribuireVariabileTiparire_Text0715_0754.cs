/*
 * Looks up one keyed string per method in one of two string lists, supplied by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
 * Each method loads its list on every call, tests each entry's first six characters against a key
 * made of five digits and '=', and returns the matching entry with that key text removed. The key
 * is the number in the method name plus 10560, so Text0715 reads 11275 and Text0754 reads 11314.
 * From Text0716 on, a CuDiacri and a FaraDiacri method share each key and differ only in which
 * list they read. The methods keep no fields, and a key that no entry carries yields an empty
 * string.
 */
using System;
using System.Collections;
using System.Resources;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 11275 (715 plus 10560) in the LimbaRoFaraDiacritice
        /// list, or an empty string when no entry carries that key; unlike the later numbers, this
        /// key is read here only from that one list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0715FaraDiacri()
        {
            // The loader is called afresh on every invocation, and its list is used only inside
            // this call; nothing from an earlier call is reused.
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // Starting from an empty string means that an empty list, or a list with no matching
            // entry, returns "" rather than null.
            String contin = "";
            // foreach over a non-generic ArrayList casts each element to string, so an element of
            // any other type throws InvalidCastException and ends the lookup.
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // The && stops at the empty check, so "" never reaches Substring; any other entry
                // must be at least six characters long, because Substring(0, 6) throws
                // ArgumentOutOfRangeException on a shorter one, and a null entry is not equal to
                // "" and so reaches Substring and throws NullReferenceException. The '=' inside
                // the key keeps neighbouring keys apart: "112751=x" begins with "112751", not
                // "11275=", so it is skipped.
                if (set != "" && set.Substring(0, 6) == "11275=")
                {
                    // Replace removes every occurrence of the key, not only the prefix:
                    // "11275=abc" gives "abc", while "11275=a11275=b" gives "ab". The loop has no
                    // break, so when several entries carry the key, the last one decides the
                    // result.
                    contin = set.Replace("11275=", "");
                }
            }

            // contin still holds "" here unless at least one entry began with "11275=".
            return contin;
        }

        /// <summary>
        /// Returns the text after key 11276 (716 plus 10560) in the LimbaRoCuDiacritice list, or ""
        /// when no entry carries it.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0716CuDiacri()
        {
            // Only this loader call differs from the FaraDiacri method that follows; both match
            // the same key, so the pair returns corresponding texts only if both lists number
            // their entries alike.
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11276=")
                {
                    contin = set.Replace("11276=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Same key 11276 as the method above, read from the LimbaRoFaraDiacritice list; an entry
        /// "11276=text" yields "text".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0716FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11276=")
                {
                    contin = set.Replace("11276=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11277 comes from 717 plus 10560; the LimbaRoCuDiacritice list is walked to its end
        /// even after a match, because the loop has no break.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0717CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11277=")
                {
                    contin = set.Replace("11277=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Returns what follows "11277=" in the LimbaRoFaraDiacritice list; an empty entry is
        /// skipped before Substring is reached.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0717FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11277=")
                {
                    contin = set.Replace("11277=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11278 in the LimbaRoCuDiacritice list; an entry "11278=" with nothing after it
        /// returns "", the same result as a missing key, so a caller cannot tell the two cases
        /// apart.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0718CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11278=")
                {
                    contin = set.Replace("11278=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11278 in the LimbaRoFaraDiacritice list; a five-character entry such as "11278"
        /// without '=' reaches Substring(0, 6) and throws ArgumentOutOfRangeException.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0718FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11278=")
                {
                    contin = set.Replace("11278=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11279 in the LimbaRoCuDiacritice list; == compares the six characters ordinally, so
        /// only an exact prefix matches.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0719CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11279=")
                {
                    contin = set.Replace("11279=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11279 in the LimbaRoFaraDiacritice list; the text after the key is returned
        /// unchanged, with any leading or trailing spaces kept.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0719FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11279=")
                {
                    contin = set.Replace("11279=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 720 plus 10560 gives key 11280, read from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0720CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // An entry with a leading space, " 11280=x", fails this test because its first six
                // characters are " 11280".
                if (set != "" && set.Substring(0, 6) == "11280=")
                {
                    contin = set.Replace("11280=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11280 in the LimbaRoFaraDiacritice list; if the list holds "11280=a" and later
        /// "11280=b", the loop ends with "b".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0720FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11280=")
                {
                    contin = set.Replace("11280=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11281 in the LimbaRoCuDiacritice list; nothing in this method depends on an earlier
        /// call to it or to its siblings.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0721CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11281=")
                {
                    contin = set.Replace("11281=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11281 in the LimbaRoFaraDiacritice list; an empty list returns "" because the loop
        /// body never runs.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0721FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11281=")
                {
                    contin = set.Replace("11281=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11282 in the LimbaRoCuDiacritice list; an entry "11282=x=y" returns "x=y", because
        /// only the key text is removed and later '=' signs stay.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0722CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11282=")
                {
                    contin = set.Replace("11282=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11282 in the LimbaRoFaraDiacritice list, paired with the method above.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0722FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // The != "" test has to come first: && stops there for an empty entry, which would
                // otherwise throw in Substring.
                if (set != "" && set.Substring(0, 6) == "11282=")
                {
                    contin = set.Replace("11282=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 723 plus 10560 gives 11283; returns the value after "11283=" in the LimbaRoCuDiacritice
        /// list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0723CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11283=")
                {
                    contin = set.Replace("11283=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11283 in the LimbaRoFaraDiacritice list; a value that itself contains "11283=" loses
        /// that text too, so "11283=see 11283=" returns "see ".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0723FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11283=")
                {
                    contin = set.Replace("11283=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11284 in the LimbaRoCuDiacritice list; a non-string element in the ArrayList makes
        /// the foreach cast throw InvalidCastException.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0724CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11284=")
                {
                    contin = set.Replace("11284=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11284 in the LimbaRoFaraDiacritice list; every element is visited even when the
        /// match is the first one.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0724FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11284=")
                {
                    contin = set.Replace("11284=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11285 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0725CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // Entries with other keys, such as "11286=...", fail this test and leave contin as
                // it was.
                if (set != "" && set.Substring(0, 6) == "11285=")
                {
                    contin = set.Replace("11285=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11285 in the LimbaRoFaraDiacritice list; "11285=ok" returns "ok".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0725FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11285=")
                {
                    contin = set.Replace("11285=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 726 plus 10560 gives key 11286, read from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0726CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11286=")
                {
                    contin = set.Replace("11286=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11286 in the LimbaRoFaraDiacritice list; a null element passes the != "" test and
        /// then throws NullReferenceException in Substring.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0726FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11286=")
                {
                    contin = set.Replace("11286=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11287 in the LimbaRoCuDiacritice list; a non-empty entry shorter than six characters
        /// throws before any key is compared.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0727CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11287=")
                {
                    contin = set.Replace("11287=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11287 in the LimbaRoFaraDiacritice list; the result is the text after the key in the
        /// last matching entry.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0727FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11287=")
                {
                    contin = set.Replace("11287=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11288 in the LimbaRoCuDiacritice list; the value is returned as stored, with no
        /// trimming or other change beyond removing the key.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0728CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11288=")
                {
                    contin = set.Replace("11288=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11288 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0728FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // "11288=" must fill exactly the first six characters, so "11288 =x", with a space
                // before '=', does not match.
                if (set != "" && set.Substring(0, 6) == "11288=")
                {
                    contin = set.Replace("11288=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 729 plus 10560 gives 11289, read from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0729CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11289=")
                {
                    contin = set.Replace("11289=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11289 in the LimbaRoFaraDiacritice list; an empty list and a missing key both give
        /// "".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0729FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11289=")
                {
                    contin = set.Replace("11289=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11290 in the LimbaRoCuDiacritice list; each call loads the list again rather than
        /// reusing a previous result.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0730CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11290=")
                {
                    contin = set.Replace("11290=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11290 in the LimbaRoFaraDiacritice list; "11290=a" returns "a", while "11291=a" is
        /// skipped.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0730FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11290=")
                {
                    contin = set.Replace("11290=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11291 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0731CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11291=")
                {
                    // This assignment overwrites any earlier match, so the final entry with key
                    // 11291 decides the result.
                    contin = set.Replace("11291=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11291 in the LimbaRoFaraDiacritice list, the twin of the method above.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0731FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11291=")
                {
                    contin = set.Replace("11291=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 732 plus 10560 gives 11292, looked up in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0732CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11292=")
                {
                    contin = set.Replace("11292=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11292 in the LimbaRoFaraDiacritice list; a value with an embedded "11292=" has that
        /// text removed as well.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0732FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11292=")
                {
                    contin = set.Replace("11292=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11293 in the LimbaRoCuDiacritice list; returns "" both for an absent key and for an
        /// entry that is just "11293=".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0733CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11293=")
                {
                    contin = set.Replace("11293=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11293 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0733FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // Only the first six characters are compared, ordinally; text of any length may
                // follow the key.
                if (set != "" && set.Substring(0, 6) == "11293=")
                {
                    contin = set.Replace("11293=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11294 in the LimbaRoCuDiacritice list; spaces after '=' are kept, so "11294= x"
        /// returns " x".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0734CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11294=")
                {
                    contin = set.Replace("11294=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11294 in the LimbaRoFaraDiacritice list; this method holds on to nothing from the
        /// loaded list once it returns.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0734FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11294=")
                {
                    contin = set.Replace("11294=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 735 plus 10560 gives 11295, read from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0735CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11295=")
                {
                    contin = set.Replace("11295=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11295 in the LimbaRoFaraDiacritice list; the last entry that starts with "11295="
        /// supplies the result.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0735FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11295=")
                {
                    contin = set.Replace("11295=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11296 in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0736CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // A short non-empty entry such as "x" throws ArgumentOutOfRangeException here and
                // ends the scan, even if a matching entry comes later.
                if (set != "" && set.Substring(0, 6) == "11296=")
                {
                    contin = set.Replace("11296=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11296 in the LimbaRoFaraDiacritice list; "11296=hello" gives "hello".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0736FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11296=")
                {
                    contin = set.Replace("11296=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11297, from 737 plus 10560, in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0737CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11297=")
                {
                    contin = set.Replace("11297=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11297 in the LimbaRoFaraDiacritice list; a non-string element throws
        /// InvalidCastException at the foreach.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0737FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11297=")
                {
                    contin = set.Replace("11297=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11298 in the LimbaRoCuDiacritice list; the method returns only after the whole list
        /// has been walked.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0738CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11298=")
                {
                    contin = set.Replace("11298=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11298 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0738FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11298=")
                {
                    // "11298=a=b" becomes "a=b": only the key text is removed, not every '='.
                    contin = set.Replace("11298=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 739 plus 10560 gives 11299; the value comes from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0739CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11299=")
                {
                    contin = set.Replace("11299=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11299 in the LimbaRoFaraDiacritice list; because the key ends in '=', "112990=..."
        /// does not match, its sixth character being '0'.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0739FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11299=")
                {
                    contin = set.Replace("11299=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11300 in the LimbaRoCuDiacritice list; here the keys move from 112xx to 113xx, still
        /// 10560 above the number in the method name.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0740CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11300=")
                {
                    contin = set.Replace("11300=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11300 in the LimbaRoFaraDiacritice list; the empty string is returned when no entry
        /// matches.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0740FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11300=")
                {
                    contin = set.Replace("11300=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11301 in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0741CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // The empty check keeps only "" away from Substring; null and short entries still
                // reach it.
                if (set != "" && set.Substring(0, 6) == "11301=")
                {
                    contin = set.Replace("11301=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11301 in the LimbaRoFaraDiacritice list; "11301=x" returns "x".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0741FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11301=")
                {
                    contin = set.Replace("11301=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 742 plus 10560 gives 11302, looked up in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0742CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11302=")
                {
                    contin = set.Replace("11302=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11302 in the LimbaRoFaraDiacritice list; later duplicates of the key override
        /// earlier ones.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0742FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11302=")
                {
                    contin = set.Replace("11302=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11303 in the LimbaRoCuDiacritice list; the loop keeps scanning after a match.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0743CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11303=")
                {
                    contin = set.Replace("11303=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11303 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0743FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11303=")
                {
                    // Replace, rather than taking the characters after position six, strips the
                    // key, so any repeat of "11303=" inside the value vanishes as well.
                    contin = set.Replace("11303=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11304, from 744 plus 10560, in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0744CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11304=")
                {
                    contin = set.Replace("11304=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11304 in the LimbaRoFaraDiacritice list; an entry "11304=" with no text after it
        /// returns "".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0744FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11304=")
                {
                    contin = set.Replace("11304=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11305 in the LimbaRoCuDiacritice list; each call reloads the list through the
        /// loader.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0745CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11305=")
                {
                    contin = set.Replace("11305=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11305 in the LimbaRoFaraDiacritice list; "11305=abc" yields "abc".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0745FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11305=")
                {
                    contin = set.Replace("11305=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 746 plus 10560 gives 11306; the value comes from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0746CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11306=")
                {
                    contin = set.Replace("11306=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11306 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0746FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // A null entry is not equal to "", so it reaches Substring and throws
                // NullReferenceException.
                if (set != "" && set.Substring(0, 6) == "11306=")
                {
                    contin = set.Replace("11306=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11307 in the LimbaRoCuDiacritice list; "11307 =x", with a space before '=', is
        /// skipped.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0747CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11307=")
                {
                    contin = set.Replace("11307=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11307 in the LimbaRoFaraDiacritice list; the result is "" if the list has no such
        /// entry.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0747FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11307=")
                {
                    contin = set.Replace("11307=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11308 in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0748CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // Every non-empty entry must be at least six characters long for this test to run
                // without throwing.
                if (set != "" && set.Substring(0, 6) == "11308=")
                {
                    contin = set.Replace("11308=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11308 in the LimbaRoFaraDiacritice list; when two entries share the key, the later
        /// one is returned.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0748FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11308=")
                {
                    contin = set.Replace("11308=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 749 plus 10560 gives 11309, read from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0749CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11309=")
                {
                    contin = set.Replace("11309=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11309 in the LimbaRoFaraDiacritice list; "11309=a11309=b" returns "ab", since both
        /// copies of the key are removed.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0749FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11309=")
                {
                    contin = set.Replace("11309=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11310 in the LimbaRoCuDiacritice list; leading and trailing spaces of the value are
        /// kept.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0750CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11310=")
                {
                    contin = set.Replace("11310=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11310 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0750FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                // Only an exact "11310=" prefix matches; "11310" alone, being five characters,
                // throws in Substring.
                if (set != "" && set.Substring(0, 6) == "11310=")
                {
                    contin = set.Replace("11310=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11311, from 751 plus 10560, in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0751CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11311=")
                {
                    contin = set.Replace("11311=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11311 in the LimbaRoFaraDiacritice list; an empty list returns "" without entering
        /// the loop body.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0751FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11311=")
                {
                    contin = set.Replace("11311=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11312 in the LimbaRoCuDiacritice list; the whole list is scanned on every call.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0752CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11312=")
                {
                    contin = set.Replace("11312=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11312 in the LimbaRoFaraDiacritice list; "11312=text" gives "text".
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0752FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11312=")
                {
                    contin = set.Replace("11312=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// 753 plus 10560 gives 11313, read from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0753CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11313=")
                {
                    contin = set.Replace("11313=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11313 in the LimbaRoFaraDiacritice list; the last matching entry decides the result.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0753FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11313=")
                {
                    contin = set.Replace("11313=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11314, the last key in this run, from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0754CuDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11314=")
                {
                    contin = set.Replace("11314=", "");
                }
            }

            return contin;
        }

        /// <summary>
        /// Key 11314 in the LimbaRoFaraDiacritice list, the twin of the method above.
        /// </summary>
        [STAThread()]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text0754FaraDiacri()
        {
            ArrayList raspunsPreluareLimbaLaborator = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            String contin = "";
            foreach (string set in raspunsPreluareLimbaLaborator)
            {
                if (set != "" && set.Substring(0, 6) == "11314=")
                {
                    contin = set.Replace("11314=", "");
                }
            }

            // contin is still "" here unless some entry began with "11314=".
            return contin;
        }
    }
}
