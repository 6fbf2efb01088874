/*
 * Looks up display strings by numeric key in two Romanian language lists, one with diacritics and
 * one without, and returns the text that follows a fixed five-digit "NNNNN=" prefix. Each method
 * fetches one whole list from LimbaRoCuDiacritice or LimbaRoFaraDiacritice, checks every entry,
 * and keeps the remainder of the last entry whose first six characters equal its key, so a later
 * duplicate key overrides an earlier one. The number in a method name and its key differ by a
 * constant 10346: Text0161 reads key 10507 and Text0200 reads key 10546. The CuDiacri and
 * FaraDiacri methods of one number share the same key and differ only in the list they scan. When
 * nothing matches, the result is the empty string, never null, and the methods keep no fields of
 * their own.
 */
using System;
using System.Windows.Forms;
using System.Collections;    // pentru a genera liste

namespace velletro
{
	public partial class CreeareStringuri
	{

        /// <summary>
        /// Returns the diacritic-free text stored under key 10507 (161 + 10346 = 10507), or an
        /// empty string when the list holds no such entry. The STAThread attribute only sets a
        /// thread's apartment when it is placed on an application's entry point, so on this helper
        /// it does not change how the lookup runs.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0161FaraDiacri()
        {
            // The list is untyped, so the foreach below casts each element to string; an element
            // of any other type would throw InvalidCastException.
            ArrayList listLimba;
            // The list is fetched once per call and only read here, never modified. If the getter
            // returned null, the foreach would throw NullReferenceException.
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // This initial empty string is what callers get when no entry carries the key.
            string textGasit = "";
            // The loop has no break, so every entry is checked even after a match, and a later
            // line with the same key overwrites an earlier one.
            foreach (string linie in listLimba)
            {
                // The empty check has to come first, because Substring(0, 6) throws
                // ArgumentOutOfRangeException on a string shorter than six characters; every
                // non-empty entry must therefore be at least six characters long. For "10507=xyz"
                // the prefix "10507=" matches and Replace leaves "xyz". Replace removes every
                // occurrence of the key, not only the leading one, so "10507=a10507=b" yields
                // "ab".
                if (linie != "") if (linie.Substring(0, 6) == "10507=") textGasit = linie.Replace("10507=", "");
            }
            // Returns whichever match came last, or the initial empty string.
            return textGasit;
        }

