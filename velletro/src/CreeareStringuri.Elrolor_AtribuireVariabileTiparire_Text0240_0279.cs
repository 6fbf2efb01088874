/*
 * Looks up single text entries by numeric key in two string lists: one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one returned by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each method fetches its list and skips empty
 * entries. It then compares the first six characters of each entry with a fixed key of five digits
 * followed by '=' and returns the matching entry with that key removed. Every number from 0241 to
 * 0279 has two methods that share one key and differ only in which list they read. The key is the
 * text number in the method name plus 10346, so Text0240 uses 10586 and Text0279 uses 10625. No
 * state is shared between calls, so they can run in any order, and a key that is not found yields
 * an empty string.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using velletro;


namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 10586 in the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, or an empty string when no entry carries
        /// that key; the key is 240 + 10346.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0240FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            // The list is requested again on every call and this method keeps no copy, so each
            // call scans whatever the provider returns at that moment.
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starting from an empty string means that an absent key and an entry written as just
            // "10586=" both give back "", so callers cannot tell the two cases apart.
            string sh_text_atribuit = "";
            // The foreach casts each ArrayList element to string, so a non-string element raises
            // InvalidCastException, while a null element passes the cast and reaches the checks
            // below.
            foreach (string local_text in sh_id_grup_text)
            {
                // Only zero-length entries are skipped here; a null entry is not equal to "", so
                // it goes on to Substring, which then throws NullReferenceException.
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    // Substring(0, 6) needs at least six characters, so a non-empty entry such as
                    // "abc" throws ArgumentOutOfRangeException and ends the whole lookup.
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    // Including '=' in the six compared characters keeps longer keys out: the
                    // entry "105861=x" yields "105861", not "10586=", and is ignored. The ==
                    // comparison is ordinal and exact, so " 10586=x" with a leading space does not
                    // match either.
                    if (local_text_verif == "10586=")
                    {
                        // Replace strips every occurrence of "10586=", not just the leading one,
                        // so "10586=a10586=b" becomes "ab"; the list entry itself is unchanged
                        // because strings are immutable and Replace returns a new string.
                        sh_text_atribuit = (local_text_temporar.Replace("10586=", ""));
                    }
                }
            }
            // The loop never breaks, so if several entries start with "10586=", the last one in
            // list order is the one returned.
            return sh_text_atribuit;
        }

        /// <summary>
        /// Returns the value under key 10587, derived as 241 + 10346, or "" when no entry starts
        /// with that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0241CuDiacri()
        {
            ArrayList sh_id_grup_text;
            // The list comes from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri; this call is the
            // only line that differs from the next method, which reads
            // LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri with the same key.
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    // The six-character prefix is taken before any match test, so every non-empty
                    // entry, wanted or not, must be at least six characters long.
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10587=")
                    {
                        // For an entry "10587=Text one" the result is "Text one"; everything after
                        // the key is kept, including later '=' signs, so "10587=a=b" returns
                        // "a=b".
                        sh_text_atribuit = (local_text_temporar.Replace("10587=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Uses the same key 10587 as the method above but scans the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri; an empty list leaves the loop with no
        /// iterations and returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0241FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    // With the entries "10587=one" and then "10587=two", the comparison succeeds
                    // twice and the second assignment leaves "two".
                    if (local_text_verif == "10587=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10587=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10588 = 242 + 10346. Every entry is visited even after a match is found, so the work
        /// grows with the length of the whole list, not with where the key sits.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0242CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10588=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10588=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Returns the text filed under 10588 in the LimbaRoFaraDiacritice list; a value that
        /// itself contains "10588=" loses that inner occurrence too, so "10588=x10588=y" comes back
        /// as "xy".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0242FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10588=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10588=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10589. An entry starting "105890=" begins with "105890", so it is never taken for
        /// this key, because the sixth compared character must be '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0243CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10589=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10589=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10589 in the LimbaRoFaraDiacritice list. Any entry other than "" that is shorter
        /// than six characters stops the scan with ArgumentOutOfRangeException, even when the
        /// wanted entry comes later in the list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0243FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10589=")
                    {
                        // Replace returns a new string and the ArrayList keeps its "10589=..."
                        // entry as it was, so a second call finds the same entry again.
                        sh_text_atribuit = (local_text_temporar.Replace("10589=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10590 (244 + 10346). When both "10590=first" and "10590=second" appear, the second
        /// assignment overwrites the first and "second" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0244CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10590=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10590=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10590 in the LimbaRoFaraDiacritice list. The result is the entry minus its key with
        /// no trimming, so "10590= x " returns " x " with both spaces.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0244FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10590=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10590=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10591. Matching does not depend on case or culture because == compares strings
        /// ordinally; only the exact characters at positions 0 to 5 count.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0245CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10591=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10591=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10591 in the LimbaRoFaraDiacritice list. A null element in that list passes the
        /// foreach cast and the empty check, then makes Substring throw NullReferenceException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0245FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10591=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10591=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10592 = 246 + 10346. The method holds no fields and writes nothing back, so repeated
        /// calls return the same result as long as the provider hands back the same list contents.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0246CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10592=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10592=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10592 in the LimbaRoFaraDiacritice list. Both local_text_temporar and local_text
        /// refer to the same string, and Replace builds a new one, so the list entry is left as it
        /// was.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0246FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10592=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10592=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10593. An entry "10593=" with nothing after the key yields "", the same value
        /// returned when no entry matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0247CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10593=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10593=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10593 in the LimbaRoFaraDiacritice list. An element that is not a string, such as a
        /// boxed number, makes the foreach cast fail with InvalidCastException before any
        /// comparison takes place.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0247FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10593=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10593=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10594 (248 + 10346). A leading space, as in " 10594=x", shifts the compared
        /// characters to " 10594", so that entry is skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0248CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10594=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10594=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10594 in the LimbaRoFaraDiacritice list. The text after the key is returned whole,
        /// including any line breaks or '=' characters it holds.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0248FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10594=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10594=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10595. Only the first six characters decide a match and no later character is looked
        /// at, so "10595=" followed by any suffix counts.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0249CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10595=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10595=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10595 in the LimbaRoFaraDiacritice list. With the list ["", "10595=A", "10595=B"],
        /// the empty entry is skipped and "B" is returned, because the later match replaces "A".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0249FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10595=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10595=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10596 = 250 + 10346. The key text appears twice, once in the comparison and once in
        /// Replace; changing one without the other would match entries whose key is then not
        /// removed from the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0250CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10596=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10596=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10596 in the LimbaRoFaraDiacritice list. With the list ["10596=x", "ab"], the match
        /// is made first, but the loop goes on to "ab" and throws, so no value is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0250FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10596=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10596=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10597. If the provider returns an empty ArrayList, nothing is compared and the
        /// method returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0251CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10597=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10597=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10597 in the LimbaRoFaraDiacritice list. An entry of exactly six characters,
        /// "10597=", passes Substring, and Replace turns it into "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0251FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10597=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10597=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10598 (252 + 10346). For "10598=Total", the six-character prefix is "10598=", the
        /// check succeeds, and Replace returns "Total".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0252CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10598=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10598=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10598 in the LimbaRoFaraDiacritice list. Replace removes the key wherever it occurs,
        /// so "10598=a10598=" returns "a".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0252FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10598=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10598=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10599. The order of entries in the provider's list decides which value wins when the
        /// key repeats, because the last matching entry's value is the one returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0253CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10599=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10599=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10599 in the LimbaRoFaraDiacritice list. The key "10599=" is not matched by
        /// "1059=..." or "10599 =...", since their first six characters differ from it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0253FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10599=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10599=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10600 = 254 + 10346. Here the key moves from the 105xx range to 106xx, but it stays
        /// five digits plus '=', so the six-character comparison still fits.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0254CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10600=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10600=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10600 in the LimbaRoFaraDiacritice list. The whole list is scanned on each call, and
        /// nothing from a previous call is reused.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0254FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10600=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10600=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10601. Only an entry whose first six characters are exactly "10601=" is used;
        /// "106010=..." is rejected because its sixth character is '0'.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0255CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10601=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10601=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10601 in the LimbaRoFaraDiacritice list. A value containing the key text loses it,
        /// so "10601=see 10601=" returns "see ".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0255FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10601=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10601=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10602 (256 + 10346). Empty strings in the list are skipped without error, unlike
        /// entries one to five characters long, which throw at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0256CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10602=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10602=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10602 in the LimbaRoFaraDiacritice list. The result is an empty string both when no
        /// entry matches and when the list has no elements at all.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0256FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10602=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10602=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10603. Matching uses exact character comparison, so a key written with a different
        /// character in place of a digit, such as the letter O for zero, is not found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0257CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10603=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10603=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10603 in the LimbaRoFaraDiacritice list. Nothing here catches exceptions, so any
        /// exception from the provider call or from Substring leaves this method without returning
        /// a value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0257FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10603=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10603=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10604 = 258 + 10346. With the entries "10604=one", "x" and "10604=two", the short
        /// "x" raises ArgumentOutOfRangeException before "two" is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0258CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10604=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10604=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10604 in the LimbaRoFaraDiacritice list. sh_text_atribuit keeps the most recent
        /// match, so a single matching entry anywhere in the list is enough to produce a value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0258FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10604=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10604=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10605. This pair searches both lists with the same key, so an entry present in only
        /// one list gives text from one method and "" from the other.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0259CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10605=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10605=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10605 in the LimbaRoFaraDiacritice list. The value is returned exactly as stored
        /// after the key, with no trimming or change of case.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0259FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10605=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10605=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10606 (260 + 10346). The loop continues past a match, so a later entry with the same
        /// key overrides an earlier one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0260CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10606=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10606=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10606 in the LimbaRoFaraDiacritice list. A null list element is not filtered out by
        /// the empty check and makes Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0260FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10606=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10606=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10607. For "10607=Line", the check compares "10607=" with "10607=", succeeds, and
        /// the method returns "Line" unless a later entry also matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0261CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10607=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10607=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10607 in the LimbaRoFaraDiacritice list. An entry beginning "10607 " with a space in
        /// place of '=' is not a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0261FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10607=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10607=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10608 = 262 + 10346. If the key is changed, the literal in the check must stay
        /// exactly six characters long, because Substring(0, 6) always yields six characters and a
        /// literal of any other length can never be equal to it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0262CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10608=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10608=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10608 in the LimbaRoFaraDiacritice list. The method keeps no state, so it gives the
        /// same result whether or not its partner was called first.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0262FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10608=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10608=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10609. Characters before the key, as in "x10609=y", shift the prefix to "x10609" and
        /// hide the entry from this lookup.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0263CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10609=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10609=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10609 in the LimbaRoFaraDiacritice list. In "10609=a=10609=b", every copy of the key
        /// is removed, giving "a=b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0263FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10609=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10609=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10610 (264 + 10346). One call costs a full pass over the list plus one six-character
        /// Substring for each non-empty entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0264CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10610=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10610=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10610 in the LimbaRoFaraDiacritice list. An entry of five characters such as "10610"
        /// is non-empty but too short, so Substring throws instead of skipping it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0264FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10610=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10610=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10611. The initial "" is what callers get when the list holds no entry starting with
        /// "10611=", so an empty result can mean either not found or an empty stored value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0265CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10611=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10611=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10611 in the LimbaRoFaraDiacritice list. With the list ["10611=p", "10611=q", ""],
        /// the trailing empty entry is skipped and "q" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0265FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10611=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10611=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10612 = 266 + 10346. The key is removed with Replace rather than by cutting at
        /// position six, so any copy of the key text inside the value is removed as well.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0266CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10612=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10612=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10612 in the LimbaRoFaraDiacritice list. A boxed integer or any other non-string
        /// element ends the lookup with InvalidCastException from the foreach.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0266FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10612=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10612=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10613. Nothing is cached between calls, so if the provider returns a different list
        /// on a later call, that list is searched as it is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0267CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10613=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10613=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10613 in the LimbaRoFaraDiacritice list. "10613=" followed by spaces returns those
        /// spaces, which a caller comparing strings will not see as equal to "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0267FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10613=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10613=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10614 (268 + 10346). The prefix check and Replace both work on local_text_temporar,
        /// so the entry that is compared and the entry that is trimmed are the same string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0268CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10614=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10614=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10614 in the LimbaRoFaraDiacritice list. A matching entry is found wherever it sits,
        /// since the loop has no early exit and no limit on position.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0268FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10614=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10614=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10615. The entry "10615=10615" returns "10615", since Replace only removes the key
        /// text that includes the '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0269CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10615=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10615=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10615 in the LimbaRoFaraDiacritice list. The == comparison treats "10615=" and a
        /// lookalike written with a different Unicode digit or equals sign as different strings.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0269FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10615=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10615=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10616 = 270 + 10346. Exceptions are not caught here, so a malformed entry in the
        /// list ends this call even when the key is present.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0270CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10616=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10616=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10616 in the LimbaRoFaraDiacritice list. A list with no elements, or one holding
        /// only empty strings, returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0270FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10616=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10616=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10617. The two matches "10617=old" and then "10617=new" return "new"; reversing
        /// their order in the list reverses the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0271CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10617=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10617=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10617 in the LimbaRoFaraDiacritice list. An entry starting "106170=" is ignored,
        /// because its first six characters end in '0', not '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0271FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10617=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10617=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10618 (272 + 10346). The returned string is the one Replace builds, separate from
        /// the entry held in the ArrayList.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0272CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10618=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10618=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10618 in the LimbaRoFaraDiacritice list. The value keeps its own '=' signs, so
        /// "10618=k=v" returns "k=v".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0272FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10618=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10618=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10619. The entry must carry the key at its very start; "ab10619=c" has the prefix
        /// "ab1061" and does not match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0273CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10619=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10619=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10619 in the LimbaRoFaraDiacritice list. Every non-empty entry must be at least six
        /// characters long, or the scan stops with ArgumentOutOfRangeException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0273FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10619=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10619=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10620 = 274 + 10346. The two methods for 0274 differ only in the provider they call,
        /// and each returns "" when its own list lacks the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0274CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10620=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10620=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10620 in the LimbaRoFaraDiacritice list. "10620=x" gives "x", and "10620=10620=x"
        /// also gives "x", because Replace removes both copies of the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0274FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10620=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10620=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10621. A null in the ArrayList is not stopped by the empty-string test and throws
        /// NullReferenceException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0275CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10621=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10621=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10621 in the LimbaRoFaraDiacritice list. The method takes no arguments, so its
        /// result depends only on the list contents and this fixed key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0275FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10621=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10621=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10622 (276 + 10346). The whole list is walked on each call, so calling many of these
        /// methods one after another scans a list once per call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0276CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10622=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10622=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10622 in the LimbaRoFaraDiacritice list. The entry "10622=" returns "", which a
        /// caller sees the same way as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0276FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10622=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10622=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10623. Ordinal matching means the first six characters must be exactly the code
        /// points of "10623="; no normalisation is applied to either side.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0277CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10623=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10623=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10623 in the LimbaRoFaraDiacritice list. With the list ["10623=a", "abc"], the match
        /// is stored, then "abc" throws ArgumentOutOfRangeException and the stored value is never
        /// returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0277FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10623=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10623=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10624 (278 + 10346). With the list ["x10624=y", "10624=z"], the first entry fails
        /// the prefix test and "z" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0278CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10624=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10624=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10624 in the LimbaRoFaraDiacritice list. The loop visits entries in the order the
        /// ArrayList enumerates them, so the matching entry with the highest index wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0278FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10624=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10624=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10625 (279 + 10346), the highest key in this group. A single matching entry
        /// "10625=end" yields "end".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0279CuDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10625=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10625=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

        /// <summary>
        /// Key 10625 in the LimbaRoFaraDiacritice list. An empty list, no match, or a match with an
        /// empty value all return "", while any entry that is null, not a string, or one to five
        /// characters long raises an exception instead of being skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0279FaraDiacri()
        {
            ArrayList sh_id_grup_text;
            sh_id_grup_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_text_atribuit = "";
            foreach (string local_text in sh_id_grup_text)
            {
                if (local_text != "")
                {
                    string local_text_temporar = local_text;
                    string local_text_verif = local_text_temporar.Substring(0, 6);
                    if (local_text_verif == "10625=")
                    {
                        sh_text_atribuit = (local_text_temporar.Replace("10625=", ""));
                    }
                }
            }
            return sh_text_atribuit;
        }

    }
}
