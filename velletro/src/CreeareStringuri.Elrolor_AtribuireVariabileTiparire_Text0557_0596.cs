/*
 * Looks up single text entries by numeric key in two string lists, one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method follows the same steps: fetch a
 * list, scan every entry, and when an entry's first six characters equal its fixed key such as
 * "10975=", keep that entry with the key removed. Apart from Text0557, which here reads only the
 * LimbaRoFaraDiacritice list, methods come in pairs that share a key and differ only in which list
 * they read. These methods keep no state of their own and can be called in any order. A key with
 * no entry yields an empty string.
 */
using System;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key "10974=" in the LimbaRoFaraDiacritice list, or an
        /// empty string when no entry carries that key. Every other method in this file repeats
        /// these exact steps with a different key or list, so a change to the matching logic here
        /// has to be made in all of them to keep their behaviour consistent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0557FaraDiacri()
        {
            // The list is requested on each call rather than held in a field, so the result
            // depends on what sh_PreluareLimbaFaDiacri returns at that moment. The foreach reads
            // elements as strings, so a non-string element would throw InvalidCastException.
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts as the empty string so that an empty list, or a list with no matching entry,
            // returns "" rather than null.
            string linia = "";
            // The loop does not stop at the first match. It visits every entry, and each later
            // entry with the same key overwrites linia, so with duplicates the last one in list
            // order wins: entries "10974=A" then "10974=B" return "B".
            foreach (string s in Lima)
            {
                // Skipping empty entries keeps Substring from being called on a zero-length
                // string, which would throw. Only "" is filtered here, so a null entry reaches the
                // Substring call and throws NullReferenceException.
                if (s != "")
                {
                    // Exactly the first six characters are compared, which covers the five digits
                    // plus the equals sign. Any non-empty entry shorter than six characters makes
                    // Substring throw ArgumentOutOfRangeException. Including "=" in the key keeps
                    // "109745=x" from matching, because its first six characters are "109745".
                    if (s.Substring(0, 6) == "10974=")
                    {
                        // Replace removes every occurrence of the key, not only the leading one:
                        // "10974=Text" becomes "Text", while "10974=a10974=b" becomes "ab". Both
                        // this Replace and the == test above are ordinal, case-sensitive string
                        // operations.
                        linia = s.Replace("10974=", "");
                    }
                }
            }
            // Returns the last match, or "" when none was found. Callers cannot tell a missing key
            // from an entry whose value is empty, such as "10974=" on its own.
            return linia;
        }
        /// <summary>
        /// Looks up key "10975=" in the LimbaRoCuDiacritice list instead of the
        /// LimbaRoFaraDiacritice one. Otherwise it skips, compares and strips exactly like the
        /// Text0557 method above, and it returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0558CuDiacri()
        {
            // This list comes from a different provider than the one the FaraDiacri methods use,
            // so the same key can carry different text in each list.
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    // As in every method here, an entry must begin with the key itself. "
                    // 10975=X", with a leading space, has " 10975" as its first six characters and
                    // does not match.
                    if (s.Substring(0, 6) == "10975=")
                    {
                        // For "10975=Valoare", Substring(0, 6) gave "10975=", the test passed, and
                        // this line leaves "Valoare" in linia.
                        linia = s.Replace("10975=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Pairs with Text0558CuDiacri: both use key "10975=", and only the list source differs.
        /// Changing the key in one without the other makes the two variants return texts for
        /// different entries.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0558FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10975=")
                    {
                        linia = s.Replace("10975=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the text after "10976=" from the LimbaRoCuDiacritice list. With entries
        /// "10976=X" and "10976=Y" it returns "Y", because the scan runs to the end and each hit
        /// overwrites the previous one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0559CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10976=")
                    {
                        linia = s.Replace("10976=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri twin of Text0559CuDiacri, reading key "10976=" from LimbaRoFaraDiacritice. A
        /// list entry such as "1097" passes the empty check and then throws at the Substring call,
        /// since it has only four characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0559FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10976=")
                    {
                        linia = s.Replace("10976=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10977=": the result is the whole entry minus that six-character prefix, so
        /// "10977=Nume" yields "Nume". If no entry starts with the key, the initial "" is returned
        /// unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0560CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10977=")
                    {
                        linia = s.Replace("10977=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Same key "10977=" as Text0560CuDiacri, read from LimbaRoFaraDiacritice. Empty entries
        /// are skipped before the six-character comparison, so blank lines in the list are
        /// harmless.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0560FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10977=")
                    {
                        linia = s.Replace("10977=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "10978=" in LimbaRoCuDiacritice. Because "=" is part of the compared prefix, an
        /// entry "109781=..." does not match, its first six characters being "109781".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0561CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10978=")
                    {
                        linia = s.Replace("10978=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Uses key "10978=" on the LimbaRoFaraDiacritice list with the same steps as
        /// Text0561CuDiacri. An empty list skips the loop body entirely and returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0561FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10978=")
                    {
                        linia = s.Replace("10978=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10979=". Since linia is reassigned on each hit, a duplicate later in the list
        /// replaces an earlier value without any error or warning.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0562CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10979=")
                    {
                        linia = s.Replace("10979=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri counterpart using "10979=". A list without that key hands back the empty
        /// string that linia was initialised with.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0562FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10979=")
                    {
                        linia = s.Replace("10979=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the value for "10980=" from LimbaRoCuDiacritice. The == test is ordinal, so only
        /// characters identical to the key match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0563CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10980=")
                    {
                        linia = s.Replace("10980=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10980=" against LimbaRoFaraDiacritice. Each non-empty entry in that list must be at
        /// least six characters long, or Substring throws before later entries are examined.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0563FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10980=")
                    {
                        linia = s.Replace("10980=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "10981=": for "10981=Valoare", Substring(0, 6) yields "10981=", the test
        /// passes, and Replace leaves "Valoare".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0564CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10981=")
                    {
                        linia = s.Replace("10981=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Reads "10981=" from the LimbaRoFaraDiacritice list, the same key as its CuDiacri partner
        /// just above. As in that method, the last matching entry decides the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0564FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10981=")
                    {
                        linia = s.Replace("10981=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10982=". Leading spaces are not trimmed, so " 10982=X" does not match, because its
        /// first six characters begin with a space.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0565CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10982=")
                    {
                        linia = s.Replace("10982=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri variant for key "10982=". It skips empty entries, compares the six-character
        /// prefix and strips the key exactly as the CuDiacri variant does.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0565FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10982=")
                    {
                        linia = s.Replace("10982=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the text after "10983=" from LimbaRoCuDiacritice, or "" if absent. The full list
        /// is traversed even after a match is found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0566CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10983=")
                    {
                        linia = s.Replace("10983=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10983=" in the LimbaRoFaraDiacritice list. A null element in that list throws
        /// NullReferenceException at the Substring call, since only "" is filtered out.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0566FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10983=")
                    {
                        linia = s.Replace("10983=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "10984=". Replace strips each occurrence of the key, so a value that itself
        /// contains "10984=" comes back with that text removed as well.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0567CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10984=")
                    {
                        linia = s.Replace("10984=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10984=" on LimbaRoFaraDiacritice, matching Text0567CuDiacri. For "10984=Abc" the
        /// result is "Abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0567FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10984=")
                    {
                        linia = s.Replace("10984=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10985=". LimbaRoCuDiacritice is fetched again on each call, so calling many of
        /// these methods in a row fetches the list once per call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0568CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10985=")
                    {
                        linia = s.Replace("10985=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri variant for "10985=". It returns the value of the last entry carrying that
        /// key, or "" when there is none.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0568FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10985=")
                    {
                        linia = s.Replace("10985=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the value under "10986=" from LimbaRoCuDiacritice. An entry "10986=" with
        /// nothing after it yields "", the same result as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0569CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10986=")
                    {
                        linia = s.Replace("10986=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Same lookup of "10986=" against LimbaRoFaraDiacritice. Empty entries are skipped and
        /// non-matching ones leave linia as it was.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0569FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10986=")
                    {
                        linia = s.Replace("10986=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10987=". The prefix test means the key must sit at the very start of an entry; an
        /// entry that merely contains "10987=" later on is ignored.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0570CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10987=")
                    {
                        linia = s.Replace("10987=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri partner for key "10987=", differing from the method above only in the list it
        /// reads.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0570FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10987=")
                    {
                        linia = s.Replace("10987=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "10988=" in LimbaRoCuDiacritice; a match such as "10988=Linie" returns "Linie".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0571CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10988=")
                    {
                        linia = s.Replace("10988=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10988=" in the LimbaRoFaraDiacritice list, with the same six-character comparison
        /// and Replace as the lookup above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0571FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10988=")
                    {
                        linia = s.Replace("10988=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10989=". An entry whose value contains an equals sign, like "10989=a=b", keeps
        /// everything after the key, here "a=b", because only the key text is replaced.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0572CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10989=")
                    {
                        linia = s.Replace("10989=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri twin reading "10989=". A value such as "x=y" after the key survives intact
        /// for the same reason as in the CuDiacri method.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0572FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10989=")
                    {
                        linia = s.Replace("10989=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the text after "10990=" from LimbaRoCuDiacritice, with the last match in list
        /// order winning over earlier ones.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0573CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10990=")
                    {
                        linia = s.Replace("10990=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10990=" against LimbaRoFaraDiacritice. When no entry has that prefix the method
        /// returns the empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0573FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10990=")
                    {
                        linia = s.Replace("10990=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "10991=". An entry "1099" would pass the empty check and then throw
        /// ArgumentOutOfRangeException in Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0574CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10991=")
                    {
                        linia = s.Replace("10991=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri variant for "10991=", following the same skip, compare and strip sequence as
        /// its partner.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0574FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10991=")
                    {
                        linia = s.Replace("10991=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10992=" in LimbaRoCuDiacritice. The whole loop runs even when the first entry
        /// matches, so later duplicates still take effect.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0575CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10992=")
                    {
                        linia = s.Replace("10992=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10992=" in LimbaRoFaraDiacritice, matching its CuDiacri partner key for key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0575FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10992=")
                    {
                        linia = s.Replace("10992=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the value for "10993="; "10993=Text" gives "Text" after Replace removes the
        /// prefix.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0576CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10993=")
                    {
                        linia = s.Replace("10993=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Same key "10993=" read from LimbaRoFaraDiacritice. An empty list returns "" without
        /// entering the loop body.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0576FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10993=")
                    {
                        linia = s.Replace("10993=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10994=" in LimbaRoCuDiacritice. Callers get "" both when the key is missing and
        /// when its value is empty.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0577CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10994=")
                    {
                        linia = s.Replace("10994=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri counterpart for "10994=". It returns the stripped text of the last entry with
        /// that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0577FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10994=")
                    {
                        linia = s.Replace("10994=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "10995=". From Text0557 up to here, each step in the text number in the method
        /// name matches a step of one in the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0578CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10995=")
                    {
                        linia = s.Replace("10995=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10995=" on LimbaRoFaraDiacritice, following the same steps as the CuDiacri method
        /// above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0578FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10995=")
                    {
                        linia = s.Replace("10995=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Uses key "10998=", not "10996=". The key jumps here while the text number in the name
        /// advances by one, so keys cannot be derived by counting from the method name.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0579CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    // The literal here and in the Replace below must stay identical. If they drift
                    // apart, the test could pass while Replace removes nothing, and the key would
                    // be returned along with the value.
                    if (s.Substring(0, 6) == "10998=")
                    {
                        linia = s.Replace("10998=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri partner, also using "10998=", so both variants follow the same key sequence.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0579FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10998=")
                    {
                        linia = s.Replace("10998=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "10999=", one above the previous method's "10998=", read from LimbaRoCuDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0580CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10999=")
                    {
                        linia = s.Replace("10999=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Reads "10999=" from LimbaRoFaraDiacritice. With "10999=P" and "10999=Q" present it
        /// returns "Q".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0580FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10999=")
                    {
                        linia = s.Replace("10999=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11141=": the sequence jumps again after "10999=", and from here to Text0596 each
        /// method's key rises by one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0581CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    // Only the prefix is compared, so "11141=" and "111410" are told apart by the
                    // sixth character, the equals sign versus a digit.
                    if (s.Substring(0, 6) == "11141=")
                    {
                        linia = s.Replace("11141=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri partner using "11141=". Like its partner, it relies on every non-empty entry
        /// being at least six characters long.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0581FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11141=")
                    {
                        linia = s.Replace("11141=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11142=", looked up in LimbaRoCuDiacritice with the same skip, six-character compare
        /// and strip as every method here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0582CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11142=")
                    {
                        linia = s.Replace("11142=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Reads "11142=" from LimbaRoFaraDiacritice. A match such as "11142=Z" returns "Z".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0582FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11142=")
                    {
                        linia = s.Replace("11142=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11143=". "111430=x" does not match, because the equals sign is part of the six
        /// compared characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0583CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11143=")
                    {
                        linia = s.Replace("11143=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri variant for "11143=". When the key is absent it returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0583FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11143=")
                    {
                        linia = s.Replace("11143=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "11144=" in LimbaRoCuDiacritice. If the key appears more than once, the last
        /// duplicate wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0584CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11144=")
                    {
                        linia = s.Replace("11144=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11144=" in the LimbaRoFaraDiacritice list, otherwise identical to the CuDiacri
        /// lookup above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0584FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11144=")
                    {
                        linia = s.Replace("11144=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11145=". A non-empty entry shorter than six characters throws in Substring and ends
        /// the scan, even if a match for this key comes later in the list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0585CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11145=")
                    {
                        linia = s.Replace("11145=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri partner for "11145=". It reads a separately fetched list, so its result can
        /// differ from the partner's.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0585FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11145=")
                    {
                        linia = s.Replace("11145=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the text after "11146=" from LimbaRoCuDiacritice, or "" if no entry has that
        /// prefix.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0586CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11146=")
                    {
                        linia = s.Replace("11146=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Reads "11146=" from LimbaRoFaraDiacritice. For "11146=Ok" the result is "Ok".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0586FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11146=")
                    {
                        linia = s.Replace("11146=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11147=". Any later occurrence of the key inside the value is removed too, because
        /// Replace acts on the whole entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0587CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11147=")
                    {
                        linia = s.Replace("11147=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri twin for "11147=". It shares that Replace behaviour and the last-match-wins
        /// rule.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0587FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11147=")
                    {
                        linia = s.Replace("11147=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "11148=". The list is fetched from LimbaRoCuDiacritice on every call rather
        /// than kept between calls.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0588CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11148=")
                    {
                        linia = s.Replace("11148=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11148=" on LimbaRoFaraDiacritice. Blank entries are skipped before the prefix test.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0588FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11148=")
                    {
                        linia = s.Replace("11148=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11149=". With "11149=A" and "11149=B" in that order the result is "B".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0589CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11149=")
                    {
                        linia = s.Replace("11149=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri partner using "11149=". It applies the same duplicate rule to the other list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0589FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11149=")
                    {
                        linia = s.Replace("11149=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Returns the value for "11150=" from LimbaRoCuDiacritice, stripped of its six-character
        /// key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0590CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11150=")
                    {
                        linia = s.Replace("11150=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Same key "11150=", looked up in the LimbaRoFaraDiacritice list. An empty list or no
        /// match gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0590FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11150=")
                    {
                        linia = s.Replace("11150=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11151=". Null entries throw, because only empty strings are skipped before
        /// Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0591CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11151=")
                    {
                        linia = s.Replace("11151=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri variant for "11151=". It has the same null and short-entry preconditions as
        /// its partner.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0591FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11151=")
                    {
                        linia = s.Replace("11151=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "11152=" by an exact ordinal comparison of the first six characters of each
        /// entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0592CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11152=")
                    {
                        linia = s.Replace("11152=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Reads "11152=" from LimbaRoFaraDiacritice. An entry "11152=" alone yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0592FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11152=")
                    {
                        linia = s.Replace("11152=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11153=". The method returns "" when the list holds no such entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0593CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11153=")
                    {
                        linia = s.Replace("11153=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri partner for "11153=". The last matching entry decides the value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0593FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11153=")
                    {
                        linia = s.Replace("11153=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11154=" in LimbaRoCuDiacritice. The returned value is everything after the prefix,
        /// with any equals signs in it kept.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0594CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11154=")
                    {
                        linia = s.Replace("11154=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Reads "11154=" from LimbaRoFaraDiacritice, following the same steps as the CuDiacri
        /// variant.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0594FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11154=")
                    {
                        linia = s.Replace("11154=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Key "11155=". Both list variants use this same key; changing it in only one makes the
        /// pair return different entries.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0595CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11155=")
                    {
                        linia = s.Replace("11155=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// FaraDiacri twin for "11155=". For "11155=Text" it returns "Text".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0595FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11155=")
                    {
                        linia = s.Replace("11155=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Looks up "11156=", the highest key in this file, in LimbaRoCuDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0596CuDiacri()
        {
            ArrayList Lima = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11156=")
                    {
                        linia = s.Replace("11156=", "");
                    }
                }
            }
            return linia;
        }
        /// <summary>
        /// Reads "11156=" from LimbaRoFaraDiacritice with the same steps as the others, returning
        /// "" if no entry starts with that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0596FaraDiacri()
        {
            ArrayList Lima = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string linia = "";
            foreach (string s in Lima)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "11156=")
                    {
                        linia = s.Replace("11156=", "");
                    }
                }
            }
            return linia;
        }
    }
}
