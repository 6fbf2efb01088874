/*
 * Looks up single entries in two text lists, one loaded through LimbaRoCuDiacritice and one
 * through LimbaRoFaraDiacritice, where each entry is a line of the form key=value with a
 * five-digit numeric key. Every method reloads its whole list on each call and walks it line by
 * line. It skips empty lines and tests whether the first six characters equal its fixed key plus
 * the equals sign. It then returns the line with that key text removed. Most methods come in pairs
 * that use the same key, one per list, so the same entry can be fetched from either source. No
 * state is kept between calls, and when no line matches, the result is an empty string.
 */
namespace velletro
{
    using System;
    using System.Collections;

    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 11667 in the list without diacritics. For example, a
        /// line "11667=abc" gives "abc".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1031FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            // The list is fetched anew on every call and not cached, so each lookup costs a full
            // load plus a full scan.
            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // This starting value is the result when no line carries the key, so a missing entry
            // gives an empty string rather than null.
            string Text1031FaraDiacri = "";

            // A foreach with a string loop variable casts each ArrayList element to string, so a
            // non-string element throws InvalidCastException. The loop never breaks, so if the key
            // appears on two lines the later one wins: "11667=a" followed by "11667=b" returns
            // "b".
            foreach (string linieText in ls_text)
            {
                // This guard stops only empty strings. A null element passes it and then fails at
                // Substring with NullReferenceException.
                if (linieText != "")
                {
                    // Substring(0, 6) needs at least six characters, so a non-empty line such as
                    // "1166" throws ArgumentOutOfRangeException. The prefix must match exactly: "
                    // 11667=x" with a leading space and "116670=x" are both skipped.
                    if (linieText.Substring(0, 6) == "11667=")
                    {
                        // Replace strips every occurrence of the key text, not only the leading
                        // one, so "11667=a11667=b" becomes "ab". A bare "11667=" yields an empty
                        // string.
                        Text1031FaraDiacri = linieText.Replace("11667=", "");

                    }
                }
            }

