/*
 * Supplies Romanian interface text for print-control checkboxes, a label and a message box, with
 * each text looked up by a numeric key. Each method fetches a whole language list, either the one
 * from LimbaRoCuDiacritice or the one from LimbaRoFaraDiacritice. It walks that list line by line
 * and keeps the text that follows a six-character prefix such as "11001=". Most methods come in
 * pairs that use the same key against the two lists, so the choice of list depends only on which
 * method is called. No state is shared between calls, and a key that no line carries gives "".
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        //checkBoxP42_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP42_2TextFaraDiacri()
        {
            // Each call fetches the plain list afresh through sh_PreluareLimbaFaDiacri. The
            // foreach casts every element to string, so the list is expected to hold strings only.
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts as the empty string, which is what comes back when no line carries the key.
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                // Empty lines are passed over before Substring runs. Every other line must have at
                // least six characters, because Substring(0, 6) reads exactly six.
                if (linie_TD != "")
                {
                    // The first six characters must equal "10968=" exactly, equals sign included,
                    // so "109680=x" does not match. Replace then removes every copy of the key, so
                    // "10968=Abc" yields "Abc".
                    if (linie_TD.Substring(0, 6) == "10968=")
                        txtString = linie_TD.Replace("10968=", "");
                }
            }

            // The loop never breaks early, so when two lines share key 10968, the later one in the
            // list decides the result.
            return txtString;
        }
        //checkBoxP43_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP43_2TextCuDiacri()
        {
            // Same scan as the method above, but run over the list from sh_PreluareLimbaCuDiacri,
            // looking for key 10969.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // For example, a line "10969=Text" passes the six-character test and becomes
                    // "Text". A line " 10969=Text" with a leading space fails, because its first
                    // six characters are " 10969".
                    if (linie_TD.Substring(0, 6) == "10969=")
                        txtString = linie_TD.Replace("10969=", "");
                }
            }

            // Returns "" if the list is empty or has no line starting with "10969=".
            return txtString;
        }
        /// <summary>
        /// Counterpart of the previous method, reading the plain list with the same key 10969, so
        /// the two differ only in the list they read.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP43_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Only the key itself is stripped. "10969=a=b" gives "a=b", because an equals
                    // sign inside the value is left in place.
                    if (linie_TD.Substring(0, 6) == "10969=")
                        txtString = linie_TD.Replace("10969=", "");
                }
            }

            // The last matching line wins: if "10969=A" is followed later by "10969=B", the result
            // is "B".
            return txtString;
        }
        //checkBoxP44_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP44_2TextCuDiacri()
        {
            // Scans the diacritic list for key 12038. The list is fetched again on every call, not
            // kept between calls.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Matching is an ordinal string comparison of the first six characters, so
                    // "12038=" only matches lines that begin with those exact characters.
                    if (linie_TD.Substring(0, 6) == "12038=")
                        txtString = linie_TD.Replace("12038=", "");
                }
            }

            // Any trailing spaces after the key stay in the returned text, because only the key is
            // removed.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 12038.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP44_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "12038=Value" becomes "Value". A shorter key such as "1203=x" does not
                    // match, because its first six characters are "1203=x".
                    if (linie_TD.Substring(0, 6) == "12038=")
                        txtString = linie_TD.Replace("12038=", "");
                }
            }

            // Returns "" if no line of the plain list carries key 12038.
            return txtString;
        }
        //checkBoxP45_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP45_2TextCuDiacri()
        {
            // Scans the diacritic list for key 12137.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Replace removes every copy of "12137=", so "12137=a12137=b" gives "ab", not
                    // "a12137=b".
                    if (linie_TD.Substring(0, 6) == "12137=")
                        txtString = linie_TD.Replace("12137=", "");
                }
            }

            // If several lines carry 12137, the one furthest down the list is returned.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 12137.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP45_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // A non-empty line shorter than six characters never gets this far without
                    // Substring failing, so every non-empty entry needs at least six characters.
                    if (linie_TD.Substring(0, 6) == "12137=")
                        txtString = linie_TD.Replace("12137=", "");
                }
            }

            // Returns "" if key 12137 is absent from the plain list.
            return txtString;
        }
        //checkBoxP46_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP46_2TextCuDiacri()
        {
            // Scans the diacritic list for key 12138, which is one above the previous pair's key.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "12138=Text" gives "Text". "12137=Text" fails, because the sixth character
                    // is part of the key comparison.
                    if (linie_TD.Substring(0, 6) == "12138=")
                        txtString = linie_TD.Replace("12138=", "");
                }
            }

            // Every line is visited even after a match, so the cost grows with the length of the
            // list.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 12138.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP46_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The equals sign in the six-character key keeps "121380=..." from being read
                    // as key 12138.
                    if (linie_TD.Substring(0, 6) == "12138=")
                        txtString = linie_TD.Replace("12138=", "");
                }
            }

            // Returns "" when the plain list lacks key 12138.
            return txtString;
        }
        //checkBoxP47_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP47_2TextCuDiacri()
        {
            // Scans the diacritic list for key 13063.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "13063=Abc" becomes "Abc". An entry written as "13063 =Abc" does not match,
                    // because its first six characters are "13063 ".
                    if (linie_TD.Substring(0, 6) == "13063=")
                        txtString = linie_TD.Replace("13063=", "");
                }
            }

            // Gives "" for an empty list, because the loop body never runs.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 13063.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP47_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // A later "13063=" line replaces an earlier one in txtString, so the last
                    // occurrence is the one kept.
                    if (linie_TD.Substring(0, 6) == "13063=")
                        txtString = linie_TD.Replace("13063=", "");
                }
            }

            // Returns "" if the plain list has no line with key 13063.
            return txtString;
        }
        //label1Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_label1TextCuDiacri()
        {
            // Opens the second group of keys, starting at 11000 with the label text. From here on,
            // key and control name no longer share a number.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11000=Header" gives "Header". Lines that start with other keys leave
                    // txtString as it is.
                    if (linie_TD.Substring(0, 6) == "11000=")
                        txtString = linie_TD.Replace("11000=", "");
                }
            }

            // Returns "" if no line of the diacritic list starts with "11000=".
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11000.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_label1TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Every copy of "11000=" is removed, including any inside the value text.
                    if (linie_TD.Substring(0, 6) == "11000=")
                        txtString = linie_TD.Replace("11000=", "");
                }
            }

            // When 11000 appears on several lines, the last one in list order wins.
            return txtString;
        }
        //checkBoxBrP01_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP01_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11001. Controls BrP01 to BrP09 map straight to keys
            // 11001 to 11009.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // For example, BrP01 uses "11001=", so the line "11001=Option" gives "Option".
                    if (linie_TD.Substring(0, 6) == "11001=")
                        txtString = linie_TD.Replace("11001=", "");
                }
            }

            // Returns "" if key 11001 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11001.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP01_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The first six characters must equal "11001=" exactly. Any leading whitespace
                    // on the line stops the match.
                    if (linie_TD.Substring(0, 6) == "11001=")
                        txtString = linie_TD.Replace("11001=", "");
                }
            }

            // Returns the last matching value, or "" if none.
            return txtString;
        }
        //checkBoxBrP02_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP02_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11002, used by BrP02.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11002=a=b" gives "a=b", because only the key text is removed.
                    if (linie_TD.Substring(0, 6) == "11002=")
                        txtString = linie_TD.Replace("11002=", "");
                }
            }

            // Returns "" when no line carries key 11002.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11002.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP02_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Every non-empty line reaching this test must have at least six characters
                    // for Substring(0, 6).
                    if (linie_TD.Substring(0, 6) == "11002=")
                        txtString = linie_TD.Replace("11002=", "");
                }
            }

            // Later duplicates of key 11002 override earlier ones.
            return txtString;
        }
        //checkBoxBrP03_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP03_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11003, used by BrP03.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // For example, "11003=Text" gives "Text", while "11030=Text" is skipped
                    // because its fifth character differs.
                    if (linie_TD.Substring(0, 6) == "11003=")
                        txtString = linie_TD.Replace("11003=", "");
                }
            }

            // Returns "" when key 11003 is missing.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11003.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP03_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Replace strips every copy of "11003=", so the key itself never appears in
                    // the result.
                    if (linie_TD.Substring(0, 6) == "11003=")
                        txtString = linie_TD.Replace("11003=", "");
                }
            }

            // Returns the last match found in the plain list.
            return txtString;
        }
        //checkBoxBrP04_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP04_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11004, used by BrP04.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11004=Text " keeps its trailing space, because only the key is removed.
                    if (linie_TD.Substring(0, 6) == "11004=")
                        txtString = linie_TD.Replace("11004=", "");
                }
            }

            // Returns "" if the diacritic list lacks key 11004.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11004.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP04_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Each element is cast to string by the foreach before this comparison runs.
                    if (linie_TD.Substring(0, 6) == "11004=")
                        txtString = linie_TD.Replace("11004=", "");
                }
            }

            // Returns "" when no line starts with "11004=".
            return txtString;
        }        
        //checkBoxBrP05_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP05_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11005, used by BrP05.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11005=Value" passes, because its first six characters are exactly the key,
                    // and the result is "Value".
                    if (linie_TD.Substring(0, 6) == "11005=")
                        txtString = linie_TD.Replace("11005=", "");
                }
            }

            // If the key appears twice, the second value is the one returned.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11005.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP05_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // A line holding only "11005=" matches and yields "", which cannot be told
                    // apart from a missing key.
                    if (linie_TD.Substring(0, 6) == "11005=")
                        txtString = linie_TD.Replace("11005=", "");
                }
            }

            // Returns the last matching value in the plain list.
            return txtString;
        }        
        //checkBoxBrP06_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP06_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11006, used by BrP06.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11006=Abc" gives "Abc". "1100=6Abc" fails, because the equals sign sits in
                    // the wrong place.
                    if (linie_TD.Substring(0, 6) == "11006=")
                        txtString = linie_TD.Replace("11006=", "");
                }
            }

            // Returns "" when key 11006 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11006.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP06_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The comparison is an ordinal match on six characters, with no trimming or
                    // case folding applied.
                    if (linie_TD.Substring(0, 6) == "11006=")
                        txtString = linie_TD.Replace("11006=", "");
                }
            }

            // The last line carrying 11006 decides the result.
            return txtString;
        }        
        //checkBoxBrP07_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP07_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11007, used by BrP07.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // For example, "11007=x11007=y" becomes "xy", because Replace removes both
                    // copies.
                    if (linie_TD.Substring(0, 6) == "11007=")
                        txtString = linie_TD.Replace("11007=", "");
                }
            }

            // Returns "" if no line carries key 11007.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11007.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP07_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Only lines whose first six characters are "11007=" change txtString.
                    if (linie_TD.Substring(0, 6) == "11007=")
                        txtString = linie_TD.Replace("11007=", "");
                }
            }

            // Returns "" for an empty plain list.
            return txtString;
        }        
        //checkBoxBrP08_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP08_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11008, used by BrP08.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11008=Text" gives "Text". A line containing "11008=" anywhere other than at
                    // the start is not matched.
                    if (linie_TD.Substring(0, 6) == "11008=")
                        txtString = linie_TD.Replace("11008=", "");
                }
            }

            // Later lines with 11008 override earlier ones.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11008.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP08_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Non-empty lines must be at least six characters long before this Substring
                    // call.
                    if (linie_TD.Substring(0, 6) == "11008=")
                        txtString = linie_TD.Replace("11008=", "");
                }
            }

            // Returns "" if key 11008 is not found.
            return txtString;
        }        
        //checkBoxBrP09_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP09_2TextCuDiacri()
        {
            // Scans the diacritic list for key 11009, used by BrP09, the last control whose number
            // matches its key.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11009=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11009=")
                        txtString = linie_TD.Replace("11009=", "");
                }
            }

            // Returns the final match, or "" if there is none.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11009.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP09_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The whole list is scanned even after this test succeeds.
                    if (linie_TD.Substring(0, 6) == "11009=")
                        txtString = linie_TD.Replace("11009=", "");
                }
            }

            // Returns "" when the plain list has no 11009 line.
            return txtString;
        }        
        //checkBoxBrP11_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP11_2TextCuDiacri()
        {
            // BrP11 reads key 11010, not 11011. Keys 11010 to 11015 belong to BrP11 to BrP16, each
            // one number lower than the control.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11010=Text" gives "Text". Looking up "11011=" here would return BrP12's
                    // text instead.
                    if (linie_TD.Substring(0, 6) == "11010=")
                        txtString = linie_TD.Replace("11010=", "");
                }
            }

            // Returns "" if key 11010 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11010.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP11_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // A matching line loses every "11010=" it contains, not only the leading one.
                    if (linie_TD.Substring(0, 6) == "11010=")
                        txtString = linie_TD.Replace("11010=", "");
                }
            }

            // The last line carrying 11010 wins.
            return txtString;
        }        
        //checkBoxBrP12_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP12_2TextCuDiacri()
        {
            // BrP12 reads key 11011, one below its control number, from the diacritic list.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11011=Value" becomes "Value". "11011 =Value" does not match, because of the
                    // space.
                    if (linie_TD.Substring(0, 6) == "11011=")
                        txtString = linie_TD.Replace("11011=", "");
                }
            }

            // Returns "" if key 11011 is missing.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11011.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP12_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Each list element must be a string, because the foreach casts it.
                    if (linie_TD.Substring(0, 6) == "11011=")
                        txtString = linie_TD.Replace("11011=", "");
                }
            }

            // Returns the last match in the plain list.
            return txtString;
        }        
        //checkBoxBrP13_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP13_2TextCuDiacri()
        {
            // BrP13 reads key 11012 from the diacritic list.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // For example, "11012=a=b" gives "a=b".
                    if (linie_TD.Substring(0, 6) == "11012=")
                        txtString = linie_TD.Replace("11012=", "");
                }
            }

            // Returns "" when no line starts with "11012=".
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11012.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP13_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Non-empty lines shorter than six characters cannot pass Substring(0, 6).
                    if (linie_TD.Substring(0, 6) == "11012=")
                        txtString = linie_TD.Replace("11012=", "");
                }
            }

            // Later duplicates of 11012 take precedence.
            return txtString;
        }        
        //checkBoxBrP14_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP14_2TextCuDiacri()
        {
            // BrP14 reads key 11013 from the diacritic list.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11013=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11013=")
                        txtString = linie_TD.Replace("11013=", "");
                }
            }

            // Returns "" if key 11013 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11013.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP14_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Only an exact six-character prefix match assigns txtString.
                    if (linie_TD.Substring(0, 6) == "11013=")
                        txtString = linie_TD.Replace("11013=", "");
                }
            }

            // Returns "" for an empty plain list or a missing key.
            return txtString;
        }        
        //checkBoxBrP15_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP15_2TextCuDiacri()
        {
            // BrP15 reads key 11014 from the diacritic list.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11014=x" becomes "x". The equals sign keeps "110140=" from matching.
                    if (linie_TD.Substring(0, 6) == "11014=")
                        txtString = linie_TD.Replace("11014=", "");
                }
            }

            // The last line with 11014 decides the result.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11014.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP15_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Replace removes every copy of "11014=" from the matched line.
                    if (linie_TD.Substring(0, 6) == "11014=")
                        txtString = linie_TD.Replace("11014=", "");
                }
            }

            // Returns "" when key 11014 is missing.
            return txtString;
        }        
        //checkBoxBrP16_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP16_2TextCuDiacri()
        {
            // BrP16 reads key 11015 from the diacritic list, the last of the keys that sit one
            // below their control number.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11015=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11015=")
                        txtString = linie_TD.Replace("11015=", "");
                }
            }

            // Returns the final match, or "".
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11015.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP16_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The first six characters must equal "11015=" exactly.
                    if (linie_TD.Substring(0, 6) == "11015=")
                        txtString = linie_TD.Replace("11015=", "");
                }
            }

            // Returns "" if no plain-list line carries 11015.
            return txtString;
        }        
        //checkBoxBrTotText
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrTotTextCuDiacri()
        {
            // The Tot checkbox reads key 11016 from the diacritic list, right after BrP16's 11015.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11016=All" becomes "All".
                    if (linie_TD.Substring(0, 6) == "11016=")
                        txtString = linie_TD.Replace("11016=", "");
                }
            }

            // Returns "" if key 11016 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11016.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrTotTextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // A later 11016 line overwrites any earlier match.
                    if (linie_TD.Substring(0, 6) == "11016=")
                        txtString = linie_TD.Replace("11016=", "");
                }
            }

            // Returns the last match in the plain list.
            return txtString;
        }        
        //MessageBoxText
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_MessageBoxTextCuDiacri()
        {
            // Reads the message box body text under key 11017 from the diacritic list.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11017=Line one=two" gives "Line one=two", because only the key text is
                    // removed.
                    if (linie_TD.Substring(0, 6) == "11017=")
                        txtString = linie_TD.Replace("11017=", "");
                }
            }

            // Returns "" if key 11017 is missing, which would leave the message text empty.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11017.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_MessageBoxTextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Non-empty lines must be at least six characters long for this Substring.
                    if (linie_TD.Substring(0, 6) == "11017=")
                        txtString = linie_TD.Replace("11017=", "");
                }
            }

            // Returns the final 11017 value, or "".
            return txtString;
        }        
        //MessageBoxCaption 
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_MessageBoxCaptionCuDiacri()
        {
            // Reads the message box caption under key 11018 from the diacritic list.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11018=Title" gives "Title".
                    if (linie_TD.Substring(0, 6) == "11018=")
                        txtString = linie_TD.Replace("11018=", "");
                }
            }

            // Returns "" when no line carries key 11018.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11018.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_MessageBoxCaptionFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";
            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Only lines that begin exactly with "11018=" change txtString.
                    if (linie_TD.Substring(0, 6) == "11018=")
                        txtString = linie_TD.Replace("11018=", "");
                }
            }

            // The last matching line wins.
            return txtString;
        }
        //checkBoxBrP10_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP10_2TextCuDiacri()
        {
            // BrP10 reads key 11048, outside the 11001 to 11015 run. BrP10 and BrP17 to BrP29 take
            // keys 11048 to 11061 in order.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11048=Text" gives "Text". Using "11010=" instead would return BrP11's text.
                    if (linie_TD.Substring(0, 6) == "11048=")
                        txtString = linie_TD.Replace("11048=", "");
                }
            }

            // Returns "" if key 11048 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11048.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP10_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Each copy of "11048=" in the matched line is removed.
                    if (linie_TD.Substring(0, 6) == "11048=")
                        txtString = linie_TD.Replace("11048=", "");
                }
            }

            // Returns the last 11048 value in the plain list.
            return txtString;
        }
        //checkBoxBrP17_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP17_2TextCuDiacri()
        {
            // BrP17 reads key 11049, the next key after BrP10's 11048.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11049=Value" gives "Value".
                    if (linie_TD.Substring(0, 6) == "11049=")
                        txtString = linie_TD.Replace("11049=", "");
                }
            }

            // Returns "" when key 11049 is missing.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11049.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP17_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The six-character prefix must match exactly, so leading spaces stop the
                    // match.
                    if (linie_TD.Substring(0, 6) == "11049=")
                        txtString = linie_TD.Replace("11049=", "");
                }
            }

            // Later 11049 lines override earlier ones.
            return txtString;
        }
        //checkBoxBrP18_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP18_2TextCuDiacri()
        {
            // BrP18 reads key 11050 from the diacritic list. For BrP17 to BrP29 the key is 11032
            // plus the control number, for example 11032 + 18 = 11050.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11050=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11050=")
                        txtString = linie_TD.Replace("11050=", "");
                }
            }

            // Returns "" if key 11050 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11050.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP18_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Non-empty lines must have at least six characters for Substring(0, 6).
                    if (linie_TD.Substring(0, 6) == "11050=")
                        txtString = linie_TD.Replace("11050=", "");
                }
            }

            // Returns the last match, or "".
            return txtString;
        }
        //checkBoxBrP19_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP19_2TextCuDiacri()
        {
            // BrP19 reads key 11051, which is 11032 + 19.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11051=a11051=b" gives "ab", because Replace strips both copies of the key.
                    if (linie_TD.Substring(0, 6) == "11051=")
                        txtString = linie_TD.Replace("11051=", "");
                }
            }

            // Returns "" when no line starts with "11051=".
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11051.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP19_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Only an exact "11051=" prefix assigns txtString.
                    if (linie_TD.Substring(0, 6) == "11051=")
                        txtString = linie_TD.Replace("11051=", "");
                }
            }

            // The final matching line decides the result.
            return txtString;
        }
        //checkBoxBrP20_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP20_2TextCuDiacri()
        {
            // BrP20 reads key 11052, which is 11032 + 20.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11052=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11052=")
                        txtString = linie_TD.Replace("11052=", "");
                }
            }

            // Returns "" if key 11052 is missing.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11052.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP20_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Each list element is cast to string by the foreach before this test.
                    if (linie_TD.Substring(0, 6) == "11052=")
                        txtString = linie_TD.Replace("11052=", "");
                }
            }

            // Returns the last 11052 value, or "".
            return txtString;
        }
        //checkBoxBrP21_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP21_2TextCuDiacri()
        {
            // BrP21 reads key 11053, which is 11032 + 21.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11053=x=y" gives "x=y".
                    if (linie_TD.Substring(0, 6) == "11053=")
                        txtString = linie_TD.Replace("11053=", "");
                }
            }

            // Returns "" when key 11053 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11053.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP21_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Later 11053 lines overwrite earlier ones in txtString.
                    if (linie_TD.Substring(0, 6) == "11053=")
                        txtString = linie_TD.Replace("11053=", "");
                }
            }

            // Returns "" for an empty plain list.
            return txtString;
        }
        //checkBoxBrP22_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP22_2TextCuDiacri()
        {
            // BrP22 reads key 11054, which is 11032 + 22.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11054=Text" gives "Text". "11045=Text" fails, because the digits differ.
                    if (linie_TD.Substring(0, 6) == "11054=")
                        txtString = linie_TD.Replace("11054=", "");
                }
            }

            // Returns "" if key 11054 is missing.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11054.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP22_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The six characters compared include the equals sign.
                    if (linie_TD.Substring(0, 6) == "11054=")
                        txtString = linie_TD.Replace("11054=", "");
                }
            }

            // Returns the last match in the plain list.
            return txtString;
        }
        //checkBoxBrP23_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP23_2TextCuDiacri()
        {
            // BrP23 reads key 11055, which is 11032 + 23.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11055=Value" gives "Value".
                    if (linie_TD.Substring(0, 6) == "11055=")
                        txtString = linie_TD.Replace("11055=", "");
                }
            }

            // Returns "" when no line carries 11055.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11055.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP23_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Every copy of "11055=" in the matched line is removed.
                    if (linie_TD.Substring(0, 6) == "11055=")
                        txtString = linie_TD.Replace("11055=", "");
                }
            }

            // The last 11055 line wins.
            return txtString;
        }
        //checkBoxBrP24_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP24_2TextCuDiacri()
        {
            // BrP24 reads key 11056, which is 11032 + 24.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11056=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11056=")
                        txtString = linie_TD.Replace("11056=", "");
                }
            }

            // Returns "" if key 11056 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11056.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP24_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Non-empty lines shorter than six characters cannot pass Substring(0, 6).
                    if (linie_TD.Substring(0, 6) == "11056=")
                        txtString = linie_TD.Replace("11056=", "");
                }
            }

            // Returns the final match, or "".
            return txtString;
        }
        //checkBoxBrP25_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP25_2TextCuDiacri()
        {
            // BrP25 reads key 11057, which is 11032 + 25.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11057=Text " keeps its trailing space.
                    if (linie_TD.Substring(0, 6) == "11057=")
                        txtString = linie_TD.Replace("11057=", "");
                }
            }

            // Returns "" when key 11057 is missing.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11057.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP25_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Only lines whose first six characters are "11057=" are used.
                    if (linie_TD.Substring(0, 6) == "11057=")
                        txtString = linie_TD.Replace("11057=", "");
                }
            }

            // Later duplicates of 11057 take precedence.
            return txtString;
        }
        //checkBoxBrP26_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP26_2TextCuDiacri()
        {
            // BrP26 reads key 11058, which is 11032 + 26.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11058=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11058=")
                        txtString = linie_TD.Replace("11058=", "");
                }
            }

            // Returns "" if no line starts with "11058=".
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11058.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP26_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Replace strips every copy of the key from the matched line.
                    if (linie_TD.Substring(0, 6) == "11058=")
                        txtString = linie_TD.Replace("11058=", "");
                }
            }

            // Returns the last 11058 value in the plain list.
            return txtString;
        }
        //checkBoxBrP27_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP27_2TextCuDiacri()
        {
            // BrP27 reads key 11059, which is 11032 + 27.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11059=a=b" gives "a=b".
                    if (linie_TD.Substring(0, 6) == "11059=")
                        txtString = linie_TD.Replace("11059=", "");
                }
            }

            // Returns "" when key 11059 is absent.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11059.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP27_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // The match is ordinal on exactly six characters.
                    if (linie_TD.Substring(0, 6) == "11059=")
                        txtString = linie_TD.Replace("11059=", "");
                }
            }

            // The last matching line decides the result.
            return txtString;
        }
        //checkBoxBrP28_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP28_2TextCuDiacri()
        {
            // BrP28 reads key 11060, which is 11032 + 28.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11060=Text" gives "Text". "1106=0Text" fails, because the equals sign is
                    // misplaced.
                    if (linie_TD.Substring(0, 6) == "11060=")
                        txtString = linie_TD.Replace("11060=", "");
                }
            }

            // Returns "" if key 11060 is missing.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11060.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP28_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Non-empty lines must have at least six characters before this Substring.
                    if (linie_TD.Substring(0, 6) == "11060=")
                        txtString = linie_TD.Replace("11060=", "");
                }
            }

            // Returns the final match, or "".
            return txtString;
        }
        //checkBoxBrP29_2Text
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP29_2TextCuDiacri()
        {
            // BrP29 reads key 11061, which is 11032 + 29 and the highest key in the 11048 to 11061
            // run.
            ArrayList arrayListLimba_TD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // "11061=Text" gives "Text".
                    if (linie_TD.Substring(0, 6) == "11061=")
                        txtString = linie_TD.Replace("11061=", "");
                }
            }

            // Returns "" when key 11061 is absent from the diacritic list.
            return txtString;
        }
        /// <summary>
        /// Counterpart reading the plain list with the same key 11061.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP29_2TextFaraDiacri()
        {
            ArrayList arrayListLimba_TD = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string txtString = "";

            foreach (string linie_TD in arrayListLimba_TD)
            {
                if (linie_TD != "")
                {
                    // Later lines carrying 11061 overwrite earlier matches.
                    if (linie_TD.Substring(0, 6) == "11061=")
                        txtString = linie_TD.Replace("11061=", "");
                }
            }

            // Returns the last 11061 value, or "" if no plain-list line has that key.
            return txtString;       
        }
    }
}
