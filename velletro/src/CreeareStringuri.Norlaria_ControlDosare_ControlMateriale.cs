/*
 * Looks up interface captions by key in two Romanian text lists: one from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. A key is a six-character prefix such as "12820="
 * at the start of an entry. Every method fetches its list, walks all entries, removes the key from
 * the entry that matches and returns the rest, or "" when nothing matches. Most methods come in
 * pairs named ...CuDiacri and ...FaraDiacri that use the same key on the two lists, so a caller
 * picks the variant for the current text mode. The methods share no fields and need no call order;
 * each is a self-contained scan of the list returned at call time.
 */
using System;
using System.Collections;
using System.Windows.Forms;


namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the with-diacritics caption stored under key "12820=", or "" when no entry
        /// starts with that key. STAThreadAttribute only sets the apartment state when it marks the
        /// process entry point, so on this method it does not change how the lookup runs.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_label43TextCuDiacri()
        {
            // The list is requested from the with-diacritics provider on every call and is not
            // kept in any field here, so whatever the provider returns at call time is what gets
            // scanned.
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from "" means an empty list, or a list with no matching entry, gives an
            // empty caption rather than null.
            var caption = "";
            // The foreach casts each ArrayList element to string, so an element of any other type
            // throws InvalidCastException before any key test runs.
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {
                
                // This check skips only zero-length entries. A null element passes it, and
                // null.Substring then throws NullReferenceException.
                if (rOcuDiacritice != "")
                {
                    // Substring(0, 6) needs at least six characters, so a non-empty entry of one
                    // to five characters throws ArgumentOutOfRangeException and ends the whole
                    // lookup. String == is an ordinal, case-sensitive comparison of those six
                    // characters.
                    if (rOcuDiacritice.Substring(0, 6) == "12820=")
                    {
                        // Replace removes every occurrence of the key, not just the leading one.
                        // For example, "12820=ab" gives "ab", and "12820=a12820=b" also gives "ab"
                        // because the inner key text is dropped too.
                        caption = rOcuDiacritice.Replace("12820=", "");
                    }
                }
            }
            // The loop has no break, so if several entries carry the key, the last one in list
            // order wins. For example, entries "12820=A" then "12820=B" return "B".
            return caption;
        }

        /// <summary>
        /// Same scan as the previous method, but over the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri with the same key "12820=". The two
        /// variants differ only in which list they read.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_label43TextFaraDiacri()
        {
            // The without-diacritics list is fetched fresh on every call. If the provider returns
            // an empty list, the loop body never runs and the method returns "".
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {
                
                if (rOFaraDiacritice != "")
                {
                    // The key test needs six characters. An entry such as "1282" is non-empty,
                    // passes the check above and then makes Substring throw
                    // ArgumentOutOfRangeException.
                    if (rOFaraDiacritice.Substring(0, 6) == "12820=")
                    {
                        // For an entry "12820=Text" the result is "Text". An entry that is exactly
                        // "12820=" yields "", which looks the same as the no-match result.
                        caption = rOFaraDiacritice.Replace("12820=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Returns the with-diacritics caption for key "12835=". Trace with entries "", "12820=A"
        /// and "12835=B": the empty entry is skipped, "12820=" fails the prefix test, and "B" is
        /// returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_label44TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    // Only the first six characters are compared, so this key never matches an
                    // entry such as "128350=x", whose first six characters are "128350".
                    if (rOcuDiacritice.Substring(0, 6) == "12835=")
                    {
                        caption = rOcuDiacritice.Replace("12835=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12835=". If this list lacks the key while the
        /// with-diacritics list has it, this variant returns "" and the other returns text.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_label44TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12835=")
                    {
                        // Replace works on the whole entry, so a later "12835=" inside the caption
                        // text is removed as well. For example, "12835=x 12835=y" becomes "x y".
                        caption = rOFaraDiacritice.Replace("12835=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Caption lookup for key "10280=" in the with-diacritics list. Keys are compared as
        /// strings, not numbers, so their order in this file does not have to match their order in
        /// the list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonContractAccesTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    // Trace for an entry "10280=Go": Substring(0, 6) is "10280=", which matches,
                    // and Replace leaves "Go".
                    if (rOcuDiacritice.Substring(0, 6) == "10280=")
                    {
                        caption = rOcuDiacritice.Replace("10280=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "10280=". The loop visits every entry even after a
        /// match, so each call costs a pass over the whole list wherever the key sits.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonContractAccesTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10280=")
                    {
                        caption = rOFaraDiacritice.Replace("10280=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "10281=". It is kept apart from "10280=" because all six
        /// characters, the last digit included, must be equal.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonVerifMLPATTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10281=")
                    {
                        caption = rOcuDiacritice.Replace("10281=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics counterpart for "10281=". An entry "10281" with no '=' is only five
        /// characters long, so it makes Substring throw instead of being skipped.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonVerifMLPATTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10281=")
                    {
                        caption = rOFaraDiacritice.Replace("10281=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Looks up key "10959=" in the with-diacritics list. The name ties the result to a message
        /// box title, but the method only returns text and displays nothing itself.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxTitleCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10959=")
                    {
                        // Given "10959=Title A", Replace yields "Title A". Spaces after the '='
                        // are kept because nothing trims the result.
                        caption = rOcuDiacritice.Replace("10959=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "10959=". If the list holds "10959=One" and later
        /// "10959=Two", caption is overwritten and "Two" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxTitleFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10959=")
                    {
                        caption = rOFaraDiacritice.Replace("10959=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "10960=", the first of the keys 10960 to 10962 used by
        /// the Content1 to Content3 methods. Each key is looked up separately, so fetching all
        /// three texts walks the list three times.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxContent1CuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10960=")
                    {
                        caption = rOcuDiacritice.Replace("10960=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "10960=". A null element in the list passes the != ""
        /// test and throws NullReferenceException at Substring.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxContent1FaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10960=")
                    {
                        caption = rOFaraDiacritice.Replace("10960=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "10961=". A non-string element in the ArrayList makes the
        /// foreach cast throw InvalidCastException before the key test is reached.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxContent2CuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10961=")
                    {
                        caption = rOcuDiacritice.Replace("10961=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "10961=". The == test is ordinal, so a match depends
        /// only on the exact characters of the six-character prefix.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxContent2FaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10961=")
                    {
                        caption = rOFaraDiacritice.Replace("10961=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "10962=", the last of the three content keys. An entry
        /// "10962=" with nothing after the key returns "", the same as no match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxContent3CuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10962=")
                    {
                        caption = rOcuDiacritice.Replace("10962=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "10962=". Trace with entries "10961=P" and "10962=Q": the
        /// first fails the prefix test, the second matches, and "Q" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_MessageBoxContent3FaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10962=")
                    {
                        caption = rOFaraDiacritice.Replace("10962=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "10996=", named after comboBoxTipInstalatie1. The method
        /// returns that single string only.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_comboBoxTipInstalatie1TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10996=")
                    {
                        caption = rOcuDiacritice.Replace("10996=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "10996=". Each call fetches and scans the list, so
        /// filling several combo box items costs one full pass per item.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_comboBoxTipInstalatie1TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10996=")
                    {
                        caption = rOFaraDiacritice.Replace("10996=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "10997=". It does not depend on the "10996=" lookup, so
        /// either method can be called first.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_comboBoxTipInstalatie2TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10997=")
                    {
                        caption = rOcuDiacritice.Replace("10997=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "10997=". With an entry "10997=Item", the prefix test
        /// succeeds and Replace returns "Item".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_comboBoxTipInstalatie2TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10997=")
                    {
                        caption = rOFaraDiacritice.Replace("10997=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "11079=". An entry such as "11079=a=b" returns "a=b",
        /// since only the key text, including its own '=', is removed.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonSituatiePlataTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "11079=")
                    {
                        caption = rOcuDiacritice.Replace("11079=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "11079=". A missing key yields "", so a caller that
        /// assigns the result gets an empty caption instead of an exception.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonSituatiePlataTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "11079=")
                    {
                        caption = rOFaraDiacritice.Replace("11079=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "11140=". The returned text is not trimmed, so any
        /// trailing spaces or line-break characters left in the entry stay in the caption.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonMemoriuTehnicTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "11140=")
                    {
                        caption = rOcuDiacritice.Replace("11140=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "11140=". caption starts as "" and is only ever replaced
        /// by a string from Replace, so the method never returns null; it either returns text or
        /// throws.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonMemoriuTehnicTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "11140=")
                    {
                        caption = rOFaraDiacritice.Replace("11140=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "11631=". An entry with leading whitespace, such as "
        /// 11631=x", does not match because the prefix is compared from position zero.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonMaterialeTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "11631=")
                    {
                        caption = rOcuDiacritice.Replace("11631=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "11631=". The key must sit at the very start of the
        /// entry; "x11631=y" is ignored because its first six characters are "x11631".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonMaterialeTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "11631=")
                    {
                        caption = rOFaraDiacritice.Replace("11631=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "11768=". Its name lacks the Text suffix of its
        /// neighbours, but the body is the same prefix scan and returns a single string.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_comboBoxJudet_42CuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "11768=")
                    {
                        caption = rOcuDiacritice.Replace("11768=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "11768=". If both "11768=a" and "11768=b" are present, the
        /// later entry wins because the loop keeps overwriting caption.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_comboBoxJudet_42FaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "11768=")
                    {
                        caption = rOFaraDiacritice.Replace("11768=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12156=". Trace with "12156=R" as the only entry: the
        /// entry is non-empty, its prefix matches, and "R" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonRegUnicEvidTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12156=")
                    {
                        caption = rOcuDiacritice.Replace("12156=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12156=". A list whose entries are all "" skips every
        /// entry and returns "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonRegUnicEvidTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12156=")
                    {
                        caption = rOFaraDiacritice.Replace("12156=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "10146=", named for status bar text. The result is a
        /// plain string; placing it in a status bar is up to the caller.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_TextStatusBarCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "10146=")
                    {
                        caption = rOcuDiacritice.Replace("10146=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "10146=". A short entry such as "101" anywhere in the list
        /// throws at Substring, even if the wanted key appears earlier.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_TextStatusBarFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "10146=")
                    {
                        caption = rOFaraDiacritice.Replace("10146=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "13147=". This key and "13149=" belong to the same
        /// button, one for its Text and one for its tool tip, but each is fetched by its own call.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaDSTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "13147=")
                    {
                        caption = rOcuDiacritice.Replace("13147=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "13147=". An entry "13147=A13147=B" returns "AB"
        /// because Replace strips both copies of the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaDSTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "13147=")
                    {
                        caption = rOFaraDiacritice.Replace("13147=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "13148=". Because the test compares six characters
        /// exactly, "13147=" entries never satisfy it even though they differ only in the last
        /// digit.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaPCTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "13148=")
                    {
                        caption = rOcuDiacritice.Replace("13148=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "13148=". The list is fetched again on each call, so this
        /// method sees any change the provider makes between calls.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaPCTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "13148=")
                    {
                        caption = rOFaraDiacritice.Replace("13148=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "13149=", named for a tool tip. Tool tip and button text
        /// come from separate keys, so one can be present while the other returns "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaDSToolTipTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "13149=")
                    {
                        caption = rOcuDiacritice.Replace("13149=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "13149=". Trace with entries "13148=X" and "13149=Y": only
        /// the second matches, so "Y" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaDSToolTipTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "13149=")
                    {
                        caption = rOFaraDiacritice.Replace("13149=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "13150=", the tool tip partner of the "13148=" button
        /// text. An entry "13150=" alone returns an empty tool tip.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaPCToolTipTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "13150=")
                    {
                        caption = rOcuDiacritice.Replace("13150=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "13150=". An element that is not a string, such as a
        /// boxed number, throws InvalidCastException when the foreach casts it.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonCopiereLaPCToolTipTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "13150=")
                    {
                        caption = rOFaraDiacritice.Replace("13150=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "13157=". The last matching entry decides the result, so
        /// a duplicate placed later in the list overrides an earlier one.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonReviziiVerificariTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "13157=")
                    {
                        caption = rOcuDiacritice.Replace("13157=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "13157=". Trace for "13157=Rev": Substring gives "13157=",
        /// the test passes, and Replace leaves "Rev".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlDosare_buttonReviziiVerificariTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "13157=")
                    {
                        caption = rOFaraDiacritice.Replace("13157=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12410=". From here the method names switch to
        /// ControlMateriale, and the keys run consecutively from 12410 to 12428, one per method
        /// pair.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_buttonSortareTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12410=")
                    {
                        caption = rOcuDiacritice.Replace("12410=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12410=". If the key is absent from this list, the result
        /// is "" even when the with-diacritics list has it.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_buttonSortareTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12410=")
                    {
                        caption = rOFaraDiacritice.Replace("12410=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12411=", named for a list column header. An empty result
        /// would leave whatever is assigned from it without a label.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_columnHeaderReperCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12411=")
                    {
                        caption = rOcuDiacritice.Replace("12411=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12411=". Trace with "12410=S" followed by "12411=H":
        /// "12410=" does not equal "12411=", and "H" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_columnHeaderReperFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12411=")
                    {
                        caption = rOFaraDiacritice.Replace("12411=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12412=". Whitespace after the '=', as in "12412= Q", is
        /// kept, so this returns " Q".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_columnHeaderCantitateCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12412=")
                    {
                        caption = rOcuDiacritice.Replace("12412=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12412=". A null element in the list throws
        /// NullReferenceException at Substring instead of being skipped.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_columnHeaderCantitateFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12412=")
                    {
                        caption = rOFaraDiacritice.Replace("12412=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12413=". The method always scans the whole list, even if
        /// the key is the first entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label01TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12413=")
                    {
                        caption = rOcuDiacritice.Replace("12413=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12413=". An entry "12413=" alone returns "", the same
        /// as having no entry at all.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label01TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12413=")
                    {
                        caption = rOFaraDiacritice.Replace("12413=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12414=". Keys are plain strings, so "12414=" and
        /// "12415=" do not interfere even though they are adjacent numbers.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label02TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12414=")
                    {
                        caption = rOcuDiacritice.Replace("12414=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12414=". Entries of one to five characters throw at
        /// Substring before the comparison runs.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label02TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12414=")
                    {
                        caption = rOFaraDiacritice.Replace("12414=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12415=". If the entry holds "12415=a 12415=b", Replace
        /// returns "a b".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label03TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12415=")
                    {
                        caption = rOcuDiacritice.Replace("12415=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12415=". When several entries carry the key, the caption
        /// comes from the one nearest the end of the list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label03TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12415=")
                    {
                        caption = rOFaraDiacritice.Replace("12415=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12416=". An empty list returns "" without throwing,
        /// because the loop body never runs.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label04TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12416=")
                    {
                        caption = rOcuDiacritice.Replace("12416=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12416=". Trace with "12416=Z": the non-empty check
        /// passes, the prefix matches, and "Z" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_label04TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12416=")
                    {
                        caption = rOFaraDiacritice.Replace("12416=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12417=", named for a radio button. The two radio button
        /// captions use separate keys, 12417 and 12418.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_radioButtonAfisareTotalaTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12417=")
                    {
                        caption = rOcuDiacritice.Replace("12417=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12417=". The comparison is ordinal, so no culture setting
        /// changes whether the prefix matches.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_radioButtonAfisareTotalaTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12417=")
                    {
                        caption = rOFaraDiacritice.Replace("12417=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12418=". An entry such as "12418=a=b" returns "a=b",
        /// because removing the key leaves any later '=' in place.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_radioButtonAfisarePerioadaTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12418=")
                    {
                        caption = rOcuDiacritice.Replace("12418=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12418=". A missing key gives "", so the two radio
        /// buttons can show different states of completeness in this mode.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_radioButtonAfisarePerioadaTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12418=")
                    {
                        caption = rOFaraDiacritice.Replace("12418=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12419=". The returned string is used as is, so any
        /// formatting or numbers a caller adds around it must be done by that caller.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_NrInregistrariTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12419=")
                    {
                        caption = rOcuDiacritice.Replace("12419=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12419=". Trace with entries "12419=N" and "12419=M": the
        /// second overwrites the first, and "M" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_NrInregistrariTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12419=")
                    {
                        caption = rOFaraDiacritice.Replace("12419=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12420=". This starts a run of related keys, 12420 to
        /// 12424, each fetched with its own full pass over the list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12420=")
                    {
                        caption = rOcuDiacritice.Replace("12420=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12420=". A leading space in an entry, such as "
        /// 12420=x", shifts the prefix so it never matches.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaTextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12420=")
                    {
                        caption = rOFaraDiacritice.Replace("12420=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12421=". Trace with "12421=M1": Substring gives
        /// "12421=", which matches, and "M1" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaMaterial1TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12421=")
                    {
                        caption = rOcuDiacritice.Replace("12421=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12421=". A non-string element in the list throws
        /// InvalidCastException at the foreach cast.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaMaterial1TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12421=")
                    {
                        caption = rOFaraDiacritice.Replace("12421=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12422=". An entry that is exactly "12422=" returns "",
        /// the same as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaMaterial2TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12422=")
                    {
                        caption = rOcuDiacritice.Replace("12422=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12422=". The result is not trimmed, so trailing
        /// spaces in the entry reach the caller.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaMaterial2TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12422=")
                    {
                        caption = rOFaraDiacritice.Replace("12422=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12423=". Only an entry of at least six characters can be
        /// tested; shorter non-empty entries throw at Substring.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaUM1TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12423=")
                    {
                        caption = rOcuDiacritice.Replace("12423=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12423=". If "12423=u" appears before "12423=v", the
        /// method returns "v".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaUM1TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12423=")
                    {
                        caption = rOFaraDiacritice.Replace("12423=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12424=". Replace removes every copy of the key, so
        /// "12424=p12424=q" returns "pq".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaUM2TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12424=")
                    {
                        caption = rOcuDiacritice.Replace("12424=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12424=". An empty list, or one holding only ""
        /// entries, returns "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_TeavaUM2TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12424=")
                    {
                        caption = rOFaraDiacritice.Replace("12424=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12425=". It begins the keys 12425 to 12427, each
        /// retrieved separately by its own method pair.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_ADITextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12425=")
                    {
                        caption = rOcuDiacritice.Replace("12425=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12425=". Trace with "12424=a" then "12425=b": the first
        /// fails the prefix test, and "b" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_ADITextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12425=")
                    {
                        caption = rOFaraDiacritice.Replace("12425=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12426=". A null element in the list throws
        /// NullReferenceException at Substring because the != "" test does not exclude null.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_ADIUM1TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12426=")
                    {
                        caption = rOcuDiacritice.Replace("12426=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for key "12426=". The prefix must start at position zero, so
        /// "a12426=b" is not treated as a match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_ADIUM1TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12426=")
                    {
                        caption = rOFaraDiacritice.Replace("12426=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12427=". The result is "" when the key is absent, and
        /// never null.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_ADIUM2TextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    if (rOcuDiacritice.Substring(0, 6) == "12427=")
                    {
                        caption = rOcuDiacritice.Replace("12427=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// Without-diacritics lookup for "12427=". The loop keeps scanning after a match, so a
        /// later duplicate "12427=" entry replaces the earlier caption.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_ADIUM2TextFaraDiacri()
        {
            ArrayList isRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var caption = "";
            foreach (string rOFaraDiacritice in isRoFaraDiacritice)
            {

                if (rOFaraDiacritice != "")
                {
                    if (rOFaraDiacritice.Substring(0, 6) == "12427=")
                    {
                        caption = rOFaraDiacritice.Replace("12427=", "");
                    }
                }
            }
            return caption;
        }

        /// <summary>
        /// With-diacritics lookup for key "12428=", using the same prefix scan as every other
        /// method here. Trace with "12428=E": the prefix matches, and "E" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlMateriale_ElectroventilTextCuDiacri()
        {
            ArrayList isRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var caption = "";
            foreach (string rOcuDiacritice in isRoCuDiacritice)
            {

                if (rOcuDiacritice != "")
                {
                    // The six-character slice compares "12428=" exactly, so an entry "124280=x"
                    // does not match: its first six characters are "124280".
                    if (rOcuDiacritice.Substring(0, 6) == "12428=")
                    {
                        caption = rOcuDiacritice.Replace("12428=", "");
                    }
                }
            }
            // Returns the last matching caption, or "" when the with-diacritics list has no
            // "12428=" entry.
            return caption;
        }
    }
}
