/*
 * Looks up single text entries by numeric key in one of two string lists: one fetched from
 * LimbaRoCuDiacritice (the CuDiacri methods) and one from LimbaRoFaraDiacritice (the FaraDiacri
 * methods). Each method strips the key prefix from the matching entry and returns the rest. Every
 * method takes the same path: fetch the whole list, walk it in order, compare the first six
 * characters with a fixed five-digit key plus '=', and keep the matching entry with that prefix
 * removed. Nothing is shared between methods or calls, because each call fetches its list afresh
 * and keeps no state. Where a number has both a CuDiacri and a FaraDiacri method, both use the
 * same key, and a missing key yields the empty string.
 */
using System;


using System.Security;
using System.Security.Cryptography;

using System.Collections;
using System.Windows.Forms;


namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text of the entry keyed 11963 in the list with diacritics, or the empty
        /// string when no entry carries that key. The whole list is scanned on every call.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1231CuDiacri()
        {
            // The foreach below casts each element to string, so this list must hold only strings.
            // Any other element type throws InvalidCastException during the loop.
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from the empty string means that an empty list, or a list with no matching
            // entry, yields the empty string rather than null.
            string a = "";
            foreach (string v in li)
            {
                // The empty-string test runs first and short-circuits, so blank entries never
                // reach Substring. Every other entry must be at least six characters long, since
                // Substring(0, 6) throws ArgumentOutOfRangeException on shorter text. The
                // comparison is ordinal and case-sensitive.
                if (v != "" && v.Substring(0, 6) == "11963=")
                {
                    // Replace strips every occurrence of the prefix, not only the leading one:
                    // "11963=ab" gives "ab", and "11963=a11963=b" also gives "ab". There is no
                    // break, so if several entries carry the key, the last one in list order wins.
                    a = v.Replace("11963=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Same lookup as the method above with key 11963, but over the list without diacritics, so
        /// the pair returns the two spellings of one entry.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1231FaraDiacri()
        {
            // The list comes from LimbaRoFaraDiacritice instead of LimbaRoCuDiacritice. Every step
            // after this line matches the diacritics variant.
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11963=")
                {
                    // An entry that is exactly "11963=" yields the empty string, which a caller
                    // cannot tell apart from a missing key.
                    a = v.Replace("11963=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11964, read from the list with diacritics. From Text1231 through Text1237 the key is
        /// the method number plus 10732, so 1232 + 10732 = 11964.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1232CuDiacri()
        {
            // Each call fetches the list again and nothing here caches it, so reading many texts
            // costs one fetch per text.
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                // Only the first six characters are compared, so a match needs exactly the five
                // digits followed by '='. For "119640=x" the first six characters are "119640", so
                // that entry does not match.
                if (v != "" && v.Substring(0, 6) == "11964=")
                {
                    a = v.Replace("11964=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Reads key 11964 from the list without diacritics, the counterpart of the Text1232 method
        /// above.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1232FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11964=")
                {
                    // Only the prefix text is removed. Whitespace or line-ending characters inside
                    // the entry stay in the returned value.
                    a = v.Replace("11964=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11965, list with diacritics: 1233 + 10732 = 11965.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1233CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            // The loop visits every element even after a match, so the cost grows with the list
            // length wherever the entry sits.
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11965=")
                {
                    a = v.Replace("11965=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11965, read from the list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1233FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                // A leading space, as in " 11965=x", shifts the prefix so the first six characters
                // are " 11965", and the entry is skipped.
                if (v != "" && v.Substring(0, 6) == "11965=")
                {
                    a = v.Replace("11965=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11966 (1234 + 10732), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1234CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11966=")
                {
                    // For the ten-character entry "11966=text", Replace removes the six-character
                    // prefix and returns the four characters that follow.
                    a = v.Replace("11966=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11966, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1234FaraDiacri()
        {
            // This list is fetched on its own. The two lists are never merged or compared in this
            // code.
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11966=")
                {
                    a = v.Replace("11966=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11967 (1235 + 10732), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1235CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11967=")
                {
                    a = v.Replace("11967=", "");
                }
            }
            // Holds the value from the last matching entry, or the empty string left from the
            // start when nothing matched.
            return a;
        }
        /// <summary>
        /// Key 11967, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1235FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                // Keys compare as text, not as numbers: "011967=x" begins with "011967", so a
                // zero-padded key does not match.
                if (v != "" && v.Substring(0, 6) == "11967=")
                {
                    a = v.Replace("11967=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11968 (1236 + 10732), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1236CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                // A null element passes the inequality test and then throws NullReferenceException
                // at Substring, so the list must not contain null.
                if (v != "" && v.Substring(0, 6) == "11968=")
                {
                    a = v.Replace("11968=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11968, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1236FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11968=")
                {
                    a = v.Replace("11968=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11969, list with diacritics. This is the last key that equals its method number plus
        /// 10732 (1237 + 10732).
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1237CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11969=")
                {
                    a = v.Replace("11969=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11969, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1237FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11969=")
                {
                    a = v.Replace("11969=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11971, list with diacritics. From this pair through Text1256 the key is the method
        /// number plus 10733, so 1238 + 10733 = 11971. No method in this file reads 11970.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1238CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11971=")
                {
                    // A match keeps whatever follows the prefix, including an empty remainder.
                    a = v.Replace("11971=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11971, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1238FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11971=")
                {
                    a = v.Replace("11971=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11972 (1239 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1239CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                // Upper- or lower-case plays no part here because the key is all digits, but the
                // comparison is still exact and ordinal.
                if (v != "" && v.Substring(0, 6) == "11972=")
                {
                    a = v.Replace("11972=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11972, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1239FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11972=")
                {
                    a = v.Replace("11972=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11973 (1240 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1240CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11973=")
                {
                    a = v.Replace("11973=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11973, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1240FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                // For an entry "11973" without the '=', the first six characters cannot be taken,
                // so Substring throws before the comparison.
                if (v != "" && v.Substring(0, 6) == "11973=")
                {
                    a = v.Replace("11973=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11974 (1241 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1241CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11974=")
                {
                    a = v.Replace("11974=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11974, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1241FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11974=")
                {
                    a = v.Replace("11974=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11975 (1242 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1242CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11975=")
                {
                    a = v.Replace("11975=", "");
                }
            }
            // A caller gets only the text. Whether a match was found must be inferred from an
            // empty result, which is ambiguous.
            return a;
        }
        /// <summary>
        /// Key 11975, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1242FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11975=")
                {
                    a = v.Replace("11975=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11976 (1243 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1243CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11976=")
                {
                    a = v.Replace("11976=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11976, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1243FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11976=")
                {
                    // If two entries "11976=a" and "11976=b" appear in that order, the loop
                    // overwrites the result and returns "b".
                    a = v.Replace("11976=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11977 (1244 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1244CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11977=")
                {
                    a = v.Replace("11977=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11977, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1244FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11977=")
                {
                    a = v.Replace("11977=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11978 (1245 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1245CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11978=")
                {
                    a = v.Replace("11978=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11978, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1245FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11978=")
                {
                    a = v.Replace("11978=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11979 (1246 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1246CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11979=")
                {
                    a = v.Replace("11979=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11979, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1246FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11979=")
                {
                    a = v.Replace("11979=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11980 (1247 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1247CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11980=")
                {
                    a = v.Replace("11980=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11980, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1247FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11980=")
                {
                    a = v.Replace("11980=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11981 (1248 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1248CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11981=")
                {
                    a = v.Replace("11981=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11981, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1248FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11981=")
                {
                    a = v.Replace("11981=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11982 (1249 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1249CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11982=")
                {
                    a = v.Replace("11982=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11982, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1249FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11982=")
                {
                    a = v.Replace("11982=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11983 (1250 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1250CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11983=")
                {
                    a = v.Replace("11983=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11983, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1250FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11983=")
                {
                    a = v.Replace("11983=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11984 (1251 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1251CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11984=")
                {
                    a = v.Replace("11984=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11984, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1251FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11984=")
                {
                    a = v.Replace("11984=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11985 (1252 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1252CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11985=")
                {
                    a = v.Replace("11985=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11985, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1252FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11985=")
                {
                    a = v.Replace("11985=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11986 (1253 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1253CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11986=")
                {
                    a = v.Replace("11986=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11986, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1253FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11986=")
                {
                    a = v.Replace("11986=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11987 (1254 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1254CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11987=")
                {
                    a = v.Replace("11987=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11987, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1254FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11987=")
                {
                    a = v.Replace("11987=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11988 (1255 + 10733), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1255CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11988=")
                {
                    a = v.Replace("11988=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11988, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1255FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11988=")
                {
                    a = v.Replace("11988=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11989, list with diacritics. This is the last key that equals its method number plus
        /// 10733 (1256 + 10733).
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1256CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11989=")
                {
                    a = v.Replace("11989=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11989, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1256FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11989=")
                {
                    a = v.Replace("11989=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11991, list with diacritics. From here to the end of the file the key is the method
        /// number plus 10734, so 1257 + 10734 = 11991. No method in this file reads 11990.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1257CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11991=")
                {
                    a = v.Replace("11991=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11991, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1257FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11991=")
                {
                    a = v.Replace("11991=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11992 (1258 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1258CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11992=")
                {
                    a = v.Replace("11992=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11992, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1258FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11992=")
                {
                    a = v.Replace("11992=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11993 (1259 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1259CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11993=")
                {
                    a = v.Replace("11993=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11993, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1259FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11993=")
                {
                    a = v.Replace("11993=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11994 (1260 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1260CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11994=")
                {
                    a = v.Replace("11994=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11994, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1260FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11994=")
                {
                    a = v.Replace("11994=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11995 (1261 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1261CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11995=")
                {
                    a = v.Replace("11995=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11995, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1261FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11995=")
                {
                    a = v.Replace("11995=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11996 (1262 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1262CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11996=")
                {
                    a = v.Replace("11996=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11996, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1262FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11996=")
                {
                    a = v.Replace("11996=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11997 (1263 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1263CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11997=")
                {
                    a = v.Replace("11997=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11997, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1263FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11997=")
                {
                    a = v.Replace("11997=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11998 (1264 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1264CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11998=")
                {
                    a = v.Replace("11998=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11998, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1264FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11998=")
                {
                    a = v.Replace("11998=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11999 (1265 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1265CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11999=")
                {
                    a = v.Replace("11999=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 11999, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1265FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "11999=")
                {
                    a = v.Replace("11999=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12000 (1266 + 10734), list with diacritics. The key is still five digits, so the
        /// six-character prefix test works unchanged.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1266CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                // "12000=" is six characters long, the same length that Substring(0, 6) takes, so
                // the comparison covers the whole prefix.
                if (v != "" && v.Substring(0, 6) == "12000=")
                {
                    a = v.Replace("12000=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12000, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1266FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12000=")
                {
                    a = v.Replace("12000=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12001 (1267 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1267CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12001=")
                {
                    a = v.Replace("12001=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12001, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1267FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12001=")
                {
                    a = v.Replace("12001=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12002 (1268 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1268CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12002=")
                {
                    a = v.Replace("12002=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12002, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1268FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12002=")
                {
                    a = v.Replace("12002=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12003 (1269 + 10734), list with diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1269CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12003=")
                {
                    a = v.Replace("12003=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12003, list without diacritics.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1269FaraDiacri()
        {
            ArrayList li = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12003=")
                {
                    a = v.Replace("12003=", "");
                }
            }
            return a;
        }
        /// <summary>
        /// Key 12004 (1270 + 10734), list with diacritics. This is the highest key read in this
        /// file.
        /// </summary>
        [STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1270CuDiacri()
        {
            ArrayList li = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string a = "";
            foreach (string v in li)
            {
                if (v != "" && v.Substring(0, 6) == "12004=")
                {
                    // For "12004=xyz", the prefix is removed and "xyz" is returned, unless a later
                    // entry with the same key overwrites it.
                    a = v.Replace("12004=", "");
                }
            }
            return a;
        }
    }
}