        /// <summary>
        /// Looks up key 10508 (162 + 10346) in the list with diacritics. Its FaraDiacri twin below
        /// uses the identical key, so the two differ only in the list they scan.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0162CuDiacri()
        {
            ArrayList listLimba;
            // Taking the list from LimbaRoCuDiacritice instead of LimbaRoFaraDiacritice is the
            // only difference from the method that follows.
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // A null element passes the != "" test and then fails in Substring with
                // NullReferenceException, so the list must contain no null entries.
                if (linie != "") if (linie.Substring(0, 6) == "10508=") textGasit = linie.Replace("10508=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Diacritic-free lookup for key 10508. If this list lacks the key, the result is the empty
        /// string even when the list with diacritics has it, because the method never falls back to
        /// the other list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0162FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10508=") textGasit = linie.Replace("10508=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10509 in the list with diacritics. The == comparison is ordinal and case-sensitive
        /// on exactly the first six characters, so an entry such as " 10509=x" with a leading space
        /// does not match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0163CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10509=") textGasit = linie.Replace("10509=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10509 in the diacritic-free list, under the same rules for short, null and duplicate
        /// entries as the pair above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0163FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10509=") textGasit = linie.Replace("10509=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10510 in the list with diacritics (164 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0164CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // An entry made of the bare key, "10510=", matches and returns "", which callers
                // cannot tell apart from a missing key.
                if (linie != "") if (linie.Substring(0, 6) == "10510=") textGasit = linie.Replace("10510=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10510 in the diacritic-free list; as above, an empty value and an absent entry both
        /// come back as "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0164FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10510=") textGasit = linie.Replace("10510=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10511 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0165CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // Nothing after the prefix is trimmed: "10511=abc " returns "abc " with its
                // trailing space, and any other trailing characters on the entry are kept as well.
                if (linie != "") if (linie.Substring(0, 6) == "10511=") textGasit = linie.Replace("10511=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10511 in the diacritic-free list; the value is returned exactly as stored after the
        /// prefix, untrimmed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0165FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10511=") textGasit = linie.Replace("10511=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10512 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0166CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // The six-character window fits five digits plus '=' exactly. A longer key such as
                // "105120=" has "105120" as its first six characters, so it never matches
                // "10512=". Moving to six-digit keys would require changing the length 6 together
                // with the literal.
                if (linie != "") if (linie.Substring(0, 6) == "10512=") textGasit = linie.Replace("10512=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10512 in the diacritic-free list; entries with longer numeric keys that merely begin
        /// with these digits are not matched.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0166FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10512=") textGasit = linie.Replace("10512=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10513 in the list with diacritics (167 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0167CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // The '=' must follow the digits directly: "10513 = x" has "10513 " as its first
                // six characters and is skipped.
                if (linie != "") if (linie.Substring(0, 6) == "10513=") textGasit = linie.Replace("10513=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10513 in the diacritic-free list; any spacing between the digits and '=' prevents a
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0167FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10513=") textGasit = linie.Replace("10513=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10514 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0168CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // An '=' inside the value is preserved, because only the exact "10514=" sequence
                // is removed: "10514=a=b" returns "a=b".
                if (linie != "") if (linie.Substring(0, 6) == "10514=") textGasit = linie.Replace("10514=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10514 in the diacritic-free list; values may themselves contain '=' without being
        /// cut.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0168FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10514=") textGasit = linie.Replace("10514=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10515 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0169CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // The empty-string start, rather than null, lets callers concatenate or display the
            // result without a null check.
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // Each call scans the full list, so its cost grows with the list length even when
                // the key is the first entry.
                if (linie != "") if (linie.Substring(0, 6) == "10515=") textGasit = linie.Replace("10515=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10515 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0169FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10515=") textGasit = linie.Replace("10515=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10516 in the list with diacritics (170 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0170CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // Replace is ordinal and replaces all occurrences, so "10516=" repeated inside the
                // value is stripped there too.
                if (linie != "") if (linie.Substring(0, 6) == "10516=") textGasit = linie.Replace("10516=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10516 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0170FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10516=") textGasit = linie.Replace("10516=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10517 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0171CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // With two entries "10517=old" and later "10517=new", the loop ends holding "new",
                // because the assignment runs on each match and nothing stops the loop after the
                // first.
                if (linie != "") if (linie.Substring(0, 6) == "10517=") textGasit = linie.Replace("10517=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10517 in the diacritic-free list; the last duplicate wins here too.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0171FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10517=") textGasit = linie.Replace("10517=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10518 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0172CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10518=") textGasit = linie.Replace("10518=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10518 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0172FaraDiacri()
        {
            // The local reference is discarded when the method returns; the list object itself is
            // never changed here.
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10518=") textGasit = linie.Replace("10518=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10519 in the list with diacritics (173 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0173CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10519=") textGasit = linie.Replace("10519=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10519 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0173FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // A non-empty entry of five or fewer characters, such as "10519", makes Substring
                // throw ArgumentOutOfRangeException before any comparison is made.
                if (linie != "") if (linie.Substring(0, 6) == "10519=") textGasit = linie.Replace("10519=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10520 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0174CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10520=") textGasit = linie.Replace("10520=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10520 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0174FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10520=") textGasit = linie.Replace("10520=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10521 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0175CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10521=") textGasit = linie.Replace("10521=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10521 in the diacritic-free list (175 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0175FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10521=") textGasit = linie.Replace("10521=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10522 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0176CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // Comparing only the first six characters means a matching key anywhere later in a
                // line does not count: "x10522=y" is skipped.
                if (linie != "") if (linie.Substring(0, 6) == "10522=") textGasit = linie.Replace("10522=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10522 in the diacritic-free list; the key has to sit at the very start of an entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0176FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10522=") textGasit = linie.Replace("10522=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10523 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0177CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10523=") textGasit = linie.Replace("10523=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10523 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0177FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10523=") textGasit = linie.Replace("10523=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10524 in the list with diacritics (178 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0178CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10524=") textGasit = linie.Replace("10524=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10524 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0178FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10524=") textGasit = linie.Replace("10524=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10525 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0179CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10525=") textGasit = linie.Replace("10525=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10525 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0179FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10525=") textGasit = linie.Replace("10525=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10526 in the list with diacritics (180 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0180CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // The two nested ifs act as a short-circuit && here: Substring is reached only for
                // non-empty strings.
                if (linie != "") if (linie.Substring(0, 6) == "10526=") textGasit = linie.Replace("10526=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10526 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0180FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10526=") textGasit = linie.Replace("10526=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10527 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0181CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10527=") textGasit = linie.Replace("10527=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10527 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0181FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10527=") textGasit = linie.Replace("10527=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10528 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0182CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10528=") textGasit = linie.Replace("10528=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10528 in the diacritic-free list (182 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0182FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10528=") textGasit = linie.Replace("10528=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10529 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0183CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10529=") textGasit = linie.Replace("10529=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10529 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0183FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10529=") textGasit = linie.Replace("10529=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10530 in the list with diacritics (184 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0184CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // A whitespace-only entry is not empty, so it reaches Substring; it must still be
                // at least six characters long.
                if (linie != "") if (linie.Substring(0, 6) == "10530=") textGasit = linie.Replace("10530=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10530 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0184FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10530=") textGasit = linie.Replace("10530=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10531 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0185CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10531=") textGasit = linie.Replace("10531=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10531 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0185FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10531=") textGasit = linie.Replace("10531=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10532 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0186CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10532=") textGasit = linie.Replace("10532=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10532 in the diacritic-free list (186 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0186FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10532=") textGasit = linie.Replace("10532=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10533 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0187CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10533=") textGasit = linie.Replace("10533=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10533 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0187FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10533=") textGasit = linie.Replace("10533=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10534 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0188CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10534=") textGasit = linie.Replace("10534=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10534 in the diacritic-free list (188 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0188FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10534=") textGasit = linie.Replace("10534=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10535 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0189CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10535=") textGasit = linie.Replace("10535=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10535 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0189FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10535=") textGasit = linie.Replace("10535=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10536 in the list with diacritics (190 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0190CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10536=") textGasit = linie.Replace("10536=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10536 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0190FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10536=") textGasit = linie.Replace("10536=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10537 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0191CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10537=") textGasit = linie.Replace("10537=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10537 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0191FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10537=") textGasit = linie.Replace("10537=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10538 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0192CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10538=") textGasit = linie.Replace("10538=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10538 in the diacritic-free list (192 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0192FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10538=") textGasit = linie.Replace("10538=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10539 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0193CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10539=") textGasit = linie.Replace("10539=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10539 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0193FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10539=") textGasit = linie.Replace("10539=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10540 in the list with diacritics (194 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0194CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10540=") textGasit = linie.Replace("10540=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10540 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0194FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10540=") textGasit = linie.Replace("10540=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10541 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0195CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10541=") textGasit = linie.Replace("10541=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10541 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0195FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10541=") textGasit = linie.Replace("10541=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10542 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0196CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10542=") textGasit = linie.Replace("10542=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10542 in the diacritic-free list (196 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0196FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10542=") textGasit = linie.Replace("10542=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10543 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0197CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10543=") textGasit = linie.Replace("10543=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10543 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0197FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10543=") textGasit = linie.Replace("10543=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10544 in the list with diacritics (198 + 10346).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0198CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10544=") textGasit = linie.Replace("10544=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10544 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0198FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10544=") textGasit = linie.Replace("10544=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10545 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0199CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10545=") textGasit = linie.Replace("10545=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10545 in the diacritic-free list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0199FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                if (linie != "") if (linie.Substring(0, 6) == "10545=") textGasit = linie.Replace("10545=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10546 in the list with diacritics, the highest key here: 200 + 10346 = 10546.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0200CuDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // The key literal appears twice on this line, once in the comparison and once in
                // Replace, so a changed key has to be edited in both places; otherwise the prefix
                // would be matched but left in the returned text.
                if (linie != "") if (linie.Substring(0, 6) == "10546=") textGasit = linie.Replace("10546=", "");
            }
            return textGasit;
        }

        /// <summary>
        /// Key 10546 in the diacritic-free list, paired with the method above by the shared key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0200FaraDiacri()
        {
            ArrayList listLimba;
            listLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textGasit = "";
            foreach (string linie in listLimba)
            {
                // For "10546=abc" the first six characters are "10546=", the test succeeds, and
                // Replace returns "abc"; any later entry with the same key overwrites it.
                if (linie != "") if (linie.Substring(0, 6) == "10546=") textGasit = linie.Replace("10546=", "");
            }
            // Returns the last matching remainder, or "" when the diacritic-free list has no entry
            // for 10546.
            return textGasit;
        }

    }  // end class
} // end namespace velletro
