/*
 * Each method looks up one text by a fixed six-character key such as "11236=" in a list of
 * strings, and returns the rest of the matching entry, or an empty string when no entry starts
 * with that key. Methods ending in CuDiacri read the list from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, and those ending in FaraDiacri read it from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. The two methods with the same number search for
 * the same key. The key is the method number plus 10560, so Text0676 looks for "11236=" and
 * Text0715 for "11275=". The methods share no state and can be called in any order; each call asks
 * its getter for the list and walks every entry.
 */
using System;

namespace velletro
{
    /// <summary>
    /// Tabela cu stringuri pentru texte care se preiau ca atare ca text in program la tiparire.
    /// </summary>
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key "11236=" (676 + 10560) in the CuDiacri list. The loop
        /// never breaks, so if several entries start with the key, the last one wins; with no match
        /// the result is "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0676CuDiacri()
        {
            // The getter is called on every lookup, so the result reflects whatever that getter
            // returns at the moment of the call.
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from "" makes the empty string the result when the list is empty or no
            // entry carries the key.
            string sh_numeRetur = "";
            // foreach casts each ArrayList element to string, so an element of another type would
            // throw InvalidCastException here and end the lookup.
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                // Only the empty string is skipped here. A null entry passes this test and then
                // makes Substring throw NullReferenceException.
                if (sh_textSelectat != "")
                {
                    // The key is matched only at position 0 with an ordinal comparison, so
                    // "011236=x" does not match. A non-empty entry shorter than six characters,
                    // such as "abc", makes Substring throw ArgumentOutOfRangeException, which
                    // propagates to the caller.
                    if(sh_textSelectat.Substring(0,6) == "11236=")
                    {
                        // Replace removes every occurrence of the key, not just the leading one:
                        // "11236=a11236=b" gives "ab", and an entry of exactly "11236=" gives "".
                        sh_numeRetur = sh_textSelectat.Replace("11236=", "");
                    }
                }
            }
            // Holds the last matching entry with the key removed, or "" if nothing matched.
            return sh_numeRetur;
        }
        /// <summary>
        /// Same lookup for key "11236=", but over the FaraDiacri list. Empty entries are skipped;
        /// an entry starting with the key has every copy of the key removed, and the last such
        /// entry is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0676FaraDiacri()
        {
            // Only the list source differs from the CuDiacri method with the same number; the key
            // and the loop are identical.
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11236=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11236=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11237=" (677 + 10560) in the CuDiacri list. With duplicates the later
        /// entry overwrites the earlier one, since the loop keeps running after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0677CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    // A non-empty entry shorter than six characters throws
                    // ArgumentOutOfRangeException on this Substring call before any match is
                    // found.
                    if(sh_textSelectat.Substring(0,6) == "11237=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11237=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11237=" in the FaraDiacri list. An empty list or no matching entry leaves
        /// the result at "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0677FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11237=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11237=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11238=" (678 + 10560) in the CuDiacri list and returns the text after it,
        /// or "" if no entry starts with it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0678CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11238=")
                    {
                        // For "11238=Total" the result is "Total"; any later "11238=" inside the
                        // text would also be removed.
                        sh_numeRetur = sh_textSelectat.Replace("11238=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11238=" in the FaraDiacri list. The last entry starting with the key
        /// determines the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0678FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11238=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11238=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11239=" (679 + 10560) in the CuDiacri list. Entries equal to "" are
        /// skipped; null entries are not and reach Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0679CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11239=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11239=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11239=" in the FaraDiacri list, with the same key as the CuDiacri method
        /// for number 0679.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0679FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11239=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11239=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11240=" (680 + 10560) in the CuDiacri list and returns the remainder of
        /// the last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0680CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    // The six-character prefix is compared exactly, so "11240" without the equals
                    // sign, or a leading space, does not match.
                    if(sh_textSelectat.Substring(0,6) == "11240=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11240=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11240=" in the FaraDiacri list. If no entry matches, the caller receives
        /// "" rather than null.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0680FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11240=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11240=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11241=" (681 + 10560) in the CuDiacri list. Every element must be a string
        /// of at least six characters or empty, or the lookup throws.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0681CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11241=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11241=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11241=" in the FaraDiacri list; the walk covers the whole list even after
        /// a match is found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0681FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11241=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11241=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11242=" (682 + 10560) in the CuDiacri list and returns the text with every
        /// occurrence of the key removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0682CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11242=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11242=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11242=" in the FaraDiacri list. An entry of exactly "11242=" matches and
        /// yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0682FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11242=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11242=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11243=" (683 + 10560) in the CuDiacri list; the last entry starting with
        /// it decides the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0683CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11243=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11243=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11243=" in the FaraDiacri list, returning "" when the list holds no such
        /// entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0683FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11243=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11243=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11244=" (684 + 10560) in the CuDiacri list. A short non-empty entry
        /// anywhere before or after the match still makes Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0684CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11244=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11244=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11244=" in the FaraDiacri list, using the same key as the CuDiacri method
        /// with this number.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0684FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11244=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11244=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11245=" (685 + 10560) in the CuDiacri list and returns what follows the
        /// key in the last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0685CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11245=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11245=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11245=" in the FaraDiacri list. Entries whose key appears later in the
        /// string, not at its start, are ignored.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0685FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11245=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11245=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11246=" (686 + 10560) in the CuDiacri list; if nothing matches, the
        /// initial "" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0686CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11246=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11246=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11246=" in the FaraDiacri list. Duplicate keys resolve to the later entry
        /// because no break follows the assignment.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0686FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11246=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11246=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11247=" (687 + 10560) in the CuDiacri list and strips every copy of the
        /// key from the matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0687CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11247=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11247=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11247=" in the FaraDiacri list; changing the key here means changing both
        /// the comparison and the Replace argument together.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0687FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11247=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11247=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11248=" (688 + 10560) in the CuDiacri list, returning the last match with
        /// the key removed, or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0688CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11248=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11248=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11248=" in the FaraDiacri list. A null element passes the empty check and
        /// throws on Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0688FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11248=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11248=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11249=" (689 + 10560) in the CuDiacri list. The returned text is whatever
        /// follows the key, including any spaces.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0689CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11249=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11249=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11249=" in the FaraDiacri list and returns "" when no entry begins with
        /// the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0689FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11249=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11249=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11250=" (690 + 10560) in the CuDiacri list; the whole list is scanned, and
        /// the last matching entry wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0690CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    // The comparison and the Replace below must use the same six characters, or a
                    // matched entry would keep its prefix in the returned text.
                    if(sh_textSelectat.Substring(0,6) == "11250=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11250=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11250=" in the FaraDiacri list, with the same key as its CuDiacri
        /// counterpart.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0690FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11250=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11250=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11251=" (691 + 10560) in the CuDiacri list and returns the text after the
        /// key, or "" if none is found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0691CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11251=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11251=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11251=" in the FaraDiacri list. Non-string elements would throw
        /// InvalidCastException in the foreach.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0691FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11251=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11251=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11252=" (692 + 10560) in the CuDiacri list. For "11252=x11252=y" the
        /// result is "xy", since Replace removes both copies.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0692CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11252=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11252=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11252=" in the FaraDiacri list; the last matching entry overrides any
        /// earlier one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0692FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11252=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11252=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11253=" (693 + 10560) in the CuDiacri list and returns "" for an empty
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0693CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11253=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11253=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11253=" in the FaraDiacri list. Only entries whose first six characters
        /// equal the key are used.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0693FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11253=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11253=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11254=" (694 + 10560) in the CuDiacri list, returning the last match
        /// without its key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0694CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11254=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11254=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11254=" in the FaraDiacri list; a non-empty entry under six characters
        /// long raises ArgumentOutOfRangeException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0694FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11254=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11254=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11255=" (695 + 10560) in the CuDiacri list and returns the remainder of
        /// the matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0695CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11255=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11255=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11255=" in the FaraDiacri list. With no match the result stays at its
        /// initial "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0695FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11255=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11255=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11256=" (696 + 10560) in the CuDiacri list. Duplicates resolve to the
        /// entry nearest the end of the list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0696CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11256=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11256=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11256=" in the FaraDiacri list, using the same key as the CuDiacri method
        /// for 0696.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0696FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11256=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11256=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11257=" (697 + 10560) in the CuDiacri list; every occurrence of the key is
        /// removed from the matched text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0697CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11257=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11257=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11257=" in the FaraDiacri list. An entry of just "11257=" yields "", the
        /// same result as no match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0697FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11257=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11257=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11258=" (698 + 10560) in the CuDiacri list and returns the last matching
        /// entry's text after the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0698CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11258=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11258=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11258=" in the FaraDiacri list; null entries reach Substring and throw
        /// NullReferenceException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0698FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11258=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11258=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11259=" (699 + 10560) in the CuDiacri list, returning "" when nothing
        /// starts with the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0699CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11259=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11259=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11259=" in the FaraDiacri list. The match is exact on six characters, with
        /// no trimming of leading spaces.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0699FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11259=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11259=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11260=" (700 + 10560) in the CuDiacri list; the last matching entry
        /// determines the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0700CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11260=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11260=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11260=" in the FaraDiacri list and returns the text following the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0700FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11260=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11260=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11261=" (701 + 10560) in the CuDiacri list. A short non-empty entry ends
        /// the lookup with an exception instead of a result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0701CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11261=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11261=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11261=" in the FaraDiacri list; the result is "" unless some entry begins
        /// with the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0701FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11261=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11261=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11262=" (702 + 10560) in the CuDiacri list, stripping every copy of the
        /// key from the matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0702CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11262=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11262=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11262=" in the FaraDiacri list, with the same key as the CuDiacri method
        /// of the same number.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0702FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11262=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11262=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11263=" (703 + 10560) in the CuDiacri list. The loop continues past a
        /// match, so a later duplicate replaces the earlier value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0703CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11263=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11263=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11263=" in the FaraDiacri list and returns "" for an empty list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0703FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11263=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11263=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11264=" (704 + 10560) in the CuDiacri list and returns the text after the
        /// key in the last match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0704CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11264=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11264=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11264=" in the FaraDiacri list. The key appearing in the middle of an
        /// entry does not count as a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0704FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11264=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11264=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11265=" (705 + 10560) in the CuDiacri list; no matching entry gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0705CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11265=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11265=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11265=" in the FaraDiacri list, where a null or non-string element makes
        /// the loop throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0705FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11265=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11265=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11266=" (706 + 10560) in the CuDiacri list, returning the last match with
        /// all copies of the key removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0706CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11266=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11266=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11266=" in the FaraDiacri list, using the same key as its CuDiacri
        /// counterpart.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0706FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11266=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11266=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11267=" (707 + 10560) in the CuDiacri list and returns the remainder after
        /// the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0707CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11267=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11267=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11267=" in the FaraDiacri list. Among duplicates, the entry closest to the
        /// end of the list wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0707FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11267=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11267=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11268=" (708 + 10560) in the CuDiacri list; "" is returned when nothing
        /// matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0708CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11268=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11268=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11268=" in the FaraDiacri list. Any non-empty entry shorter than six
        /// characters throws on Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0708FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11268=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11268=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11269=" (709 + 10560) in the CuDiacri list and returns the text of the
        /// last matching entry without its key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0709CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11269=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11269=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11269=" in the FaraDiacri list; for "11269=abc" the result is "abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0709FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11269=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11269=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11270=" (710 + 10560) in the CuDiacri list. Every entry is visited, even
        /// after the first match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0710CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11270=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11270=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11270=" in the FaraDiacri list, returning "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0710FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11270=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11270=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11271=" (711 + 10560) in the CuDiacri list and removes every occurrence of
        /// the key from the matched entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0711CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11271=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11271=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11271=" in the FaraDiacri list, with the same key as the CuDiacri method
        /// numbered 0711.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0711FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11271=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11271=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11272=" (712 + 10560) in the CuDiacri list; the last entry starting with
        /// the key gives the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0712CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11272=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11272=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11272=" in the FaraDiacri list. Empty strings are skipped, but null
        /// elements reach Substring and throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0712FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11272=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11272=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11273=" (713 + 10560) in the CuDiacri list and returns the text following
        /// the key, or "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0713CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11273=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11273=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11273=" in the FaraDiacri list; the six-character prefix must match
        /// exactly at the start of the entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0713FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11273=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11273=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11274=" (714 + 10560) in the CuDiacri list. Later duplicates override
        /// earlier ones.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0714CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11274=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11274=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11274=" in the FaraDiacri list and returns "" for an empty list or no
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0714FaraDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    if(sh_textSelectat.Substring(0,6) == "11274=")
                    {
                        sh_numeRetur = sh_textSelectat.Replace("11274=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
        /// <summary>
        /// Looks up key "11275=" (715 + 10560) in the CuDiacri list and returns the text after the
        /// key in the last matching entry, or "" when none matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0715CuDiacri()
        {
            System.Collections.ArrayList sh_LimbaRoDgPA = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string sh_numeRetur = "";
            foreach (string sh_textSelectat in sh_LimbaRoDgPA)
            {
                if (sh_textSelectat != "")
                {
                    // As in every method above, a non-empty entry shorter than six characters
                    // throws here, so the list must hold only empty strings or strings of at least
                    // six characters.
                    if(sh_textSelectat.Substring(0,6) == "11275=")
                    {
                        // For "11275=Note" the result is "Note"; an entry of exactly "11275="
                        // gives "".
                        sh_numeRetur = sh_textSelectat.Replace("11275=", "");
                    }
                }
            }
            return sh_numeRetur;
        }
    }
}
