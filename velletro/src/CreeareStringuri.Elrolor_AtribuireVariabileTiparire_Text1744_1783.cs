/*
 * Looks up single text entries by numeric key in two line lists and returns the text that follows
 * the key. One list comes from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the other from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method has the same shape: it fetches the
 * list, walks it line by line, and when the first six characters of a line equal its fixed key,
 * such as "12694=", it keeps that line with the key text removed. A CuDiacri and a FaraDiacri
 * method with the same number search for the same key and differ only in which list they read. The
 * key is the name number plus 10950, so Text1745 reads "12695=" and Text1783 reads "12733=". No
 * state is shared between methods and no call order is needed; each call asks its loader for the
 * list again and returns "" when no line matches.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {

        /// <summary>
        /// Returns the text stored under key 12694 in the list without diacritics. A line
        /// "12694=Abc" gives "Abc", and a list with no such line gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1744FaraDiacri()
        {
            // The loader is called on every invocation, so each lookup scans whatever list the
            // loader returns at that moment.
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starting from the empty string makes "" the result when the list is empty or no line
            // carries the key.
            string ll = "";
            // foreach casts each ArrayList element to string, so an element of any other type
            // throws InvalidCastException here.
            foreach (string line in lines)
            {
                // The empty check runs first so that Substring is never called on "". Any other
                // line must have at least six characters, because Substring(0, 6) on a shorter
                // line such as "12" throws ArgumentOutOfRangeException. A null element passes the
                // != "" test and then fails on Substring.
                if (line != "" && line.Substring(0, 6) == "12694=")
                {
                    // Replace removes every occurrence of "12694=" in the line, not only the
                    // leading one. The value is therefore the line with that text taken out
                    // wherever it appears.
                    ll = line.Replace("12694=", "");
                }
            }
            // The loop does not stop at a match, so when the key appears on several lines the last
            // one wins. With "12694=A" followed by "12694=B", the result is "B".
            return ll;
        }


        /// <summary>
        /// Reads key 12695 from the list with diacritics. It pairs with the Text1745FaraDiacri
        /// method below, which checks the same key in the other list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1745CuDiacri()
        {
            // The list comes from LimbaRoCuDiacritice rather than LimbaRoFaraDiacritice.
            // Everything after this line is identical to the FaraDiacri variant.
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                // 1745 + 10950 = 12695, the same offset that links each method name here to its
                // key.
                if (line != "" && line.Substring(0, 6) == "12695=")
                {
                    ll = line.Replace("12695=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Uses the same key, 12695, as the method above but searches the list without diacritics.
        /// Each method returns "" when its own list lacks the key, regardless of the other list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1745FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12695=")
                {
                    ll = line.Replace("12695=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12696 in the list with diacritics. A line that contains "12696=" only later in its
        /// text, such as "x12696=y", does not match, because only the first six characters are
        /// compared.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1746CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12696=")
                {
                    ll = line.Replace("12696=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12696 without diacritics. A five-character line such as "12696" is non-empty and
        /// shorter than six characters, so it makes this method throw instead of returning.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1746FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12696=")
                {
                    ll = line.Replace("12696=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12697 in the diacritics list. The string == comparison is ordinal and
        /// case-sensitive, so leading spaces before the key stop a line from matching.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1747CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12697=")
                {
                    ll = line.Replace("12697=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12697 without diacritics. The line "12697=" with nothing after the key yields "",
        /// which is the same result as no match, so a caller cannot tell the two apart.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1747FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12697=")
                {
                    ll = line.Replace("12697=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12698 with diacritics. A value that itself contains "12698=" loses that text too:
        /// "12698=a12698=b" returns "ab".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1748CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12698=")
                {
                    ll = line.Replace("12698=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12698 without diacritics. Because the loop has no break, the whole list is scanned
        /// to its end even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1748FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12698=")
                {
                    ll = line.Replace("12698=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12699 with diacritics. 1749 + 10950 gives this key, one above the key of the 1748
        /// pair.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1749CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12699=")
                {
                    ll = line.Replace("12699=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12699 without diacritics. Nothing trims the result, so any spaces after the value in
        /// the line stay in the returned text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1749FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12699=")
                {
                    ll = line.Replace("12699=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12700 with diacritics. The key moves into the 127xx range here while the name number
        /// is 1750, still following the +10950 offset.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1750CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12700=")
                {
                    ll = line.Replace("12700=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12700 without diacritics. "12700=Abc=Def" returns "Abc=Def", because only the key
        /// text is removed and later equals signs remain.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1750FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12700=")
                {
                    ll = line.Replace("12700=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12701 with diacritics. An empty list means the foreach body never runs, so the
        /// method returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1751CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12701=")
                {
                    ll = line.Replace("12701=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12701 without diacritics. Lines are compared in list order, so a later line with the
        /// same key overwrites an earlier match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1751FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12701=")
                {
                    ll = line.Replace("12701=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12702 with diacritics. The first six characters must equal "12702=" exactly, so
        /// lines beginning "12702:" or "12702 =" are skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1752CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12702=")
                {
                    ll = line.Replace("12702=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12702 without diacritics. If the loader returned null, the foreach would throw
        /// NullReferenceException before any line is compared.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1752FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12702=")
                {
                    ll = line.Replace("12702=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12703 with diacritics. Every non-empty line reaches Substring, so a line shorter
        /// than six characters anywhere in the list makes the method throw, not only one near the
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1753CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12703=")
                {
                    ll = line.Replace("12703=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12703 without diacritics. For "12703=Text" the result is "Text", which is the line
        /// minus its six key characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1753FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12703=")
                {
                    ll = line.Replace("12703=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12704 with diacritics. The match is on exact text, so a line starting "012704="
        /// compares "012704" with "12704=" and is skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1754CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12704=")
                {
                    ll = line.Replace("12704=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12704 without diacritics. This key is a literal in this body only, so changing it
        /// here does not affect the neighbouring methods.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1754FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12704=")
                {
                    ll = line.Replace("12704=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12705 with diacritics. Two calls return the same text only if the loader gives the
        /// same lines both times, because the result is rebuilt on every call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1755CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12705=")
                {
                    ll = line.Replace("12705=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12705 without diacritics. Replace produces a new string from the matched line, and
        /// the lines in the list are never altered.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1755FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12705=")
                {
                    ll = line.Replace("12705=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12706 with diacritics. For "12706=Value" the result is "Value".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1756CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12706=")
                {
                    ll = line.Replace("12706=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12706 without diacritics. The local ll holds the latest match seen so far, and its
        /// value after the full scan is what the method returns.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1756FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12706=")
                {
                    ll = line.Replace("12706=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12707 with diacritics. A line that begins with a longer number, such as "127071=",
        /// has the prefix "127071", so it does not equal "12707=" and is skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1757CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12707=")
                {
                    ll = line.Replace("12707=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12707 without diacritics. The list is only read, and it is neither returned nor kept
        /// once the method ends.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1757FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12707=")
                {
                    ll = line.Replace("12707=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12708 with diacritics, from 1758 + 10950 = 12708.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1758CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12708=")
                {
                    ll = line.Replace("12708=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12708 without diacritics. If two lines hold "12708=Old" and "12708=New", the method
        /// returns "New" because that line comes later.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1758FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12708=")
                {
                    ll = line.Replace("12708=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12709 with diacritics. The "=" sign is part of the compared prefix, so a line "12709
        /// abc" does not match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1759CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12709=")
                {
                    ll = line.Replace("12709=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12709 without diacritics. Every character after the key is returned unchanged,
        /// including spaces and further digits.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1759FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12709=")
                {
                    ll = line.Replace("12709=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12710 with diacritics. The name number 1760 maps to 12710 by the same offset used
        /// throughout.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1760CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12710=")
                {
                    ll = line.Replace("12710=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12710 without diacritics. Nothing here catches an exception from the loader, so it
        /// reaches the caller.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1760FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12710=")
                {
                    ll = line.Replace("12710=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12711 with diacritics. Lines equal to "" fail the first test, which lets blank lines
        /// sit in the list without causing an error.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1761CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12711=")
                {
                    ll = line.Replace("12711=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12711 without diacritics. The search is a linear pass, so its cost grows with the
        /// number of lines the loader returns.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1761FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12711=")
                {
                    ll = line.Replace("12711=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12712 with diacritics. "12712=a" yields "a", while a bare "12712=" yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1762CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12712=")
                {
                    ll = line.Replace("12712=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12712 without diacritics. The result depends only on the loader's output, since the
        /// method takes no arguments and reads no field.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1762FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12712=")
                {
                    ll = line.Replace("12712=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12713 with diacritics. The text comes from the diacritics list, so the FaraDiacri
        /// method below can return different text for the same key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1763CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12713=")
                {
                    ll = line.Replace("12713=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12713 without diacritics. A list with no match, an empty list, and a list of only
        /// blank lines all give "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1763FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12713=")
                {
                    ll = line.Replace("12713=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12714 with diacritics. The prefix test and the Replace call both use the literal
        /// "12714=", so the two must be changed together.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1764CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12714=")
                {
                    ll = line.Replace("12714=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12714 without diacritics, from 1764 + 10950 = 12714.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1764FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12714=")
                {
                    ll = line.Replace("12714=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12715 with diacritics. A line whose value repeats the key, "12715=x12715=", comes
        /// back as "x".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1765CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12715=")
                {
                    ll = line.Replace("12715=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12715 without diacritics. A non-string element throws InvalidCastException at the
        /// foreach before its position is compared.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1765FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12715=")
                {
                    ll = line.Replace("12715=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12716 with diacritics. The result for "12716= Text" keeps the leading space and is "
        /// Text".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1766CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12716=")
                {
                    ll = line.Replace("12716=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12716 without diacritics. Each matching line replaces the previous value completely
        /// instead of being appended to it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1766FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12716=")
                {
                    ll = line.Replace("12716=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12717 with diacritics. 1767 + 10950 = 12717, the same rule that gives 12694 for the
        /// first method.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1767CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12717=")
                {
                    ll = line.Replace("12717=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12717 without diacritics. Only the six-character prefix decides the match, so the
        /// rest of the line can hold any text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1767FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12717=")
                {
                    ll = line.Replace("12717=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12718 with diacritics. The key literal appears twice in the body, once in the prefix
        /// test and once in Replace.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1768CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12718=")
                {
                    ll = line.Replace("12718=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12718 without diacritics. For a list containing "" and then "12718=Abc", the blank
        /// line is skipped and the method returns "Abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1768FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12718=")
                {
                    ll = line.Replace("12718=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12719 with diacritics. A line of exactly six characters, "12719=", meets Substring's
        /// length requirement and yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1769CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12719=")
                {
                    ll = line.Replace("12719=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12719 without diacritics. Lines keyed "12718=" or "12720=" belong to the
        /// neighbouring methods and are ignored here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1769FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12719=")
                {
                    ll = line.Replace("12719=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12720 with diacritics. The result is never null, because ll starts as "" and Replace
        /// always returns a string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1770CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12720=")
                {
                    ll = line.Replace("12720=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12720 without diacritics, from 1770 + 10950 = 12720.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1770FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12720=")
                {
                    ll = line.Replace("12720=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12721 with diacritics. Whether this method finds anything depends entirely on what
        /// LimbaRoCuDiacritice returns.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1771CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12721=")
                {
                    ll = line.Replace("12721=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12721 without diacritics. The ordinal comparison matches only these exact
        /// characters, so a key written any other way never equals "12721=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1771FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12721=")
                {
                    ll = line.Replace("12721=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12722 with diacritics. For the lines "12722=A", "" and "12722=B", the result is "B".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1772CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12722=")
                {
                    ll = line.Replace("12722=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12722 without diacritics. It reads only its own list and does not fall back to the
        /// diacritics list when that list lacks the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1772FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12722=")
                {
                    ll = line.Replace("12722=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12723 with diacritics, from 1773 + 10950 = 12723.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1773CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12723=")
                {
                    ll = line.Replace("12723=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12723 without diacritics. Substring creates a new six-character string for each
        /// non-empty line it checks.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1773FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12723=")
                {
                    ll = line.Replace("12723=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12724 with diacritics. A line shorter than six characters stops the scan with an
        /// exception whether it comes before or after the key's line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1774CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12724=")
                {
                    ll = line.Replace("12724=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12724 without diacritics. "12724=A=B" returns "A=B".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1774FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12724=")
                {
                    ll = line.Replace("12724=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12725 with diacritics. Neither the test nor Replace changes case, so the returned
        /// text keeps its casing exactly.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1775CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12725=")
                {
                    ll = line.Replace("12725=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12725 without diacritics, from 1775 + 10950 = 12725.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1775FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12725=")
                {
                    ll = line.Replace("12725=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12726 with diacritics. No argument selects the key; it is fixed in the body, which
        /// is why each key has its own method.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1776CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12726=")
                {
                    ll = line.Replace("12726=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12726 without diacritics. If the list holds "12726=Abc" and then "12726=", the later
        /// empty value wins and "" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1776FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12726=")
                {
                    ll = line.Replace("12726=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12727 with diacritics. The value is whatever remains after the key text is removed,
        /// so "12727=Abc" gives a three-character result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1777CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12727=")
                {
                    ll = line.Replace("12727=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12727 without diacritics, from 1777 + 10950 = 12727.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1777FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12727=")
                {
                    ll = line.Replace("12727=", "");
                }
            }
            return ll;
        }
        /// <summary>
        /// Key 12728 with diacritics. The digits and "=" must start at the line's first character
        /// for the prefix to match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1778CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12728=")
                {
                    ll = line.Replace("12728=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12728 without diacritics. "12728=x12728=y" returns "xy", because Replace removes
        /// both occurrences.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1778FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12728=")
                {
                    ll = line.Replace("12728=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12729 with diacritics, from 1779 + 10950 = 12729.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1779CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12729=")
                {
                    ll = line.Replace("12729=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12729 without diacritics. A list of only blank lines makes the loop run without ever
        /// assigning, so the method returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1779FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12729=")
                {
                    ll = line.Replace("12729=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12730 with diacritics. The name number 1780 gives 12730, one below the key of the
        /// 1781 pair.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1780CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12730=")
                {
                    ll = line.Replace("12730=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12730 without diacritics. The empty check does not filter out null entries, so a
        /// null entry throws NullReferenceException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1780FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12730=")
                {
                    ll = line.Replace("12730=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12731 with diacritics. For "12731=Abc" followed by an unrelated key, the method
        /// returns "Abc", because later lines with other keys leave ll unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1781CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12731=")
                {
                    ll = line.Replace("12731=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12731 without diacritics, from 1781 + 10950 = 12731. The method returns "" when the
        /// list has no such line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1781FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12731=")
                {
                    ll = line.Replace("12731=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12732 with diacritics. A line "12732" with no equals sign has only five characters,
        /// so it throws rather than being skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1782CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12732=")
                {
                    ll = line.Replace("12732=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12732 without diacritics. A missing key and an empty value both give "", as with
        /// every method here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1782FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12732=")
                {
                    ll = line.Replace("12732=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12733 with diacritics, the highest key looked up in this part, from 1783 + 10950 =
        /// 12733.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1783CuDiacri()
        {
            ArrayList lines = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12733=")
                {
                    ll = line.Replace("12733=", "");
                }
            }
            return ll;
        }

        /// <summary>
        /// Key 12733 without diacritics. It follows the same scan-and-strip steps as its diacritics
        /// counterpart above, applied to the list returned by LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1783FaraDiacri()
        {
            ArrayList lines = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string ll = "";
            foreach (string line in lines)
            {
                if (line != "" && line.Substring(0, 6) == "12733=")
                {
                    ll = line.Replace("12733=", "");
                }
            }
            return ll;
        }
    }
}
