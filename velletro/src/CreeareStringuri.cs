/*
 * Looks up display texts by numeric key in string lists whose entries begin with a five-digit key
 * followed by '=' and then the text. Each public method is a standalone lookup. It fetches one
 * list from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri (the CuDiacri methods) or from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri (the FaraDiacri methods), walks the whole list,
 * and returns the text after its key. Methods come in adjacent pairs that share one key and differ
 * only in the list they read. No state is kept between calls and no call order is needed. A
 * missing key yields an empty string, and when a key occurs more than once, the last occurrence
 * wins.
 */
using System;
using System.Windows.Forms;
using System.Collections;


namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 11769 in the CuDiacri list, or an empty string when no
        /// entry carries that key. The method right after it searches the FaraDiacri list for the
        /// same key.
        /// </summary>
        [STAThread]
        public static string sh_welverel_SqlCEEngine_SqlCeExceptionMessageCuDiacri()
        {
            // The list is fetched again on every call, and nothing in this method keeps it between
            // lookups. A caller that fills several labels therefore pays one fetch and one full
            // pass per label.
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starts as an empty string, so an empty list, or a list without a 11769 entry,
            // returns an empty string rather than null.
            string directoriu = "";
            // The foreach casts each element to string, so an element of any other type would
            // throw InvalidCastException here. There is no break, so a later entry with the same
            // key overwrites an earlier match: with "11769=A" followed by "11769=B" the method
            // returns "B".
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                // Empty entries are skipped before Substring is reached. Any non-empty entry must
                // still be at least six characters long, because Substring(0, 6) throws
                // ArgumentOutOfRangeException on a shorter entry such as "abc".
                if (a != "")
                {
                    // Matches only when the first six characters are exactly the five-digit key
                    // plus '='. The comparison is ordinal and case-sensitive. An entry like
                    // "117690=x" begins with "117690" and is not matched, and neither is "
                    // 11769=x" with a leading space.
                    if (a.Substring(0, 6) == "11769=")
                    {
                        // Replace removes every occurrence of the key text, not only the leading
                        // one. "11769=Ok" yields "Ok", while "11769=a11769=b" yields "ab". Other
                        // characters after the '=', including further '=' signs, are kept as they
                        // are.
                        directoriu = a.Replace("11769=", "");
                    }
                }
            }

            // Holds the text of the last matching entry, or the empty starting value when nothing
            // matched.
            return directoriu;
        }

        /// <summary>
        /// Same lookup for key 11769 as the method above, but over the FaraDiacri list. The two
        /// lists are searched independently, so this variant returns an empty string whenever its
        /// own list lacks the key, even if the partner finds text.
        /// </summary>
        [STAThread]
        public static string sh_welverel_SqlCEEngine_SqlCeExceptionMessageFaraDiacri()
        {
            // Only the FaraDiacri list is read here; no result from the CuDiacri lookup is reused.
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    // Each non-empty entry in this list must also be at least six characters long,
                    // for the same Substring reason as in the CuDiacri variant.
                    if (a.Substring(0, 6) == "11769=")
                    {
                        directoriu = a.Replace("11769=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Returns the text under key 11770 from the CuDiacri list, using the same scan as the key
        /// 11769 lookup above. It has a FaraDiacri partner right after it.
        /// </summary>
        [STAThread]
        public static string sh_welverel_SqlCEEngine_ExceptionMessageCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // An entry "11770=" with nothing after the '=' yields an empty string, which a
                    // caller cannot tell apart from a missing key.
                    if (a.Substring(0, 6) == "11770=")
                    {
                        directoriu = a.Replace("11770=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart of the key 11770 lookup. It returns the last "11770=" entry of
        /// that list with every occurrence of the key text removed.
        /// </summary>
        [STAThread]
        public static string sh_welverel_SqlCEEngine_ExceptionMessageFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11770=")
                    {
                        directoriu = a.Replace("11770=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Returns the text under key 12672 from the CuDiacri list, or an empty string if absent.
        /// The key appears twice, in the comparison and in the Replace, and both must change
        /// together.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_FormUpgradeDatabaseTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // If the comparison were changed to another key but the Replace left at
                    // "12672=", a match such as "12673=Text" would be returned whole, key
                    // included.
                    if (a.Substring(0, 6) == "12672=")
                    {
                        directoriu = a.Replace("12672=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12672. An entry like "12672=a=b" returns "a=b", since
        /// only the key text is removed.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_FormUpgradeDatabaseTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12672=")
                    {
                        directoriu = a.Replace("12672=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 11771 in the CuDiacri list. A duplicate 11771 entry later in the list
        /// replaces the earlier text, because the scan never stops early.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_label1_1TextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11771=")
                    {
                        directoriu = a.Replace("11771=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 11771. It reads its own freshly fetched list and shares
        /// nothing with the CuDiacri call.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_label1_1TextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11771=")
                    {
                        directoriu = a.Replace("11771=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 11826 in the CuDiacri list. Keys in this file are not consecutive across
        /// methods, so the method name and not the key's position decides which entry is read.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_label1_2TextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // A six-character prefix test, so only entries written as five digits plus '='
                    // can match; "11826 =x" with a space before '=' does not.
                    if (a.Substring(0, 6) == "11826=")
                    {
                        directoriu = a.Replace("11826=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 11826. It returns an empty string if that list has no
        /// such entry.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_label1_2TextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11826=")
                    {
                        directoriu = a.Replace("11826=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 11772 in the CuDiacri list, returning the text after the key or an empty
        /// string.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_label3TextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11772=")
                    {
                        directoriu = a.Replace("11772=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 11772, using the same full-list scan in which the last
        /// match wins.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_label3TextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11772=")
                    {
                        directoriu = a.Replace("11772=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10761 in the CuDiacri list. Within this file, this key is used only by this
        /// pair.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_buttonDeAcordTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // A short non-empty entry anywhere in the list, for example "10761" without
                    // the '=', stops the whole lookup with ArgumentOutOfRangeException before any
                    // later entry is checked.
                    if (a.Substring(0, 6) == "10761=")
                    {
                        directoriu = a.Replace("10761=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10761. Its list is fetched independently of the CuDiacri
        /// call.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_buttonDeAcordTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10761=")
                    {
                        directoriu = a.Replace("10761=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 11809 in the CuDiacri list and returns the remaining text of the last
        /// matching entry.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_buttonRevocareTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11809=")
                    {
                        directoriu = a.Replace("11809=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 11809. An empty string comes back when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_welverel_FormUpgradeDatabase_buttonRevocareTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "11809=")
                    {
                        directoriu = a.Replace("11809=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12449 in the CuDiacri list. Together with the pairs that follow, it belongs
        /// to the run of keys 12449 to 12456 used by the UserControlDatabaseTools methods.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_openFileDialog1Title1CuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // Worked case: the entry "12449=Some title" passes this test, and the Replace
                    // turns it into "Some title".
                    if (a.Substring(0, 6) == "12449=")
                    {
                        directoriu = a.Replace("12449=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12449. It uses the same six-character prefix test and the
        /// same Replace.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_openFileDialog1Title1FaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12449=")
                    {
                        directoriu = a.Replace("12449=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12450 in the CuDiacri list. The returned text is whatever follows the key,
        /// with no further parsing of characters such as '|' that it may contain.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_openFileDialog1FilterCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12450=")
                    {
                        directoriu = a.Replace("12450=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12450. An entry "12450=a|b" returns "a|b" unchanged.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_openFileDialog1FilterFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12450=")
                    {
                        directoriu = a.Replace("12450=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12451 in the CuDiacri list, returning an empty string when it is missing.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_label1TextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12451=")
                    {
                        directoriu = a.Replace("12451=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12451, scanning its own list from first to last entry.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_label1TextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12451=")
                    {
                        directoriu = a.Replace("12451=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12452 in the CuDiacri list. A null element would pass the empty-string test
        /// and then make Substring throw NullReferenceException.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonDeAcordChaTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12452=")
                    {
                        directoriu = a.Replace("12452=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12452. The same rule applies: every non-empty element
        /// must be a string of at least six characters.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonDeAcordChaTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12452=")
                    {
                        directoriu = a.Replace("12452=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12453 in the CuDiacri list and returns the text of the last 12453 entry.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonRevocareChaTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12453=")
                    {
                        directoriu = a.Replace("12453=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12453.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonRevocareChaTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12453=")
                    {
                        directoriu = a.Replace("12453=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12454 in the CuDiacri list. The Replace strips the key wherever it occurs
        /// in the entry, so "12454=x12454=" returns "x".
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_saveFileDialog1TitleCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12454=")
                    {
                        directoriu = a.Replace("12454=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12454, with the same Replace behaviour.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_saveFileDialog1TitleFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12454=")
                    {
                        directoriu = a.Replace("12454=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12455 in the CuDiacri list, returning the text after the key or an empty
        /// string.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_saveFileDialog1FilterCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12455=")
                    {
                        directoriu = a.Replace("12455=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12455. The result is the text as stored, with no
        /// trimming.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_saveFileDialog1FilterFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12455=")
                    {
                        directoriu = a.Replace("12455=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12456 in the CuDiacri list. This is the last key of the 12449 to 12456 run.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonDBNouaTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12456=")
                    {
                        directoriu = a.Replace("12456=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12456.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonDBNouaTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12456=")
                    {
                        directoriu = a.Replace("12456=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12838 in the CuDiacri list. This starts the second run of
        /// UserControlDatabaseTools keys, 12838 to 12843.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_openFileDialog1Title2CuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // Worked case: with the list ["", "12838=A", "12838=B"], the empty entry is
                    // skipped, "A" is matched first and then overwritten, and "B" is returned.
                    if (a.Substring(0, 6) == "12838=")
                    {
                        directoriu = a.Replace("12838=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12838. It does its own fetch and its own full pass.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_openFileDialog1Title2FaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12838=")
                    {
                        directoriu = a.Replace("12838=", "");
                    }
                }
            }

            return directoriu;
        }


        /// <summary>
        /// Looks up key 12839 in the CuDiacri list, returning the remaining text of the last match.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_label2TextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12839=")
                    {
                        directoriu = a.Replace("12839=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12839. It returns an empty string if the key is absent
        /// from that list.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_label2TextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12839=")
                    {
                        directoriu = a.Replace("12839=", "");
                    }
                }
            }

            return directoriu;
        }
        
        /// <summary>
        /// Looks up key 12840 in the CuDiacri list. Like every method here, it cannot report a
        /// missing key other than by returning an empty string.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonDeAcordExpTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12840=")
                    {
                        directoriu = a.Replace("12840=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12840.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonDeAcordExpTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12840=")
                    {
                        directoriu = a.Replace("12840=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12841 in the CuDiacri list, using the same scan and Replace as the other
        /// lookups.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonRevocareExpTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12841=")
                    {
                        directoriu = a.Replace("12841=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12841.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_buttonRevocareExpTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12841=")
                    {
                        directoriu = a.Replace("12841=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12842 in the CuDiacri list. The comparison is exact, so an entry stored
        /// under a different key never contributes, even if its text is similar.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_groupBoxChangeDatabaseTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12842=")
                    {
                        directoriu = a.Replace("12842=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12842.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_groupBoxChangeDatabaseTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12842=")
                    {
                        directoriu = a.Replace("12842=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 12843 in the CuDiacri list. This is the last key of the 12838 to 12843 run.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_groupBoxExportDatabaseTextCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12843=")
                    {
                        directoriu = a.Replace("12843=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 12843, returning the text of the last matching entry in
        /// that list.
        /// </summary>
        [STAThread]
        public static string sh_welverel_UserControlDatabaseTools_groupBoxExportDatabaseTextFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "12843=")
                    {
                        directoriu = a.Replace("12843=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10285 in the CuDiacri list. The norlaria ControlDeschideDosar methods that
        /// follow use the consecutive keys 10285 to 10301, one key per pair.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_LabelCautaCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // Only this six-character prefix decides a match; the rest of the entry is not
                    // inspected before the Replace.
                    if (a.Substring(0, 6) == "10285=")
                    {
                        directoriu = a.Replace("10285=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10285. It fetches and scans its own list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_LabelCautaFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10285=")
                    {
                        directoriu = a.Replace("10285=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10286 in the CuDiacri list. It returns an empty string if the list has no
        /// such entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderNrCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // Worked case: "10286=Nr." matches here, and the Replace leaves "Nr.".
                    if (a.Substring(0, 6) == "10286=")
                    {
                        directoriu = a.Replace("10286=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10286.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderNrFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10286=")
                    {
                        directoriu = a.Replace("10286=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10287 in the CuDiacri list, returning the text after the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderProiect1CuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10287=")
                    {
                        directoriu = a.Replace("10287=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10287.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderProiect1FaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10287=")
                    {
                        directoriu = a.Replace("10287=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10288 in the CuDiacri list. If the key appears twice, the later text is
        /// returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderProiect2CuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10288=")
                    {
                        directoriu = a.Replace("10288=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10288.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderProiect2FaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10288=")
                    {
                        directoriu = a.Replace("10288=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10289 in the CuDiacri list and returns whatever follows "10289=" in the
        /// last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderDataCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10289=")
                    {
                        directoriu = a.Replace("10289=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10289.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderDataFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10289=")
                    {
                        directoriu = a.Replace("10289=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10290 in the CuDiacri list. It returns an empty string when the list is
        /// empty.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderTipCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10290=")
                    {
                        directoriu = a.Replace("10290=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10290.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderTipFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10290=")
                    {
                        directoriu = a.Replace("10290=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10291 in the CuDiacri list. Entries must start with the key itself, so a
        /// prefix such as a byte order mark or space before "10291=" prevents the match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderBeneficiarCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10291=")
                    {
                        directoriu = a.Replace("10291=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10291.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderBeneficiarFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10291=")
                    {
                        directoriu = a.Replace("10291=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10292 in the CuDiacri list, returning the text of the last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderAbonatCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10292=")
                    {
                        directoriu = a.Replace("10292=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10292.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderAbonatFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10292=")
                    {
                        directoriu = a.Replace("10292=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10293 in the CuDiacri list. The scan visits every entry even after a match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderAPCCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10293=")
                    {
                        directoriu = a.Replace("10293=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10293.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderAPCFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10293=")
                    {
                        directoriu = a.Replace("10293=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10294 in the CuDiacri list, returning the text after the key or an empty
        /// string.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderOperatorCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10294=")
                    {
                        directoriu = a.Replace("10294=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10294.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_columnHeaderOperatorFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10294=")
                    {
                        directoriu = a.Replace("10294=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10295 in the CuDiacri list. Changing this key means editing both the
        /// comparison and the Replace literal below.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_groupBoxCautareCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10295=")
                    {
                        directoriu = a.Replace("10295=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10295.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_groupBoxCautareFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10295=")
                    {
                        directoriu = a.Replace("10295=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10296 in the CuDiacri list and returns the stored text unchanged apart from
        /// the removal of the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonDataCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10296=")
                    {
                        directoriu = a.Replace("10296=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10296.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonDataFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10296=")
                    {
                        directoriu = a.Replace("10296=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10297 in the CuDiacri list. A malformed short entry anywhere in the list
        /// throws before the lookup finishes.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonBeneficiarCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10297=")
                    {
                        directoriu = a.Replace("10297=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10297.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonBeneficiarFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10297=")
                    {
                        directoriu = a.Replace("10297=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10298 in the CuDiacri list, returning an empty string if absent.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonAbonatCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10298=")
                    {
                        directoriu = a.Replace("10298=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10298.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonAbonatFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10298=")
                    {
                        directoriu = a.Replace("10298=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10299 in the CuDiacri list. The result is the last "10299=" entry with
        /// every occurrence of that key text removed.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonAdresaCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10299=")
                    {
                        directoriu = a.Replace("10299=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10299.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonAdresaFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10299=")
                    {
                        directoriu = a.Replace("10299=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10300 in the CuDiacri list, using the same per-call fetch and full scan.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonOperatorCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10300=")
                    {
                        directoriu = a.Replace("10300=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10300.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_radioButtonOperatorFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10300=")
                    {
                        directoriu = a.Replace("10300=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// Looks up key 10301 in the CuDiacri list. This is the last key of the 10285 to 10301 run
        /// and the last CuDiacri lookup in the class.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_buttonDeschidereCuDiacri()
        {
            ArrayList creeareLimbaArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListCuDiacri)
            {
                if (a != "")
                {
                    // Worked case: with the list ["10301=Open"], the prefix matches and the method
                    // returns "Open"; with the list [] it returns the empty starting value.
                    if (a.Substring(0, 6) == "10301=")
                    {
                        directoriu = a.Replace("10301=", "");
                    }
                }
            }

            return directoriu;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 10301, the final lookup pair. It returns an empty string
        /// when that list has no 10301 entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDeschideDosar_buttonDeschidereFaraDiacri()
        {
            ArrayList creeareLimbaArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string directoriu = "";
            foreach (string a in creeareLimbaArrayListFaraDiacri)
            {
                if (a != "")
                {
                    if (a.Substring(0, 6) == "10301=")
                    {
                        directoriu = a.Replace("10301=", "");
                    }
                }
            }

            return directoriu;
        }
	}
}
