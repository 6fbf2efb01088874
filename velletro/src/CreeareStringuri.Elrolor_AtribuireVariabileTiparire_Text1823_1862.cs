/*
 * Looks up single text entries by key in two string lists: one from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each entry holds a five-digit key, an equals
 * sign, then the text. Every method here calls its loader, scans the whole list, and returns the
 * text after the prefix of the last entry whose first six characters equal the method's hard-coded
 * key. It returns an empty string if no entry matches. Most methods come in CuDiacri and
 * FaraDiacri pairs that share one key and differ only in which list they read. The methods keep no
 * fields of their own, so they can be called in any order.
 */
using velletro;
using System;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text of the last entry in the FaraDiacri list whose first six characters are
        /// "12773=", with that prefix removed; for the entry "12773=abc" the result is "abc". The
        /// [STAThread] attribute sets the apartment state only when it is applied to a program's
        /// entry point, so here, as on each method below, it does not change how the lookup runs.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1823FaraDiacri()
        {
            // The loader is called on every lookup and nothing here keeps its result, so two calls
            // in a row each scan a separately requested list. If the loader returned null, the
            // foreach below would throw NullReferenceException.
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starting from the empty string means a key that is never found gives "" rather than
            // null, so callers can concatenate or compare the result without a null check.
            String Text = "";
            // ArrayList is not generic, so the loop casts each element to String as it reads it.
            // An element of any other type would throw InvalidCastException and end the lookup.
            foreach (String s in Liste)
            {
                // Skips empty entries because Substring(0, 6) on "" would throw. A null entry is
                // not caught by this test, since null != "" is true, and it would fail on the
                // Substring call with NullReferenceException.
                if (s != "")
                {
                    // Requires each non-empty entry to be at least six characters long; an entry
                    // such as "127" makes Substring throw ArgumentOutOfRangeException before any
                    // key is compared. Keeping the equals sign inside the six compared characters
                    // stops a longer key from matching: "127731=x" has "1" as its sixth character
                    // and is passed over.
                    if (s.Substring(0, 6) == "12773=")
                    {
                        // Replace removes every occurrence of the prefix, not only the leading
                        // one, so "12773=a 12773=b" becomes "a b". There is no break, so the scan
                        // goes on and a later entry with the same key replaces this value.
                        Text = s.Replace("12773=", "");
                    }
                }
            }
            // Yields the value of the last matching entry, or "" if none matched. An entry written
            // as just "12773=" also yields "", so to the caller an empty value looks the same as a
            // missing key.
            return Text;
        }
        /// <summary>
        /// Returns the value stored under key 12774 in the CuDiacri list. It pairs with the method
        /// that follows: both use the same key and the same scan, and they differ only in the
        /// loader they call.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1824CuDiacri()
        {
            // The CuDiacri list comes from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri; replacing
            // this call with the FaraDiacri loader is the only edit that turns this method into
            // its twin.
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // The == comparison on strings is ordinal and exact. An entry with leading
                    // whitespace, such as " 12774=x", is not found, and neither is one with the
                    // key anywhere but at the start.
                    if (s.Substring(0, 6) == "12774=")
                    {
                        // Only the prefix is removed and the rest of the entry is kept exactly,
                        // spaces included, so "12774= x " gives " x " with no trimming.
                        Text = s.Replace("12774=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri counterpart of the previous method, reading key 12774 from the other list.
        /// The two can return different text, or one can return "" when only one list has the key.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1824FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // The key is written twice, here and in the Replace call below, and both must
                    // name the same prefix. If only this one changed, matched entries would be
                    // returned with their prefix still attached.
                    if (s.Substring(0, 6) == "12774=")
                    {
                        Text = s.Replace("12774=", "");
                    }
                }
            }
            // The loop never stops early, so its running time grows with the full length of the
            // list even when the match is the first entry.
            return Text;
        }
        /// <summary>
        /// Reads key 12775 from the CuDiacri list. For 1823 through 1845 each method's key is the
        /// number in its name plus 10950, for example 1825 + 10950 = 12775.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1825CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Characters after the equals sign, including another "=", belong to the
                    // value. "12775=a=b" passes this test and becomes "a=b", because Replace looks
                    // for the whole six-character prefix.
                    if (s.Substring(0, 6) == "12775=")
                    {
                        Text = s.Replace("12775=", "");
                    }
                }
            }
            // Returns the string built by Replace; strings are immutable, so the entry held in the
            // list is left unchanged.
            return Text;
        }
        /// <summary>
        /// FaraDiacri version of key 12775. Like every method here it takes no arguments, so its
        /// only inputs are the key written in its body and the list the loader returns.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1825FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Six is the length of the five-digit key plus the equals sign. A key of any
                    // other length would need this count changed too, or the comparison could
                    // never be true.
                    if (s.Substring(0, 6) == "12775=")
                    {
                        Text = s.Replace("12775=", "");
                    }
                }
            }
            // An empty list skips the loop entirely and returns "".
            return Text;
        }
        /// <summary>
        /// Looks up key 12776 in the CuDiacri list and returns the text after it, or "" when the
        /// key is absent.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1826CuDiacri()
        {
          ArrayList Liste= LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // A value that repeats the key digits without the equals sign keeps them:
                    // "12776=12776" returns "12776", since only the text "12776=" is replaced.
                    if (s.Substring(0, 6) == "12776=")
                    {
                        Text = s.Replace("12776=", "");
                    }
                }
            }

            // When the list holds several "12776=" entries, the one furthest down the list decides
            // the result.
            return Text;
        }
        /// <summary>
        /// FaraDiacri twin of the method above for key 12776, reading
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1826FaraDiacri()
        {
          ArrayList Liste=  LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                // This guard only protects the Substring call from empty entries. The list still
                // has to meet the precondition of having no entries of one to five characters.
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12776=")
                    {
                        Text = s.Replace("12776=", "");
                    }
                }
            }
            // Returns "" for a missing key, never null.
            return Text;
        }
        /// <summary>
        /// Returns the CuDiacri value for key 12777, so "12777=abc" gives "abc".
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1827CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // The entry must begin with the key. "x12777=abc" starts with "x12777", so it
                    // does not match.
                    if (s.Substring(0, 6) == "12777=")
                    {
                        // Text "12777=" inside the value is removed as well, so "12777=a12777=b"
                        // returns "ab".
                        Text = s.Replace("12777=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri value for key 12777, found by the same full scan of the other list.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1827FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Every non-empty entry is tested, so entries for any number of other keys can
                    // sit in the list without affecting this result.
                    if (s.Substring(0, 6) == "12777=")
                    {
                        Text = s.Replace("12777=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12778. A caller that wants both lists calls this method and its
        /// FaraDiacri twin separately, and each call loads its own list.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1828CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // The match depends only on the first six characters. Everything after them is
                    // ignored by the test and kept for the result.
                    if (s.Substring(0, 6) == "12778=")
                    {
                        Text = s.Replace("12778=", "");
                    }
                }
            }
            // An entry "12778=" with nothing after it returns "", the same as when no entry has
            // this key.
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12778.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1828FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Keys are compared as text, not numbers. A zero-padded entry such as
                    // "012778=x" does not match, since its first six characters are "012778".
                    if (s.Substring(0, 6) == "12778=")
                    {
                        Text = s.Replace("12778=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri value for key 12779.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1829CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // A null element passes the empty-string check above and throws
                    // NullReferenceException on this Substring call.
                    if (s.Substring(0, 6) == "12779=")
                    {
                        Text = s.Replace("12779=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri value for key 12779.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1829FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12779=")
                    {
                        Text = s.Replace("12779=", "");
                    }
                }
            }
            // "" when the list has no entry starting with "12779=".
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12780, so "12780=abc" gives "abc".
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1830CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Non-empty entries shorter than six characters throw here instead of being
                    // skipped.
                    if (s.Substring(0, 6) == "12780=")
                    {
                        Text = s.Replace("12780=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12780.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1830FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Entries are checked in list order, and each match overwrites the one before
                    // it.
                    if (s.Substring(0, 6) == "12780=")
                    {
                        Text = s.Replace("12780=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12781.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1831CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12781=")
                    {
                        // Builds a new string; the list entry itself is not modified.
                        Text = s.Replace("12781=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12781.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1831FaraDiacri()
        {
            // This call alone requests the list from
            // LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12781=")
                    {
                        Text = s.Replace("12781=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12782.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1832CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // The exact prefix "12782=" must open the entry. "12782 =x", with a space
                    // before the equals sign, does not match.
                    if (s.Substring(0, 6) == "12782=")
                    {
                        Text = s.Replace("12782=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12782.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1832FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12782=")
                    {
                        Text = s.Replace("12782=", "");
                    }
                }
            }
            // Returns the value after "12782=", or "" if there is none.
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12783.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1833CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Only entries whose first six characters are exactly "12783=" pass. Every
                    // other entry leaves Text as it was.
                    if (s.Substring(0, 6) == "12783=")
                    {
                        Text = s.Replace("12783=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12783.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1833FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12783=")
                    {
                        // With duplicate keys this assignment runs once per match, and the last
                        // one stays.
                        Text = s.Replace("12783=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12784.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1834CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12784=")
                    {
                        Text = s.Replace("12784=", "");
                    }
                }
            }
            // "" for an absent key and also for an empty value.
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12784.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1834FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12784=")
                    {
                        // "12784=x y" gives "x y"; spaces inside the value and all text after the
                        // prefix are untouched.
                        Text = s.Replace("12784=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12785.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1835CuDiacri()
        {
            // A caller reading many keys repeats this loader call and the full scan once for every
            // key.
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12785=")
                    {
                        Text = s.Replace("12785=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12785.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1835FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Nothing is trimmed before this test, so whitespace at the start of an entry
                    // hides it.
                    if (s.Substring(0, 6) == "12785=")
                    {
                        Text = s.Replace("12785=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12786, so "12786=v" gives "v".
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1836CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12786=")
                    {
                        Text = s.Replace("12786=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12786. The result can differ from the CuDiacri method above
        /// because the two lists are read separately.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1836FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12786=")
                    {
                        Text = s.Replace("12786=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12787.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1837CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // A null list element throws here; empty ones were already skipped.
                    if (s.Substring(0, 6) == "12787=")
                    {
                        Text = s.Replace("12787=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12787.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1837FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12787=")
                    {
                        Text = s.Replace("12787=", "");
                    }
                }
            }
            // "" when no entry begins with "12787=".
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12788.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1838CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // The count 6 and the literal "12788=" must stay the same length, or no entry
                    // can ever match.
                    if (s.Substring(0, 6) == "12788=")
                    {
                        Text = s.Replace("12788=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12788.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1838FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12788=")
                    {
                        // Every occurrence of "12788=" in the entry is removed, not only the
                        // first.
                        Text = s.Replace("12788=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12789.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1839CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12789=")
                    {
                        Text = s.Replace("12789=", "");
                    }
                }
            }
            // Value of the last "12789=" entry, or "".
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12789.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1839FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Entries for other keys are read and ignored; only the six-character prefix
                    // decides.
                    if (s.Substring(0, 6) == "12789=")
                    {
                        Text = s.Replace("12789=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12790. 1840 + 10950 = 12790, so this key follows the same offset
        /// used from 1823.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1840CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12790=")
                    {
                        Text = s.Replace("12790=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12790.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1840FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // A bare "12790" with no equals sign is five characters long, so it throws on
                    // Substring instead of matching.
                    if (s.Substring(0, 6) == "12790=")
                    {
                        Text = s.Replace("12790=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12791.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1841CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12791=")
                    {
                        // For "12791=abc", Replace leaves "abc".
                        Text = s.Replace("12791=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12791.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1841FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12791=")
                    {
                        Text = s.Replace("12791=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12792.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1842CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12792=")
                    {
                        // The value keeps any "=" it contains, so "12792=a=b" gives "a=b".
                        Text = s.Replace("12792=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12792.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1842FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12792=")
                    {
                        Text = s.Replace("12792=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12793.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1843CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12793=")
                    {
                        Text = s.Replace("12793=", "");
                    }
                }
            }
            // Last match wins, and no match gives "".
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12793.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1843FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12793=")
                    {
                        Text = s.Replace("12793=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12794.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1844CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12794=")
                    {
                        Text = s.Replace("12794=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12794.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1844FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // An entry is found only when it begins with "12794=".
                    if (s.Substring(0, 6) == "12794=")
                    {
                        Text = s.Replace("12794=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12795. This is the last method whose key is its name's number
        /// plus 10950: 1845 + 10950 = 12795.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1845CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12795=")
                    {
                        Text = s.Replace("12795=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12795.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1845FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12795=")
                    {
                        Text = s.Replace("12795=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10858. The number-plus-10950 pattern above would give 12796, so
        /// this key has to be read from the code and cannot be computed from the name.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1846CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Changing this key also means changing the Replace argument below to the same
                    // six characters.
                    if (s.Substring(0, 6) == "10858=")
                    {
                        Text = s.Replace("10858=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10858.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1846FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10858=")
                    {
                        Text = s.Replace("10858=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10107. It is lower than the key of the method above, so key
        /// order in this file does not follow the numbers in the method names.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1847CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10107=")
                    {
                        Text = s.Replace("10107=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10107.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1847FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10107=")
                    {
                        Text = s.Replace("10107=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10124.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1848CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10124=")
                    {
                        Text = s.Replace("10124=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10124.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1848FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10124=")
                    {
                        Text = s.Replace("10124=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10126. The key steps from 10124 to 10126, so no method in this
        /// file reads 10125. From 1849 through 1857 each key is the name's number plus 8277, for
        /// example 1849 + 8277 = 10126.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1849CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10126=")
                    {
                        Text = s.Replace("10126=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10126.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1849FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10126=")
                    {
                        Text = s.Replace("10126=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10127, that is 1850 + 8277.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1850CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10127=")
                    {
                        Text = s.Replace("10127=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10127.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1850FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10127=")
                    {
                        Text = s.Replace("10127=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10128.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1851CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10128=")
                    {
                        Text = s.Replace("10128=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10128.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1851FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10128=")
                    {
                        Text = s.Replace("10128=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10129.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1852CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10129=")
                    {
                        Text = s.Replace("10129=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10129.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1852FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10129=")
                    {
                        Text = s.Replace("10129=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10130.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1853CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10130=")
                    {
                        Text = s.Replace("10130=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10130.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1853FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10130=")
                    {
                        Text = s.Replace("10130=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10131.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1854CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10131=")
                    {
                        Text = s.Replace("10131=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10131.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1854FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10131=")
                    {
                        Text = s.Replace("10131=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10132.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1855CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10132=")
                    {
                        Text = s.Replace("10132=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10132.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1855FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10132=")
                    {
                        Text = s.Replace("10132=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10133.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1856CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10133=")
                    {
                        Text = s.Replace("10133=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10133.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1856FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10133=")
                    {
                        Text = s.Replace("10133=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 10134, the last of the 8277-offset run: 1857 + 8277 = 10134.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1857CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10134=")
                    {
                        Text = s.Replace("10134=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 10134.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1857FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "10134=")
                    {
                        Text = s.Replace("10134=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12850. From 1858 through 1862 the key is the name's number plus
        /// 10992, for example 1858 + 10992 = 12850.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1858CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12850=")
                    {
                        Text = s.Replace("12850=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12850.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1858FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12850=")
                    {
                        Text = s.Replace("12850=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12851.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1859CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12851=")
                    {
                        Text = s.Replace("12851=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12851.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1859FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12851=")
                    {
                        Text = s.Replace("12851=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12852.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1860CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12852=")
                    {
                        Text = s.Replace("12852=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12852.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1860FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12852=")
                    {
                        Text = s.Replace("12852=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12853.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1861CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12853=")
                    {
                        Text = s.Replace("12853=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12853.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1861FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    if (s.Substring(0, 6) == "12853=")
                    {
                        Text = s.Replace("12853=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// CuDiacri lookup for key 12854, that is 1862 + 10992.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1862CuDiacri()
        {
            ArrayList Liste = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // An entry of one to five characters throws here, and "12854=x" matches and
                    // yields "x".
                    if (s.Substring(0, 6) == "12854=")
                    {
                        Text = s.Replace("12854=", "");
                    }
                }
            }
            return Text;
        }
        /// <summary>
        /// FaraDiacri lookup for key 12854, the twin of the method above.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text1862FaraDiacri()
        {
            ArrayList Liste = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String Text = "";
            foreach (String s in Liste)
            {
                if (s != "")
                {
                    // Matches only when the entry's first six characters are exactly "12854=";
                    // other entries leave Text unchanged.
                    if (s.Substring(0, 6) == "12854=")
                    {
                        Text = s.Replace("12854=", "");
                    }
                }
            }
            // Returns the value of the last "12854=" entry in the FaraDiacri list, or "" if there
            // is none.
            return Text;
        }
    }
}
