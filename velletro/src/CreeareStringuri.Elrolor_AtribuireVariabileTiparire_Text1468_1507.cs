/*
 * Each method returns the value of one numbered entry from a list of "key=value" strings. It asks
 * a loader for the whole list: LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri in the first region
 * and LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri in the second. It then scans every element
 * for one whose first six characters equal its five-digit key followed by '='. The result is that
 * entry with the key text removed, or an empty string when nothing matches. The key is the
 * method's Text number plus 10802, and methods in both regions with the same Text number share a
 * key, so the regions differ only in which list they read. The methods keep no fields of their
 * own, so they can be called in any order.
 */
using System;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        #region Romana cu diacritice
//------------------------  Preluare Date Limba Romana CU diacritice  -------------------------        
[STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1468CuDiacri()
        {
            // The whole list is fetched again on every call, and nothing in this method caches it,
            // so reading several texts calls the loader once per text. The foreach below casts
            // each ArrayList element to string, so every element must be a string or the loop
            // throws InvalidCastException.
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starts as "" and keeps that value when no entry carries the key 12270=, so callers
            // get an empty string rather than null for an absent text.
            string nString = "";
            // The loop has no break and scans the entire list even after a match. If two entries
            // share the key, the later one in list order overwrites nString and is returned.
            foreach (string sir in nRomana)
            {
                // Empty entries are skipped, which keeps Substring(0, 6) from running on them. A
                // null element passes this test and throws NullReferenceException at Substring.
                // Any other entry shorter than six characters makes Substring throw
                // ArgumentOutOfRangeException, so every non-empty entry needs at least six
                // characters.
                if (sir != "")
                {
                    // Ordinal match on the first six characters. The trailing '=' keeps longer
                    // keys apart: "122701=x" starts with "122701", not "12270=", so it is not
                    // taken as key 12270.
                    if (sir.Substring(0,6)=="12270=")
                    {
                        // Replace removes every occurrence of "12270=", not only the leading one:
                        // "12270=a 12270=b" becomes "a b". Everything else after the '=' is kept
                        // as written, including leading spaces and any further '=' signs.
                        nString = sir.Replace("12270=", "");
                    }
                }
            }
            // Returns either the last matching value or the initial empty string; an entry written
            // as just "12270=" also yields "", so an empty value and an absent key look the same
            // to the caller.
            return nString;
        }



        /// <summary>
        /// Same lookup with key 12271=, since 1469 + 10802 = 12271. An entry " 12271=x" with a
        /// leading space does not match, because its first six characters are " 12271".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1469CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    // The key test only sees the first six characters, so where an entry sits in
                    // the list does not matter except when the key appears twice.
                    if (sir.Substring(0, 6) == "12271=")
                    {
                        nString = sir.Replace("12271=", "");
                    }
                }
            }
            return nString;
        }

        /// <summary>
        /// Key 12272= (1470 + 10802). A value that itself holds '=' survives intact: "12272=a=b"
        /// yields "a=b", because Replace only strips the text "12272=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1470CuDiacri()
        {
            // Each call gets the list afresh from the loader; reading text 1470 and 1471 back to
            // back fetches it twice.
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12272=")
                    {
                        nString = sir.Replace("12272=", "");
                    }
                }
            }
            return nString;
        }

        /// <summary>
        /// Key 12273= (1471 + 10802). If the loader returns an empty list, the loop body never runs
        /// and the method returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1471CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12273=")
                    {
                        // Given "12273=Total", nString becomes "Total"; given "12273=" it becomes
                        // "", which callers cannot tell apart from a missing key.
                        nString = sir.Replace("12273=", "");
                    }
                }
            }
            return nString;
        }

        /// <summary>
        /// Key 12274= (1472 + 10802). Any non-empty entry shorter than six characters, such as
        /// "1227", throws at Substring before its key is even checked.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1472CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12274=")
                    {
                        nString = sir.Replace("12274=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12275= (1473 + 10802). The comparison is ordinal string equality, so only the exact
        /// digits and '=' match; "12275 =x", with a space before '=', is skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1473CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12275=")
                    {
                        // If two lines "12275=old" and "12275=new" appear in that order, this
                        // assignment runs twice and "new" is returned.
                        nString = sir.Replace("12275=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12276= (1474 + 10802). The scan does not stop at the match, so its time grows with
        /// the length of the whole list on every call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1474CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12276=")
                    {
                        nString = sir.Replace("12276=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12277= (1475 + 10802). The same key is read from the list without diacritics by
        /// sh_elrolor_AtribuireVariabileTiparire_Text1475FaraDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1475CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12277=")
                    {
                        // "12277=x 12277=y" yields "x y": Replace strips each copy of the key,
                        // including those in the middle of the value.
                        nString = sir.Replace("12277=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12278= (1476 + 10802). Each element is cast to string by the foreach, so a
        /// non-string object in the list raises InvalidCastException here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1476CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12278=")
                    {
                        nString = sir.Replace("12278=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12279= (1477 + 10802). An entry such as "122790=v" is not a match, since its sixth
        /// character is '0', not '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1477CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12279=")
                    {
                        nString = sir.Replace("12279=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12280= (1478 + 10802); nothing matched leaves nString at "", the value returned for
        /// both an absent and an empty entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1478CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    // Entries are taken exactly as the loader stored them, so a key line with
                    // leading whitespace never satisfies this test.
                    if (sir.Substring(0, 6) == "12280=")
                    {
                        nString = sir.Replace("12280=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12281= (1479 + 10802). With duplicates the last entry in list order wins, as the
        /// loop never breaks out early.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1479CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12281=")
                    {
                        nString = sir.Replace("12281=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12282= (1480 + 10802). "12282=a=b" returns "a=b"; only the literal key text is
        /// removed from the entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1480CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12282=")
                    {
                        nString = sir.Replace("12282=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12283= (1481 + 10802). A null element in the list passes the empty-string check and
        /// then throws NullReferenceException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1481CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12283=")
                    {
                        nString = sir.Replace("12283=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12284= (1482 + 10802). The loader is called once per invocation, so the cost of
        /// building the list is paid each time this text is read.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1482CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12284=")
                    {
                        nString = sir.Replace("12284=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12285= (1483 + 10802). An empty list returns "" without error, because the loop body
        /// is never entered.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1483CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12285=")
                    {
                        // For "12285=Nume" this gives "Nume"; any further "12285=" inside the
                        // value is also stripped.
                        nString = sir.Replace("12285=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12286= (1484 + 10802). The entry's position in the list is irrelevant unless the
        /// same key appears more than once.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1484CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12286=")
                    {
                        nString = sir.Replace("12286=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12287= (1485 + 10802). The text without diacritics for the same key comes from
        /// sh_elrolor_AtribuireVariabileTiparire_Text1485FaraDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1485CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12287=")
                    {
                        nString = sir.Replace("12287=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12288= (1486 + 10802). A non-empty entry shorter than six characters, such as "x=1",
        /// throws ArgumentOutOfRangeException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1486CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12288=")
                    {
                        nString = sir.Replace("12288=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12289= (1487 + 10802). Matching is ordinal and exact; "12289:" or "12289 =" does not
        /// count as this key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1487CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12289=")
                    {
                        nString = sir.Replace("12289=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12290= (1488 + 10802). "122901=z" is not a match, since its first six characters are
        /// "122901".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1488CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    // Because the check uses exactly six characters, it only fits five-digit keys;
                    // every key in this file has five digits.
                    if (sir.Substring(0, 6) == "12290=")
                    {
                        nString = sir.Replace("12290=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12291= (1489 + 10802). Duplicate keys resolve to the later entry, since every match
        /// overwrites nString.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1489CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12291=")
                    {
                        nString = sir.Replace("12291=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12292= (1490 + 10802). "12292=a 12292=b" becomes "a b" because Replace strips each
        /// occurrence of the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1490CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12292=")
                    {
                        nString = sir.Replace("12292=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12293= (1491 + 10802). Nothing is cached between calls; the list comes from the
        /// loader each time.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1491CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12293=")
                    {
                        nString = sir.Replace("12293=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12294= (1492 + 10802). An entry "12294=" returns "", the same result as when no
        /// entry has this key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1492CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12294=")
                    {
                        nString = sir.Replace("12294=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12295= (1493 + 10802). A leading space, as in " 12295=v", moves the key out of the
        /// first six characters and the entry is ignored.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1493CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12295=")
                    {
                        // Given "12295=a=b", this keeps "a=b"; the second '=' is untouched because
                        // it is not preceded by the key digits.
                        nString = sir.Replace("12295=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12296= (1494 + 10802). The foreach casts every element to string, so the list must
        /// hold only strings.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1494CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12296=")
                    {
                        nString = sir.Replace("12296=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12297= (1495 + 10802). An empty list, or one with no entry for this key, yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1495CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12297=")
                    {
                        nString = sir.Replace("12297=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12298= (1496 + 10802). A null element reaches Substring and throws
        /// NullReferenceException, since null is not equal to "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1496CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12298=")
                    {
                        nString = sir.Replace("12298=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12299= (1497 + 10802). "122990=q" does not match; the sixth character must be '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1497CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12299=")
                    {
                        nString = sir.Replace("12299=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12300= (1498 + 10802). The scan runs to the end of the list, so with duplicates the
        /// last one is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1498CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    // Ordinal comparison: only the exact characters "12300=" at the start of an
                    // entry are accepted.
                    if (sir.Substring(0, 6) == "12300=")
                    {
                        nString = sir.Replace("12300=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12301= (1499 + 10802). Short non-empty entries make Substring(0, 6) throw before any
        /// key test happens.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1499CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12301=")
                    {
                        nString = sir.Replace("12301=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12302= (1500 + 10802). The same key is read without diacritics by
        /// sh_elrolor_AtribuireVariabileTiparire_Text1500FaraDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1500CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12302=")
                    {
                        // "12302=x 12302=y" becomes "x y"; every copy of the key text is removed,
                        // not just the prefix.
                        nString = sir.Replace("12302=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12303= (1501 + 10802). Each call calls the loader again, so repeated reads of this
        /// text rebuild or refetch the list each time.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1501CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12303=")
                    {
                        nString = sir.Replace("12303=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12304= (1502 + 10802). An entry written as "12304=" returns "", indistinguishable
        /// from an absent key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1502CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12304=")
                    {
                        nString = sir.Replace("12304=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12305= (1503 + 10802). Entries with leading whitespace before the digits never
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1503CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12305=")
                    {
                        nString = sir.Replace("12305=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12306= (1504 + 10802). A value containing '=' is kept whole: "12306=k=v" gives
        /// "k=v".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1504CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12306=")
                    {
                        nString = sir.Replace("12306=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12307= (1505 + 10802). With two entries for this key, the later one in the list is
        /// returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1505CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12307=")
                    {
                        nString = sir.Replace("12307=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12308= (1506 + 10802). "123080=z" is skipped because its first six characters are
        /// "123080".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1506CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12308=")
                    {
                        nString = sir.Replace("12308=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12309= (1507 + 10802), the highest key in this region. It follows the same rules: ""
        /// when absent, last duplicate wins, every copy of the key text stripped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1507CuDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12309=")
                    {
                        // For "12309=Sfarsit" the result is "Sfarsit"; any leading space after '='
                        // would be kept.
                        nString = sir.Replace("12309=", "");
                    }
                }
            }
            return nString;
        }
        #endregion

        #region Romana fara diacritice

        //------------------------  Preluare Date Limba Romana fara diacritice  -------------------------        
[STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1468FaraDiacri()
        {
            // Same scan as the first region, but over the list from
            // LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri; the key 12270= is shared with
            // sh_elrolor_AtribuireVariabileTiparire_Text1468CuDiacri, so the two differ only in
            // which list is read. The list is fetched on every call.
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Left as "" when this list has no entry for 12270=, or when the entry's value is
            // empty.
            string nString = "";
            foreach (string sir in nRomana)
            {
                // Empty entries are skipped before Substring; a null element or a non-empty entry
                // shorter than six characters still throws at Substring.
                if (sir != "")
                {
                    // The '=' in the six-character test keeps "122701=..." from being read as key
                    // 12270.
                    if (sir.Substring(0, 6) == "12270=")
                    {
                        // "12270=a 12270=b" becomes "a b": Replace strips every occurrence of the
                        // key. With duplicate entries, the last one assigned here is returned.
                        nString = sir.Replace("12270=", "");
                    }
                }
            }
            return nString;
        }



        /// <summary>
        /// Key 12271= (1469 + 10802), read from the list without diacritics. An empty list returns
        /// "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1469FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12271=")
                    {
                        nString = sir.Replace("12271=", "");
                    }
                }
            }
            return nString;
        }

        /// <summary>
        /// Key 12272= (1470 + 10802). "12272=a=b" yields "a=b"; only the key text is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1470FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12272=")
                    {
                        nString = sir.Replace("12272=", "");
                    }
                }
            }
            return nString;
        }

        /// <summary>
        /// Key 12273= (1471 + 10802). A leading space, as in " 12273=x", keeps the entry from
        /// matching.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1471FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12273=")
                    {
                        nString = sir.Replace("12273=", "");
                    }
                }
            }
            return nString;
        }

        /// <summary>
        /// Key 12274= (1472 + 10802). The loop never breaks, so with duplicate keys the last entry
        /// wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1472FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12274=")
                    {
                        nString = sir.Replace("12274=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12275= (1473 + 10802). The loader is called on each invocation; nothing here stores
        /// the list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1473FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12275=")
                    {
                        nString = sir.Replace("12275=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12276= (1474 + 10802). "122760=v" is not a match because its sixth character is not
        /// '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1474FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12276=")
                    {
                        nString = sir.Replace("12276=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12277= (1475 + 10802). An entry "12277=" returns "", the same as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1475FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12277=")
                    {
                        nString = sir.Replace("12277=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12278= (1476 + 10802). Every element must be a string for the foreach cast to
        /// succeed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1476FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12278=")
                    {
                        nString = sir.Replace("12278=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12279= (1477 + 10802). Non-empty entries shorter than six characters throw
        /// ArgumentOutOfRangeException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1477FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12279=")
                    {
                        nString = sir.Replace("12279=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12280= (1478 + 10802). "12280=x 12280=y" yields "x y" since Replace removes each
        /// copy of the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1478FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12280=")
                    {
                        nString = sir.Replace("12280=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12281= (1479 + 10802). Ordinal comparison: "12281 =v" with a space before '=' is
        /// skipped.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1479FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12281=")
                    {
                        nString = sir.Replace("12281=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12282= (1480 + 10802). The whole list is scanned even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1480FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12282=")
                    {
                        nString = sir.Replace("12282=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12283= (1481 + 10802). A null element throws NullReferenceException at Substring,
        /// because null passes the check against "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1481FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12283=")
                    {
                        nString = sir.Replace("12283=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12284= (1482 + 10802). "" is returned when no entry matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1482FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12284=")
                    {
                        nString = sir.Replace("12284=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12285= (1483 + 10802), shared with
        /// sh_elrolor_AtribuireVariabileTiparire_Text1483CuDiacri, which reads the list with
        /// diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1483FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12285=")
                    {
                        nString = sir.Replace("12285=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12286= (1484 + 10802). Duplicate keys resolve to the later entry in list order.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1484FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12286=")
                    {
                        nString = sir.Replace("12286=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12287= (1485 + 10802). "12287=a=b" gives "a=b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1485FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12287=")
                    {
                        nString = sir.Replace("12287=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12288= (1486 + 10802). "122880=z" does not match; only "12288=" in the first six
        /// characters does.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1486FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12288=")
                    {
                        nString = sir.Replace("12288=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12289= (1487 + 10802). Each call fetches the list anew from the loader.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1487FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12289=")
                    {
                        nString = sir.Replace("12289=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12290= (1488 + 10802). An empty value, "12290=", returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1488FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12290=")
                    {
                        nString = sir.Replace("12290=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12291= (1489 + 10802). Entries with leading whitespace never match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1489FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12291=")
                    {
                        nString = sir.Replace("12291=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12292= (1490 + 10802). Every copy of "12292=" is stripped from the matched entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1490FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12292=")
                    {
                        nString = sir.Replace("12292=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12293= (1491 + 10802). Short non-empty entries make Substring throw before the key
        /// test.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1491FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12293=")
                    {
                        nString = sir.Replace("12293=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12294= (1492 + 10802). With duplicates the last entry is returned, as the loop has
        /// no break.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1492FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12294=")
                    {
                        nString = sir.Replace("12294=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12295= (1493 + 10802). An empty list yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1493FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12295=")
                    {
                        nString = sir.Replace("12295=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12296= (1494 + 10802). "122961=v" is skipped because its sixth character is '1'.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1494FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12296=")
                    {
                        nString = sir.Replace("12296=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12297= (1495 + 10802). Matching is ordinal on the exact characters "12297=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1495FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12297=")
                    {
                        nString = sir.Replace("12297=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12298= (1496 + 10802). "12298=k=v" gives "k=v".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1496FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12298=")
                    {
                        nString = sir.Replace("12298=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12299= (1497 + 10802). The loader runs on each call; repeated reads fetch the list
        /// again.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1497FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12299=")
                    {
                        nString = sir.Replace("12299=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12300= (1498 + 10802). "12300=" returns "", the same as an absent key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1498FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12300=")
                    {
                        nString = sir.Replace("12300=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12301= (1499 + 10802). Non-string elements make the foreach cast throw
        /// InvalidCastException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1499FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12301=")
                    {
                        nString = sir.Replace("12301=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12302= (1500 + 10802). "12302=x 12302=y" becomes "x y".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1500FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12302=")
                    {
                        nString = sir.Replace("12302=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12303= (1501 + 10802). Duplicates resolve to the last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1501FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12303=")
                    {
                        nString = sir.Replace("12303=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12304= (1502 + 10802). A leading space before the digits keeps an entry from
        /// matching.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1502FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12304=")
                    {
                        nString = sir.Replace("12304=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12305= (1503 + 10802). A null element throws NullReferenceException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1503FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12305=")
                    {
                        nString = sir.Replace("12305=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12306= (1504 + 10802). "123060=z" is not this key because the sixth character must
        /// be '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1504FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12306=")
                    {
                        nString = sir.Replace("12306=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12307= (1505 + 10802). Nothing matched leaves the result at "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1505FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12307=")
                    {
                        nString = sir.Replace("12307=", "");
                    }
                }
            }
            return nString;
        }
        /// <summary>
        /// Key 12308= (1506 + 10802), the highest key in this region. The lookup is the same: full
        /// scan, last duplicate wins, key text stripped wherever it occurs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1506FaraDiacri()
        {
            System.Collections.ArrayList nRomana = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string nString = "";
            foreach (string sir in nRomana)
            {
                if (sir != "")
                {
                    if (sir.Substring(0, 6) == "12308=")
                    {
                        nString = sir.Replace("12308=", "");
                    }
                }
            }
            return nString;
        }
        #endregion
    }
}