            // The value comes back exactly as it followed the equals sign, with no trimming, so
            // trailing spaces in the source line are kept.
            return Text1031FaraDiacri;
        }

        /// <summary>
        /// Fetches key 11668 from the list with diacritics. The method below reads the same key
        /// from the other list, so a key absent from only one list gives an empty string from that
        /// one method only.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1032CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            // Using LimbaRoCuDiacritice is the only difference from the FaraDiacri twin. Swapping
            // the loader changes which list is searched, not how a line is matched.
            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1032CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11668=")
                    {
                        Text1032CuDiacri = linieText.Replace("11668=", "");

                    }
                }
            }

            return Text1032CuDiacri;
        }

        /// <summary>
        /// Reads the same key 11668 as the CuDiacri variant above, from the list without
        /// diacritics. A line "11668=xyz" yields "xyz", while a line "11668" with no equals sign is
        /// non-empty but too short, so Substring throws.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1032FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1032FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11668=")
                    {
                        Text1032FaraDiacri = linieText.Replace("11668=", "");

                    }
                }
            }

            return Text1032FaraDiacri;
        }

        /// <summary>
        /// Reads key 11669 from the list with diacritics. Matching compares six characters, so the
        /// equals sign is part of the key: "116691=q" starts with "116691" and is ignored.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1033CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1033CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11669=")
                    {
                        Text1033CuDiacri = linieText.Replace("11669=", "");

                    }
                }
            }

            return Text1033CuDiacri;
        }

        /// <summary>
        /// Reads key 11669 again, from the list without diacritics. Because the scan continues
        /// after a hit, its cost follows the whole list length even when the entry is on the first
        /// line.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1033FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1033FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11669=")
                    {
                        Text1033FaraDiacri = linieText.Replace("11669=", "");

                    }
                }
            }

            return Text1033FaraDiacri;
        }

        /// <summary>
        /// Returns the text after "11670=" in the list with diacritics. For "11670=Total: 5" the
        /// result is "Total: 5", colons and spaces included, since only the key text is removed.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1034CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1034CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11670=")
                    {
                        Text1034CuDiacri = linieText.Replace("11670=", "");

                    }
                }
            }

            return Text1034CuDiacri;
        }

        /// <summary>
        /// Reads key 11670 in the list without diacritics. Any whitespace before the digits, as in
        /// a tab followed by "11670=x", makes the six-character prefix differ, so that line is
        /// skipped.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1034FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1034FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11670=")
                    {
                        Text1034FaraDiacri = linieText.Replace("11670=", "");

                    }
                }
            }

            return Text1034FaraDiacri;
        }

        /// <summary>
        /// Fetches key 11671 from the list with diacritics. If the value itself contains "11671=",
        /// that text is lost too, because Replace is applied to the whole line.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1035CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1035CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11671=")
                    {
                        Text1035CuDiacri = linieText.Replace("11671=", "");

                    }
                }
            }

            return Text1035CuDiacri;
        }

        /// <summary>
        /// Reads key 11671 from the list without diacritics. With no matching line the initial
        /// empty string is returned unchanged, so callers cannot tell an absent key from an empty
        /// value.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1035FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1035FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11671=")
                    {
                        Text1035FaraDiacri = linieText.Replace("11671=", "");

                    }
                }
            }

            return Text1035FaraDiacri;
        }

        /// <summary>
        /// Reads key 11672 from the list with diacritics. For the lines "", "11671=a" and
        /// "11672=b": the first is skipped by the empty check, the second fails the prefix test,
        /// and the third sets the result to "b".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1036CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1036CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11672=")
                    {
                        Text1036CuDiacri = linieText.Replace("11672=", "");

                    }
                }
            }

            return Text1036CuDiacri;
        }

        /// <summary>
        /// Reads key 11672 from the list without diacritics. The list is loaded inside the call, so
        /// two calls in a row each run the loader again.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1036FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1036FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11672=")
                    {
                        Text1036FaraDiacri = linieText.Replace("11672=", "");

                    }
                }
            }

            return Text1036FaraDiacri;
        }

        /// <summary>
        /// Reads key 11673 from the list with diacritics. Keys are compared as text, so "11673="
        /// never matches a line written as "011673=" even though the numbers are equal.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1037CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1037CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11673=")
                    {
                        Text1037CuDiacri = linieText.Replace("11673=", "");

                    }
                }
            }

            return Text1037CuDiacri;
        }

        /// <summary>
        /// Reads key 11673 from the list without diacritics. Each list element is tested on its
        /// own, so a value split across two elements returns only the part on the element that
        /// starts with the key.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1037FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1037FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11673=")
                    {
                        Text1037FaraDiacri = linieText.Replace("11673=", "");

                    }
                }
            }

            return Text1037FaraDiacri;
        }

        /// <summary>
        /// Reads key 11674 from the list with diacritics. The result holds whatever characters
        /// follow the key, including a trailing carriage return if the loader left one on the
        /// element.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1038CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1038CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11674=")
                    {
                        Text1038CuDiacri = linieText.Replace("11674=", "");

                    }
                }
            }

            return Text1038CuDiacri;
        }

        /// <summary>
        /// Reads key 11674 from the list without diacritics. This method and its twin differ only
        /// in the loader, so a change to the key must be made in both to keep them reading the same
        /// entry.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1038FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1038FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11674=")
                    {
                        Text1038FaraDiacri = linieText.Replace("11674=", "");

                    }
                }
            }

            return Text1038FaraDiacri;
        }

        /// <summary>
        /// Reads key 11675 from the list with diacritics. Lines are tested in list order and each
        /// hit overwrites the previous one, so among duplicates the entry nearest the end of the
        /// list decides the result.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1039CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1039CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11675=")
                    {
                        Text1039CuDiacri = linieText.Replace("11675=", "");

                    }
                }
            }

            return Text1039CuDiacri;
        }

        /// <summary>
        /// Reads key 11675 from the list without diacritics. A null list from the loader makes the
        /// foreach throw NullReferenceException before any line is read.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1039FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1039FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11675=")
                    {
                        Text1039FaraDiacri = linieText.Replace("11675=", "");

                    }
                }
            }

            return Text1039FaraDiacri;
        }

        /// <summary>
        /// Reads key 11676 from the list with diacritics. For example, "11676=x=y" returns "x=y",
        /// since only the key with its own equals sign is stripped and later equals signs stay.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1040CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1040CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11676=")
                    {
                        Text1040CuDiacri = linieText.Replace("11676=", "");

                    }
                }
            }

            return Text1040CuDiacri;
        }

        /// <summary>
        /// Reads key 11676 from the list without diacritics. The six-character test runs only after
        /// the empty-string test, and that order matters because Substring on "" would throw.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1040FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1040FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11676=")
                    {
                        Text1040FaraDiacri = linieText.Replace("11676=", "");

                    }
                }
            }

            return Text1040FaraDiacri;
        }

        /// <summary>
        /// Fetches key 11677 from the list with diacritics. The key appears twice, in the prefix
        /// test and in Replace, and both copies must change together or the returned text keeps its
        /// key.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1043CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1043CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11677=")
                    {
                        Text1043CuDiacri = linieText.Replace("11677=", "");

                    }
                }
            }

            return Text1043CuDiacri;
        }

        /// <summary>
        /// Reads key 11677 from the list without diacritics. For "11677=  a " the result is "  a "
        /// with its spaces intact, as nothing is trimmed.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1043FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1043FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11677=")
                    {
                        Text1043FaraDiacri = linieText.Replace("11677=", "");

                    }
                }
            }

            return Text1043FaraDiacri;
        }

        /// <summary>
        /// Reads key 11678 from the list with diacritics. Only the first six characters decide a
        /// match, so anything after the equals sign, even an empty remainder, is accepted.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1044CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1044CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11678=")
                    {
                        Text1044CuDiacri = linieText.Replace("11678=", "");

                    }
                }
            }

            return Text1044CuDiacri;
        }

        /// <summary>
        /// Reads key 11678 from the list without diacritics. An element holding only whitespace,
        /// like "   ", is not empty, and because it has fewer than six characters it makes
        /// Substring throw.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1044FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1044FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11678=")
                    {
                        Text1044FaraDiacri = linieText.Replace("11678=", "");

                    }
                }
            }

            return Text1044FaraDiacri;
        }

        /// <summary>
        /// Reads key 11679 from the list with diacritics. It returns "" when the list has no such
        /// line, and never null, because the start value is a literal empty string and Replace does
        /// not return null.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1045CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1045CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11679=")
                    {
                        Text1045CuDiacri = linieText.Replace("11679=", "");

                    }
                }
            }

            return Text1045CuDiacri;
        }

        /// <summary>
        /// Reads key 11679 from the list without diacritics. Because ArrayList holds object,
        /// foreach converts each element to string as it goes, and any other element type stops the
        /// scan with an exception.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1045FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1045FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11679=")
                    {
                        Text1045FaraDiacri = linieText.Replace("11679=", "");

                    }
                }
            }

            return Text1045FaraDiacri;
        }

        /// <summary>
        /// Reads key 11680 from the list with diacritics. For "11680=ok", the prefix "11680="
        /// equals the key, Replace gives "ok", later lines are still scanned but none match, so
        /// "ok" is returned.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1046CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1046CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11680=")
                    {
                        Text1046CuDiacri = linieText.Replace("11680=", "");

                    }
                }
            }

            return Text1046CuDiacri;
        }

        /// <summary>
        /// Reads key 11680 from the list without diacritics. Replace removes the key wherever it
        /// appears, so a value that quotes its own key, such as "11680=see 11680=", comes back as
        /// "see ".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1046FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1046FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11680=")
                    {
                        Text1046FaraDiacri = linieText.Replace("11680=", "");

                    }
                }
            }

            return Text1046FaraDiacri;
        }

        /// <summary>
        /// Reads key 11681 from the list with diacritics. The scan does not stop early, so lookup
        /// time grows with the number of lines, and calling many of these methods loads and scans
        /// the list once per call.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1047CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1047CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11681=")
                    {
                        Text1047CuDiacri = linieText.Replace("11681=", "");

                    }
                }
            }

            return Text1047CuDiacri;
        }

        /// <summary>
        /// Reads key 11681 from the list without diacritics. The comparison uses string equality,
        /// which is ordinal and case-sensitive, though with a digits-only key case plays no part.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1047FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1047FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11681=")
                    {
                        Text1047FaraDiacri = linieText.Replace("11681=", "");

                    }
                }
            }

            return Text1047FaraDiacri;
        }

        /// <summary>
        /// Reads key 11682 from the list with diacritics. If the loader returns an empty list, the
        /// loop body never runs and the method returns "".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1048CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1048CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11682=")
                    {
                        Text1048CuDiacri = linieText.Replace("11682=", "");

                    }
                }
            }

            return Text1048CuDiacri;
        }

        /// <summary>
        /// Reads key 11682 from the list without diacritics. With the lines "11682=a" and then
        /// "11682=", the result is "", because the later, empty entry overwrites the earlier one.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1048FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1048FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11682=")
                    {
                        Text1048FaraDiacri = linieText.Replace("11682=", "");

                    }
                }
            }

            return Text1048FaraDiacri;
        }

        /// <summary>
        /// Reads key 11683 from the list with diacritics. The method writes no fields, and its
        /// result depends only on what the loader returns.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1049CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1049CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11683=")
                    {
                        Text1049CuDiacri = linieText.Replace("11683=", "");

                    }
                }
            }

            return Text1049CuDiacri;
        }

        /// <summary>
        /// Reads key 11683 from the list without diacritics. If one element holds the key followed
        /// by text with embedded line breaks, that text is returned whole, breaks included.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1049FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1049FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11683=")
                    {
                        Text1049FaraDiacri = linieText.Replace("11683=", "");

                    }
                }
            }

            return Text1049FaraDiacri;
        }

        /// <summary>
        /// Reads key 11684 from the list with diacritics. Numeric closeness plays no part in
        /// matching, so a neighbouring "11685=x" is simply skipped by the prefix test.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1050CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1050CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11684=")
                    {
                        Text1050CuDiacri = linieText.Replace("11684=", "");

                    }
                }
            }

            return Text1050CuDiacri;
        }

        /// <summary>
        /// Reads key 11684 from the list without diacritics. The local variable is named after the
        /// method, but only the literal key in the test decides which line is selected.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1050FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1050FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11684=")
                    {
                        Text1050FaraDiacri = linieText.Replace("11684=", "");

                    }
                }
            }

            return Text1050FaraDiacri;
        }

        /// <summary>
        /// Reads key 11685 from the list with diacritics. For "11685=a b c" the value is "a b c",
        /// and its internal spaces survive because Replace touches only the key text.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1051CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1051CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11685=")
                    {
                        Text1051CuDiacri = linieText.Replace("11685=", "");

                    }
                }
            }

            return Text1051CuDiacri;
        }

        /// <summary>
        /// Reads key 11685 from the list without diacritics. A space between the key and the equals
        /// sign, as in "11685 =x", changes the sixth character, so the line is not matched.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1051FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1051FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11685=")
                    {
                        Text1051FaraDiacri = linieText.Replace("11685=", "");

                    }
                }
            }

            return Text1051FaraDiacri;
        }

        /// <summary>
        /// Reads key 11686 from the list with diacritics. A null element is not equal to "", so it
        /// reaches Substring and throws NullReferenceException there.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1052CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1052CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11686=")
                    {
                        Text1052CuDiacri = linieText.Replace("11686=", "");

                    }
                }
            }

            return Text1052CuDiacri;
        }

        /// <summary>
        /// Reads key 11686 from the list without diacritics. The twin above reads the same key, and
        /// since each call loads its own list, calling both runs each loader once.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1052FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1052FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11686=")
                    {
                        Text1052FaraDiacri = linieText.Replace("11686=", "");

                    }
                }
            }

            return Text1052FaraDiacri;
        }

        /// <summary>
        /// Reads key 11687 from the list with diacritics. For "x" followed by "11687=v", "x" is
        /// non-empty but only one character long, so Substring throws before "11687=v" is reached.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1053CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1053CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11687=")
                    {
                        Text1053CuDiacri = linieText.Replace("11687=", "");

                    }
                }
            }

            return Text1053CuDiacri;
        }

        /// <summary>
        /// Reads key 11687 from the list without diacritics. Only the remainder after the key is
        /// returned, so a caller that also needs the key has to add it back.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1053FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1053FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11687=")
                    {
                        Text1053FaraDiacri = linieText.Replace("11687=", "");

                    }
                }
            }

            return Text1053FaraDiacri;
        }

        /// <summary>
        /// Reads key 11688 from the list with diacritics. A line with the key later in its text,
        /// like "note 11688=x", is not matched because only the start of the line is tested.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1054CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1054CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11688=")
                    {
                        Text1054CuDiacri = linieText.Replace("11688=", "");

                    }
                }
            }

            return Text1054CuDiacri;
        }

        /// <summary>
        /// Reads key 11688 from the list without diacritics. Results are not cached between calls,
        /// so a later call can return a different value if the loader's output has changed.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1054FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1054FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11688=")
                    {
                        Text1054FaraDiacri = linieText.Replace("11688=", "");

                    }
                }
            }

            return Text1054FaraDiacri;
        }

        /// <summary>
        /// Reads key 11689 from the list with diacritics. Three lines "11689=a", "11689=b" and
        /// "11689=c" yield "c", because each match replaces the previous result.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1055CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1055CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11689=")
                    {
                        Text1055CuDiacri = linieText.Replace("11689=", "");

                    }
                }
            }

            return Text1055CuDiacri;
        }

        /// <summary>
        /// Reads key 11689 from the list without diacritics. The method takes no arguments, so the
        /// caller cannot choose the key, and a different entry needs a different method.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1055FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1055FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11689=")
                    {
                        Text1055FaraDiacri = linieText.Replace("11689=", "");

                    }
                }
            }

            return Text1055FaraDiacri;
        }

        /// <summary>
        /// Reads key 11690 from the list with diacritics. The value is returned as stored, so any
        /// non-ASCII characters in it pass through untouched, with no normalization or re-encoding
        /// here.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1056CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1056CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11690=")
                    {
                        Text1056CuDiacri = linieText.Replace("11690=", "");

                    }
                }
            }

            return Text1056CuDiacri;
        }

        /// <summary>
        /// Reads key 11690 from the list without diacritics. Apart from the loader call, the body
        /// matches its twin's character for character, so a change to the scan logic has to be
        /// repeated in both.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1056FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1056FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11690=")
                    {
                        Text1056FaraDiacri = linieText.Replace("11690=", "");

                    }
                }
            }

            return Text1056FaraDiacri;
        }

        /// <summary>
        /// Reads key 11691 from the list with diacritics. After "11691=x" is found, the loop still
        /// visits every remaining element, and any later empty element is skipped without touching
        /// the result.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1057CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1057CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11691=")
                    {
                        Text1057CuDiacri = linieText.Replace("11691=", "");

                    }
                }
            }

            return Text1057CuDiacri;
        }

        /// <summary>
        /// Reads key 11691 from the list without diacritics. Substring copies six characters for
        /// every non-empty line longer than six characters, so each scanned line costs a small
        /// allocation as well as the comparison.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1057FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1057FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11691=")
                    {
                        Text1057FaraDiacri = linieText.Replace("11691=", "");

                    }
                }
            }

            return Text1057FaraDiacri;
        }

        /// <summary>
        /// Reads key 11692 from the list with diacritics. The two tests are nested rather than
        /// joined, which gives the same order as &amp;&amp; would: emptiness first, prefix second.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1058CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1058CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11692=")
                    {
                        Text1058CuDiacri = linieText.Replace("11692=", "");

                    }
                }
            }

            return Text1058CuDiacri;
        }

        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1058FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1058FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11692=")
                    {
                        Text1058FaraDiacri = linieText.Replace("11692=", "");

                    }
                }
            }

            return Text1058FaraDiacri;
        }

        /// <summary>
        /// Reads key 11693 from the list with diacritics. The loader's result is typed ArrayList,
        /// and the conversion to string happens per element inside foreach, not when the list is
        /// assigned.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1059CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1059CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11693=")
                    {
                        Text1059CuDiacri = linieText.Replace("11693=", "");

                    }
                }
            }

            return Text1059CuDiacri;
        }

        /// <summary>
        /// Reads key 11693 from the list without diacritics. If both lists lack the key, this
        /// method and its twin both return "".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1059FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1059FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11693=")
                    {
                        Text1059FaraDiacri = linieText.Replace("11693=", "");

                    }
                }
            }

            return Text1059FaraDiacri;
        }

        /// <summary>
        /// Reads key 11694 from the list with diacritics. The returned string is the output of
        /// Replace when the key was found, or the literal "" otherwise.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1060CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1060CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11694=")
                    {
                        Text1060CuDiacri = linieText.Replace("11694=", "");

                    }
                }
            }

            return Text1060CuDiacri;
        }

        /// <summary>
        /// Reads key 11694 from the list without diacritics. If "11694=" is the very last element,
        /// it overrides any earlier value with an empty one.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1060FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1060FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11694=")
                    {
                        Text1060FaraDiacri = linieText.Replace("11694=", "");

                    }
                }
            }

            return Text1060FaraDiacri;
        }

        /// <summary>
        /// Reads key 11695 from the list with diacritics. A five-digit key plus "=" is exactly six
        /// characters, matching the Substring length, so a key of another length would need that
        /// length changed too.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1061CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1061CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11695=")
                    {
                        Text1061CuDiacri = linieText.Replace("11695=", "");

                    }
                }
            }

            return Text1061CuDiacri;
        }

        /// <summary>
        /// Reads key 11695 from the list without diacritics. The line variable takes a new element
        /// on each step, and the result variable keeps only the latest matching value.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1061FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1061FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11695=")
                    {
                        Text1061FaraDiacri = linieText.Replace("11695=", "");

                    }
                }
            }

            return Text1061FaraDiacri;
        }

        /// <summary>
        /// Reads key 11696 from the list with diacritics. For example, "11696=Salut" yields
        /// "Salut". The same key in the other list may hold different text, which the FaraDiacri
        /// twin returns.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1062CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1062CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11696=")
                    {
                        Text1062CuDiacri = linieText.Replace("11696=", "");

                    }
                }
            }

            return Text1062CuDiacri;
        }

        /// <summary>
        /// Reads key 11696 from the list without diacritics. Line-ending characters at the end of
        /// an element do not affect the match, since only the first six characters are tested, but
        /// they remain in the value.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1062FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1062FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11696=")
                    {
                        Text1062FaraDiacri = linieText.Replace("11696=", "");

                    }
                }
            }

            return Text1062FaraDiacri;
        }

        /// <summary>
        /// Reads key 11697 from the list with diacritics. An element that starts with a byte order
        /// mark character before the digits does not match, because that character takes the first
        /// position.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1063CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1063CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11697=")
                    {
                        Text1063CuDiacri = linieText.Replace("11697=", "");

                    }
                }
            }

            return Text1063CuDiacri;
        }

        /// <summary>
        /// Reads key 11697 from the list without diacritics. The method is static and reads no
        /// fields, so it can be called without an instance of the class.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1063FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1063FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11697=")
                    {
                        Text1063FaraDiacri = linieText.Replace("11697=", "");

                    }
                }
            }

            return Text1063FaraDiacri;
        }

        /// <summary>
        /// Reads key 11698 from the list with diacritics. For "11698=" followed by "11698=z", the
        /// first sets "" and the second sets "z", which is returned.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1064CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1064CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11698=")
                    {
                        Text1064CuDiacri = linieText.Replace("11698=", "");

                    }
                }
            }

            return Text1064CuDiacri;
        }

        /// <summary>
        /// Reads key 11698 from the list without diacritics. An exception from the loader, or from
        /// a bad element during the scan, is not caught here and reaches the caller.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1064FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1064FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11698=")
                    {
                        Text1064FaraDiacri = linieText.Replace("11698=", "");

                    }
                }
            }

            return Text1064FaraDiacri;
        }

        /// <summary>
        /// Reads key 11699 from the list with diacritics. As in every lookup here, matching is by
        /// exact text, so the entry must begin with exactly "11699=".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1065CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1065CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11699=")
                    {
                        Text1065CuDiacri = linieText.Replace("11699=", "");

                    }
                }
            }

            return Text1065CuDiacri;
        }

        /// <summary>
        /// Reads key 11699 from the list without diacritics. The value keeps its original length:
        /// "11699=abcd" (10 characters) returns the 4 characters left after the 6-character key is
        /// removed.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1065FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1065FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11699=")
                    {
                        Text1065FaraDiacri = linieText.Replace("11699=", "");

                    }
                }
            }

            return Text1065FaraDiacri;
        }

        /// <summary>
        /// Reads key 11709 from the list with diacritics. The key is not one step after the
        /// previous method's 11699, so the entry must be read from the literal in the body, not
        /// inferred from the method number.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1066CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1066CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11709=")
                    {
                        Text1066CuDiacri = linieText.Replace("11709=", "");

                    }
                }
            }

            return Text1066CuDiacri;
        }

        /// <summary>
        /// Reads key 11709 from the list without diacritics, the same key as its twin. Lines
        /// starting "11709=" and "11699=" differ in the fourth character and never match each
        /// other's key.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1066FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1066FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11709=")
                    {
                        Text1066FaraDiacri = linieText.Replace("11709=", "");

                    }
                }
            }

            return Text1066FaraDiacri;
        }

        /// <summary>
        /// Reads key 11710 from the list with diacritics. "11710=v" returns "v", while "1171=v"
        /// differs at the fifth character and is skipped.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1067CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1067CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11710=")
                    {
                        Text1067CuDiacri = linieText.Replace("11710=", "");

                    }
                }
            }

            return Text1067CuDiacri;
        }

        /// <summary>
        /// Reads key 11710 from the list without diacritics. A key present only in the other list
        /// gives "", with no fallback to the list with diacritics.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1067FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1067FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11710=")
                    {
                        Text1067FaraDiacri = linieText.Replace("11710=", "");

                    }
                }
            }

            return Text1067FaraDiacri;
        }

        /// <summary>
        /// Reads key 11711 from the list with diacritics. An element of exactly six characters
        /// equal to the key returns "" after Replace, the same output as an absent key.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1068CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1068CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11711=")
                    {
                        Text1068CuDiacri = linieText.Replace("11711=", "");

                    }
                }
            }

            return Text1068CuDiacri;
        }

        /// <summary>
        /// Reads key 11711 from the list without diacritics. Swapping the empty check and the
        /// prefix test would let empty elements reach Substring and throw.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1068FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1068FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11711=")
                    {
                        Text1068FaraDiacri = linieText.Replace("11711=", "");

                    }
                }
            }

            return Text1068FaraDiacri;
        }

        /// <summary>
        /// Reads key 11712 from the list with diacritics. For the lines "11711=p", "11712=q" and
        /// "11713=r", only the middle one passes the test, giving "q".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1069CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1069CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11712=")
                    {
                        Text1069CuDiacri = linieText.Replace("11712=", "");

                    }
                }
            }

            return Text1069CuDiacri;
        }

        /// <summary>
        /// Reads key 11712 from the list without diacritics. Nothing limits the value's length, so
        /// a very long line is returned in full, minus its key.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1069FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1069FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11712=")
                    {
                        Text1069FaraDiacri = linieText.Replace("11712=", "");

                    }
                }
            }

            return Text1069FaraDiacri;
        }

        /// <summary>
        /// Reads key 11713 from the list with diacritics. A digit dropped from either copy of the
        /// key in the body would change which lines match or leave key text in the value.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1070CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1070CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11713=")
                    {
                        Text1070CuDiacri = linieText.Replace("11713=", "");

                    }
                }
            }

            return Text1070CuDiacri;
        }

        /// <summary>
        /// Reads key 11713 from the list without diacritics. For a line of "11713=" followed by 20
        /// characters, the returned string is exactly those 20 characters.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1070FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1070FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11713=")
                    {
                        Text1070FaraDiacri = linieText.Replace("11713=", "");

                    }
                }
            }

            return Text1070FaraDiacri;
        }

        /// <summary>
        /// Reads key 11714 from the list with diacritics. If the last element of the list holds the
        /// key, its value is the one returned, because no later element can overwrite it.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1071CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1071CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11714=")
                    {
                        Text1071CuDiacri = linieText.Replace("11714=", "");

                    }
                }
            }

            return Text1071CuDiacri;
        }

        /// <summary>
        /// Reads key 11714 from the list without diacritics. The loop has no try/catch, so one
        /// malformed element anywhere in the list stops the lookup, even when the key appears
        /// earlier.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1071FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1071FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11714=")
                    {
                        Text1071FaraDiacri = linieText.Replace("11714=", "");

                    }
                }
            }

            return Text1071FaraDiacri;
        }

        /// <summary>
        /// Reads key 11730 from the list with diacritics. The key jumps from the 11714 used just
        /// above, so again the literal in the body, not the method number, decides the entry.
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1072CuDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Text1072CuDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11730=")
                    {
                        Text1072CuDiacri = linieText.Replace("11730=", "");

                    }
                }
            }

            return Text1072CuDiacri;
        }

        /// <summary>
        /// Reads key 11730 from the list without diacritics, the last lookup here. "11730=end"
        /// returns "end", and with no such line the result is "".
        /// </summary>
        [STAThread] public static string sh_elrolor_AtribuireVariabileTiparire_Text1072FaraDiacri()
        {
            ArrayList ls_text = new ArrayList();

            ls_text = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Text1072FaraDiacri = "";

            foreach (string linieText in ls_text)
            {
                if (linieText != "")
                {
                    if (linieText.Substring(0, 6) == "11730=")
                    {
                        Text1072FaraDiacri = linieText.Replace("11730=", "");

                    }
                }
            }

            return Text1072FaraDiacri;
        }

    }
}
