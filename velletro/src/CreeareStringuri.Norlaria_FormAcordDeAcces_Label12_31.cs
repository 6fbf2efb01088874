/*
 * Looks up display strings for one form's combo-box items, labels, group box and tooltips by
 * numeric key, in two message lists: one returned by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
 * and one by LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method follows the same path.
 * It loads its list, walks every entry, keeps the entry whose first six characters equal its
 * "NNNNN=" prefix, and returns that entry with the prefix removed. Most keys are read by a pair of
 * methods: the CuDiacri member reads the first list and the FaraDiacri member reads the second.
 * The methods are static, share no state and can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 11038 in the list without diacritics, or "" when no
        /// entry starts with "11038=".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPresiuneIndex1TextFaraDiacri()
        {
            // The list is fetched on every call rather than kept here, so each lookup scans the
            // whole list once; a null list makes the foreach below throw NullReferenceException.
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // Starting from "" means an absent key yields an empty string, so the method never
            // returns null.
            string Mesaj = "";

            // The foreach casts each ArrayList element to string. A non-string element throws
            // InvalidCastException, while a null element passes the cast and then fails on
            // Substring with NullReferenceException.
            foreach (string ListaMesaje in Array_Mesaje)
            {
                // Skipping empty entries keeps Substring(0, 6) from throwing on blank lines;
                // entries of one to five characters are not skipped and still make Substring throw
                // ArgumentOutOfRangeException.
                if (ListaMesaje != "")
                {
                    // The six-character test includes the '=' so that a longer key sharing the
                    // first digits does not match: for "110381=x" the first six characters are
                    // "110381", not "11038=". The comparison is ordinal, so a leading space or
                    // other formatting breaks the match.
                    if (ListaMesaje.Substring(0, 6) == "11038=")
                    {
                        // Replace removes every occurrence of the prefix, not just the leading
                        // one: "11038=a11038=b" becomes "ab". Everything else, including later '='
                        // characters and trailing whitespace, is kept as is.
                        Mesaj = ListaMesaje.Replace("11038=", "");
                    }
                }
            }
            // The loop has no break, so when the key appears more than once the last matching
            // entry wins: with "11038=a" then "11038=b", the result is "b".
            return Mesaj;

        }
        /// <summary>
        /// Returns the value under key 11039 from the list with diacritics; the method below reads
        /// the same key from the other list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex0TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    // Worked case: the entry "11039=abc" has "11039=" as its first six characters,
                    // passes the test, and Replace leaves "abc" as the returned value.
                    if (ListaMesaje.Substring(0, 6) == "11039=")
                    {
                        Mesaj = ListaMesaje.Replace("11039=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Same key 11039, read from the list without diacritics. If that list lacks the key, the
        /// result is "" even when the other list has it, because neither method falls back to the
        /// other.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex0TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    // An entry that is exactly "11039=" passes the test and yields "", which a
                    // caller cannot tell apart from the key being absent.
                    if (ListaMesaje.Substring(0, 6) == "11039=")
                    {
                        Mesaj = ListaMesaje.Replace("11039=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Reads key 11040 from the list with diacritics. The whole list is walked even after a
        /// hit, so the cost grows with the list length, not with the key's position.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex1TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    // Only the start of the entry is tested, so "11040=" inside another key's text
                    // does not count: the entry "11039=see 11040=" is ignored by this method.
                    if (ListaMesaje.Substring(0, 6) == "11040=")
                    {
                        Mesaj = ListaMesaje.Replace("11040=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Reads key 11040 from the list without diacritics. A value holding its own '=' survives
        /// intact, since only the exact prefix is removed: "11040=x=y" returns "x=y".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex1TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11040=")
                    {
                        Mesaj = ListaMesaje.Replace("11040=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11041, list with diacritics. Spaces or a carriage return left at the end of the
        /// stored entry are not trimmed, so "11041=abc" followed by a carriage return comes back as
        /// "abc" plus that carriage return.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex2TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11041=")
                    {
                        Mesaj = ListaMesaje.Replace("11041=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11041, list without diacritics. An entry "1104" is non-empty but only four
        /// characters long, so Substring(0, 6) throws ArgumentOutOfRangeException and the call
        /// fails before returning.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex2TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11041=")
                    {
                        Mesaj = ListaMesaje.Replace("11041=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11042, list with diacritics. Because the match needs all six characters in place, "
        /// 11042=abc" with a leading space starts with " 11042" and is skipped.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex3TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11042=")
                    {
                        Mesaj = ListaMesaje.Replace("11042=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11042, list without diacritics. Duplicates resolve by list order, and the matching
        /// entry nearest the end of the list is the one returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex3TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11042=")
                    {
                        Mesaj = ListaMesaje.Replace("11042=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11043, list with diacritics. Mesaj is only overwritten on a match, so a later
        /// non-matching entry cannot reset a value already found.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex4TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11043=")
                    {
                        Mesaj = ListaMesaje.Replace("11043=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11043, list without diacritics. The list is requested inside the method, so two
        /// calls in a row each fetch and scan it, and a caller reading many strings pays one full
        /// scan per string.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex4TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11043=")
                    {
                        Mesaj = ListaMesaje.Replace("11043=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11044, list with diacritics. When the prefix occurs once, a matching entry of length
        /// n yields a string of length n - 6; for example, 10 characters give 4.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex5TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11044=")
                    {
                        Mesaj = ListaMesaje.Replace("11044=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11044, list without diacritics. No exception is caught here, so any failure in the
        /// loader or in the loop propagates to the caller.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex5TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11044=")
                    {
                        Mesaj = ListaMesaje.Replace("11044=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11773, list with diacritics. Combo-box item index 6 uses a key outside the
        /// 11039–11044 run used by indexes 0 to 5, so the key must not be derived from the index.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex6TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11773=")
                    {
                        Mesaj = ListaMesaje.Replace("11773=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11773, list without diacritics. Worked case: an entry "11773=" followed by 5
        /// characters is 11 characters long, passes the test, and returns those 5 characters.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex6TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11773=")
                    {
                        Mesaj = ListaMesaje.Replace("11773=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11774 for index 7, list with diacritics. An entry "117740=x" does not match, because
        /// its first six characters are "117740"; the '=' in the prefix keeps longer keys apart.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex7TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11774=")
                    {
                        Mesaj = ListaMesaje.Replace("11774=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11774, list without diacritics. If the list is empty, the loop body never runs and
        /// "" is returned without error.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex7TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11774=")
                    {
                        Mesaj = ListaMesaje.Replace("11774=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11775 for index 8, list with diacritics. The list is only read, never modified here,
        /// so calling this method leaves the loaded ArrayList as it was.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex8TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11775=")
                    {
                        Mesaj = ListaMesaje.Replace("11775=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11775, list without diacritics. Replace with string arguments is ordinal, so only
        /// the exact characters "11775=" are removed and other text in the value stays.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex8TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11775=")
                    {
                        Mesaj = ListaMesaje.Replace("11775=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11776 for index 9, list with diacritics. The comparison against the first six
        /// characters is exact, so "11776:" with a colon in place of '=' is skipped.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex9TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11776=")
                    {
                        Mesaj = ListaMesaje.Replace("11776=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11776, list without diacritics. A null entry is not equal to "" and so reaches
        /// Substring, where it throws NullReferenceException rather than being skipped like an
        /// empty one.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex9TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11776=")
                    {
                        Mesaj = ListaMesaje.Replace("11776=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11777 for index 10, list with diacritics. The lookup is a linear scan, not a
        /// dictionary, so it takes the same time whether the key sits first or last in the list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex10TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11777=")
                    {
                        Mesaj = ListaMesaje.Replace("11777=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11777, list without diacritics. With entries "11777=a", "", "11777=b" in that order,
        /// the empty one is skipped and the result is "b".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex10TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11777=")
                    {
                        Mesaj = ListaMesaje.Replace("11777=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11778 for index 11, list with diacritics. Only the first six characters decide the
        /// match, so "11778=" followed by anything, including more '=' signs, is accepted.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex11TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11778=")
                    {
                        Mesaj = ListaMesaje.Replace("11778=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11778, list without diacritics. Every element must be a string or null, since
        /// foreach casts to string; an element of another type throws InvalidCastException before
        /// any comparison.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxPlanSituatieIndex11TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11778=")
                    {
                        Mesaj = ListaMesaje.Replace("11778=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11045, list with diacritics. The key does not follow from the control's number 12,
        /// so it has to be looked up here rather than computed.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label12TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11045=")
                    {
                        Mesaj = ListaMesaje.Replace("11045=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11045, list without diacritics. This method does no character conversion of its own:
        /// it only strips the prefix and returns whatever the stored entry holds.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label12TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11045=")
                    {
                        Mesaj = ListaMesaje.Replace("11045=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11046, list with diacritics. Text after the prefix is returned verbatim, so any line
        /// breaks or spacing must already be in the stored entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label13TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11046=")
                    {
                        Mesaj = ListaMesaje.Replace("11046=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11046, list without diacritics. Worked case: the list ["", "11045=a", "11046=b"]
        /// gives "b", because the empty entry is skipped, "11045=" fails the test and "11046="
        /// passes.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label13TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11046=")
                    {
                        Mesaj = ListaMesaje.Replace("11046=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11047, list with diacritics. An entry "11047" of exactly five characters throws
        /// ArgumentOutOfRangeException in Substring, while "11047=" of six passes and yields an
        /// empty tooltip text.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxDebitMaximToolTipTextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11047=")
                    {
                        Mesaj = ListaMesaje.Replace("11047=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11047, list without diacritics. Since the list is fetched inside each call, the
        /// result reflects whatever sh_PreluareLimbaFaDiacri returns at the moment of this call.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxDebitMaximToolTipTextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11047=")
                    {
                        Mesaj = ListaMesaje.Replace("11047=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11477, list with diacritics. This key lies outside the 11038–11047 run used above,
        /// so each control's key must be checked one by one.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label14TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11477=")
                    {
                        Mesaj = ListaMesaje.Replace("11477=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11477, list without diacritics. The loop keeps no index or flag for the match, so a
        /// caller cannot learn where the text came from or whether it was found at all.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label14TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11477=")
                    {
                        Mesaj = ListaMesaje.Replace("11477=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11478, list with diacritics. The prefix test compares digits and '=' with ordinal
        /// equality, so it does not depend on culture or casing.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label15TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11478=")
                    {
                        Mesaj = ListaMesaje.Replace("11478=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11478, list without diacritics. An entry of 6 + k characters starting with "11478="
        /// returns k characters; for example, 15 characters give 9.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label15TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11478=")
                    {
                        Mesaj = ListaMesaje.Replace("11478=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11479, list with diacritics. Nothing checks that the list contains 11479; an absent
        /// entry yields "" and no error is raised.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label16TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11479=")
                    {
                        Mesaj = ListaMesaje.Replace("11479=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11479, list without diacritics. An entry such as "11479=a 11479=b" loses both prefix
        /// occurrences and returns "a b".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label16TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11479=")
                    {
                        Mesaj = ListaMesaje.Replace("11479=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11480, list with diacritics. The comparison looks only at position 0, so an entry
        /// like "x11480=abc" starts with "x11480" and is skipped.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label17TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11480=")
                    {
                        Mesaj = ListaMesaje.Replace("11480=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11480, list without diacritics. The method has no parameters, so the list and key
        /// are fixed in code, and reading another list needs another method.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label17TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11480=")
                    {
                        Mesaj = ListaMesaje.Replace("11480=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11481, list with diacritics. The loop runs to the end even when the first entry
        /// matches, so a too-short entry later in the list still throws and the found text is not
        /// returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label18TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11481=")
                    {
                        Mesaj = ListaMesaje.Replace("11481=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11481, list without diacritics. A hit on "11481=a" followed later by "11481=" yields
        /// "", because the later empty value overwrites the earlier one.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label18TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11481=")
                    {
                        Mesaj = ListaMesaje.Replace("11481=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11482, list with diacritics. The work grows with the list length, plus one Replace
        /// per matching entry, and nothing is cached between calls.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label19TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11482=")
                    {
                        Mesaj = ListaMesaje.Replace("11482=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11482, list without diacritics. Only the literal "11482=" ties this method to its
        /// text, so renaming the method does not change which entry it returns.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label19TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11482=")
                    {
                        Mesaj = ListaMesaje.Replace("11482=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11503, list with diacritics, for the group box caption. Keys 11503 to 11519 cover
        /// this group box and the controls read after it here.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxCTTextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11503=")
                    {
                        Mesaj = ListaMesaje.Replace("11503=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11503, list without diacritics. Worked case: ["11502=a", "11503=b", "11504=c"]
        /// returns "b", because the neighbouring keys differ from the prefix in the fifth
        /// character.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxCTTextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11503=")
                    {
                        Mesaj = ListaMesaje.Replace("11503=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11504, list with diacritics. Empty entries are skipped before any indexing, so blank
        /// lines between keys in the list cause no exception here.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label20TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11504=")
                    {
                        Mesaj = ListaMesaje.Replace("11504=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11504, list without diacritics. A value that itself contains "11504=" loses that
        /// text too, since Replace removes every occurrence: "11504=x11504=" returns "x".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label20TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11504=")
                    {
                        Mesaj = ListaMesaje.Replace("11504=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11505, list with diacritics. The method holds no state, so the same list content
        /// always gives the same string.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label21TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11505=")
                    {
                        Mesaj = ListaMesaje.Replace("11505=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11505, list without diacritics. "11505=" with one trailing space returns a single
        /// space, which is not empty, unlike the bare "11505=".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label21TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11505=")
                    {
                        Mesaj = ListaMesaje.Replace("11505=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11506, list with diacritics. Each non-empty entry scanned costs one six-character
        /// Substring, so a list of 1000 entries creates up to 1000 such strings per call.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label22TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11506=")
                    {
                        Mesaj = ListaMesaje.Replace("11506=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11506, list without diacritics. This list is separate from the one with diacritics,
        /// so both lists need an 11506 entry for both methods of the pair to return text.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label22TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11506=")
                    {
                        Mesaj = ListaMesaje.Replace("11506=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11507, list with diacritics. When the prefix appears once, everything from index 6
        /// on is kept: "11507=ab" gives "ab", a length of 8 minus 6.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label23TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11507=")
                    {
                        Mesaj = ListaMesaje.Replace("11507=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11507, list without diacritics. With no match, the initial "" survives the loop and
        /// is returned, so a caller that must detect an absent key has to test for the empty
        /// string.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label23TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11507=")
                    {
                        Mesaj = ListaMesaje.Replace("11507=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11508, list with diacritics. Entries are tested independently in list order, and
        /// order affects only which duplicate wins.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label24TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11508=")
                    {
                        Mesaj = ListaMesaje.Replace("11508=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11508, list without diacritics. The five-character entry "11508", without the '=',
        /// throws ArgumentOutOfRangeException instead of being treated as a non-match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label24TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11508=")
                    {
                        Mesaj = ListaMesaje.Replace("11508=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11509, list with diacritics. The ArrayList is enumerated with foreach, so if the
        /// list is changed during the loop, the enumerator throws InvalidOperationException.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label25TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11509=")
                    {
                        Mesaj = ListaMesaje.Replace("11509=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11509, list without diacritics. Worked case: entries ["11509=p", "11510=q"] return
        /// "p", because the second entry's first six characters "11510=" fail the test.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label25TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11509=")
                    {
                        Mesaj = ListaMesaje.Replace("11509=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11510, list with diacritics. Only entries starting with "11510=" matter; the control
        /// name in the method name plays no part at run time.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label26TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11510=")
                    {
                        Mesaj = ListaMesaje.Replace("11510=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11510, list without diacritics. Whitespace inside the prefix breaks the match:
        /// "11510 =x" begins with "11510 " and is skipped.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label26TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11510=")
                    {
                        Mesaj = ListaMesaje.Replace("11510=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11511, list with diacritics. An entry beginning with "11511=" matches even if it
        /// holds other keys later, since only the first six characters are checked.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label27TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11511=")
                    {
                        Mesaj = ListaMesaje.Replace("11511=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11511, list without diacritics. Three matching entries "11511=a", "11511=b",
        /// "11511=c" overwrite Mesaj three times, and "c" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label27TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11511=")
                    {
                        Mesaj = ListaMesaje.Replace("11511=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11512, list with diacritics. The key is fixed in code, so showing text for another
        /// control needs its own method pair and matching entries in both lists.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label28TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11512=")
                    {
                        Mesaj = ListaMesaje.Replace("11512=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11512, list without diacritics. If "11512=" exists only in the list with diacritics,
        /// this method still returns "", as it reads only the list from sh_PreluareLimbaFaDiacri.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label28TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11512=")
                    {
                        Mesaj = ListaMesaje.Replace("11512=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11513, list with diacritics. A null list from the loader stops the call at the
        /// foreach with NullReferenceException, while an empty list gives "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label29TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11513=")
                    {
                        Mesaj = ListaMesaje.Replace("11513=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11513, list without diacritics. Worked case: "11513=12 ab" returns "12 ab", because
        /// digits after the prefix are part of the text and are not read as a key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label29TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11513=")
                    {
                        Mesaj = ListaMesaje.Replace("11513=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11514, list with diacritics. Nothing limits the length of the returned text, so an
        /// entry of any size after the prefix is returned whole.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label30TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11514=")
                    {
                        Mesaj = ListaMesaje.Replace("11514=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11514, list without diacritics. Replace runs only on matching entries, so
        /// non-matching entries are compared but never altered.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label30TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11514=")
                    {
                        Mesaj = ListaMesaje.Replace("11514=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11515, list with diacritics. Like the others, it returns "" rather than throwing
        /// when 11515 is absent, provided every entry is null-free and either empty or at least six
        /// characters long.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label31TextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11515=")
                    {
                        Mesaj = ListaMesaje.Replace("11515=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11515, list without diacritics. The key literal appears twice below, and both copies
        /// must stay equal or a matched entry would come back with its prefix still in place.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label31TextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11515=")
                    {
                        Mesaj = ListaMesaje.Replace("11515=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11516, list with diacritics. The four tooltip keys 11516 to 11519 follow the labels'
        /// run of keys directly.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SVToolTipTextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11516=")
                    {
                        Mesaj = ListaMesaje.Replace("11516=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11516, list without diacritics. Worked case: ["11516=", "11516=t"] returns "t";
        /// reversed, ["11516=t", "11516="] returns "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SVToolTipTextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11516=")
                    {
                        Mesaj = ListaMesaje.Replace("11516=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11517, list with diacritics. A six-character entry that is not the key, such as
        /// "115170", is long enough for Substring and simply fails the test.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PRToolTipTextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11517=")
                    {
                        Mesaj = ListaMesaje.Replace("11517=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11517, list without diacritics. Each call is independent, so two calls return the
        /// same text only if the loader returns the same content both times.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PRToolTipTextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11517=")
                    {
                        Mesaj = ListaMesaje.Replace("11517=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11518, list with diacritics. The value may contain spaces, digits or further '='
        /// signs; only the leading "11518=" and any repeat of it are removed.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PCToolTipTextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11518=")
                    {
                        Mesaj = ListaMesaje.Replace("11518=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11518, list without diacritics. A four-entry list scanned for 11518 runs the
        /// equality test on each non-empty entry, up to four times, and Replace once per matching
        /// entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PCToolTipTextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11518=")
                    {
                        Mesaj = ListaMesaje.Replace("11518=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11519, list with diacritics. The same scan finds it with no ordering or range check,
        /// so keys need not be sorted in the list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_BoAToolTipTextCuDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11519=")
                    {
                        Mesaj = ListaMesaje.Replace("11519=", "");
                    }
                }
            }
            return Mesaj;

        }
        /// <summary>
        /// Key 11519, list without diacritics. Worked case: "11519=abc", length 9, passes the
        /// six-character test, and Replace returns "abc", length 3.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_BoAToolTipTextFaraDiacri()
        {
            ArrayList Array_Mesaje = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string Mesaj = "";

            foreach (string ListaMesaje in Array_Mesaje)
            {
                if (ListaMesaje != "")
                {
                    if (ListaMesaje.Substring(0, 6) == "11519=")
                    {
                        Mesaj = ListaMesaje.Replace("11519=", "");
                    }
                }
            }
            return Mesaj;

        }
    }
}
