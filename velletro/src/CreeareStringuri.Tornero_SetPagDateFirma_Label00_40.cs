/*
 * Looks up label texts by numeric key in one of two lists of "key=text" strings, one with
 * diacritics and one without. Each method loads its list, checks every entry against a fixed
 * six-character prefix such as "10077=", and returns what is left of the last matching entry once
 * that prefix is removed. The methods share no state and do not call one another, so they can be
 * used in any order. For every label from 01 to 40 the with- and without-diacritics methods use
 * the same key, so both lists must number their entries alike. Label00 has only a
 * without-diacritics lookup here, and any key that is absent gives an empty string.
 */
using System;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Label00Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label00TextFaraDiacri()
        {
            // The list comes from the without-diacritics loader on every call. foreach casts each
            // element to String, so the list must hold only strings; any other element type throws
            // InvalidCastException.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            // The loop never breaks early, so every entry is checked and a later match overwrites
            // an earlier one. With two "10077=" lines, the last one in the list wins.
            foreach (String Locuri11 in Locuri1)
            {
                // The empty-string test keeps Substring off empty entries. Every other entry must
                // be non-null and at least six characters long, or Substring(0, 6) throws.
                // Example: "10077=abc" matches and gives "abc", while "10078=abc" is skipped.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10077=")
                    retur = Locuri11.Replace("10077=", "");
            }

            // Returns "" when the list is empty or no entry starts with "10077=", so an absent key
            // and an entry with nothing after the "=" look the same to the caller.
            return retur;
        }


        /// <summary>
        /// Label01Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label01TextCuDiacri()
        {
            // Uses the with-diacritics loader, so this method reads a different list from its
            // without-diacritics twin that follows, though both look up key 11800.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            // Every entry is visited, and the last one that starts with "11800=" decides the
            // result.
            foreach (String Locuri11 in Locuri1)
            {
                // Replace removes every occurrence of "11800=", not only the leading one.
                // "11800=x11800=y" therefore gives "xy", and "11800=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11800=")
                    retur = Locuri11.Replace("11800=", "");
            }

            // Gives "" if no entry carries key 11800.
            return retur;
        }

        /// <summary>
        /// Label01Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label01TextFaraDiacri()
        {
            // Reads the without-diacritics list, again with key 11800, so the two Label01 methods
            // differ only in which loader supplies the entries.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Entries shorter than six characters, other than the empty string, would make
                // Substring throw here. A match such as "11800=text" leaves "text".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11800=")
                    retur = Locuri11.Replace("11800=", "");
            }

            // The result is the text of the last "11800=" entry, or "" if there is none.
            return retur;
        }

        /// <summary>
        /// Label02Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label02TextCuDiacri()
        {
            // Label02 with diacritics reads key 10078 from the with-diacritics list.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The comparison uses the first six characters exactly, five digits and the "=",
                // so "100780=..." does not match: its first six characters are "100780". For
                // "10078=abc" the result is "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10078=")
                    retur = Locuri11.Replace("10078=", "");
            }

            // Gives "" when key 10078 is missing.
            return retur;
        }

        /// <summary>
        /// Label02Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label02TextFaraDiacri()
        {
            // Label02 without diacritics uses the same key 10078, but reads the without-diacritics
            // list.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // An entry like "10078=abc" gives "abc". If several entries match, the loop keeps
                // the last one.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10078=")
                    retur = Locuri11.Replace("10078=", "");
            }

            // Returns "" if nothing matched.
            return retur;
        }

        /// <summary>
        /// Label03Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label03TextCuDiacri()
        {
            // Label03 reads key 10079; the keys follow the label numbers in steps of one only from
            // Label02 to Label08.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The prefix test is case- and culture-independent here, since it compares digits
                // and "=" with the == operator. "10079=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10079=")
                    retur = Locuri11.Replace("10079=", "");
            }

            // The last match, or "" when there is none.
            return retur;
        }

        /// <summary>
        /// Label03Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label03TextFaraDiacri()
        {
            // Without-diacritics counterpart for key 10079.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // A non-empty entry shorter than six characters throws before the comparison can
                // fail, so the list must not contain one.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10079=")
                    retur = Locuri11.Replace("10079=", "");
            }

            // Gives "" if no "10079=" entry exists.
            return retur;
        }

        /// <summary>
        /// Label04Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label04TextCuDiacri()
        {
            // Label04 with diacritics, key 10080.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // For "10080=abc" the prefix matches and Replace leaves "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10080=")
                    retur = Locuri11.Replace("10080=", "");
            }

            // Empty when the key is absent.
            return retur;
        }

        /// <summary>
        /// Label04Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label04TextFaraDiacri()
        {
            // Label04 without diacritics, also key 10080.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The whole list is scanned even after a hit, so the cost grows with the list
                // length, not with the entry's position.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10080=")
                    retur = Locuri11.Replace("10080=", "");
            }

            // The result comes from the last "10080=" entry found.
            return retur;
        }


        /// <summary>
        /// Label05Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label05TextCuDiacri()
        {
            // Label05 with diacritics reads key 10081.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Matching "10081=abc" gives "abc"; "1008=abcd" fails because its first six
                // characters are "1008=a".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10081=")
                    retur = Locuri11.Replace("10081=", "");
            }

            // Returns "" if no entry matched.
            return retur;
        }

        /// <summary>
        /// Label05Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label05TextFaraDiacri()
        {
            // Label05 without diacritics, key 10081.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // A null element would pass the != "" test and then fail in Substring, so the
                // loader must supply no null entries.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10081=")
                    retur = Locuri11.Replace("10081=", "");
            }

            // Last match wins; otherwise "".
            return retur;
        }

        /// <summary>
        /// Label06Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label06TextCuDiacri()
        {
            // Label06 with diacritics, key 10082.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10082=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10082=")
                    retur = Locuri11.Replace("10082=", "");
            }

            // Gives "" when key 10082 is missing.
            return retur;
        }

        /// <summary>
        /// Label06Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label06TextFaraDiacri()
        {
            // Label06 without diacritics, key 10082.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // If the list holds both "10082=a" and later "10082=b", the result is "b".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10082=")
                    retur = Locuri11.Replace("10082=", "");
            }

            // Returns the text kept by the loop.
            return retur;
        }

        /// <summary>
        /// Label07Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label07TextCuDiacri()
        {
            // Label07 with diacritics, key 10083.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10083=abc" gives "abc", and a value that repeats "10083=" loses every
                // repetition through Replace.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10083=")
                    retur = Locuri11.Replace("10083=", "");
            }

            // "" if nothing matched.
            return retur;
        }

        /// <summary>
        /// Label07Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label07TextFaraDiacri()
        {
            // Label07 without diacritics, key 10083.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The empty-string guard applies only to "", not to entries of whitespace, which
                // must also be at least six characters.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10083=")
                    retur = Locuri11.Replace("10083=", "");
            }

            // Returns the last match or "".
            return retur;
        }

        /// <summary>
        /// Label08Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label08TextCuDiacri()
        {
            // Label08 with diacritics, key 10084.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10084=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10084=")
                    retur = Locuri11.Replace("10084=", "");
            }

            // Gives "" when key 10084 is absent.
            return retur;
        }

        /// <summary>
        /// Label08Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label08TextFaraDiacri()
        {
            // Label08 without diacritics, key 10084.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Each entry is tested in list order; a later "10084=" entry replaces the stored
                // result.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10084=")
                    retur = Locuri11.Replace("10084=", "");
            }

            // Returns that stored result.
            return retur;
        }

        /// <summary>
        /// Label09Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label09TextCuDiacri()
        {
            // Label09 jumps to key 10088, so the key sequence is not simply the label number plus
            // a fixed offset.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10088=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10088=")
                    retur = Locuri11.Replace("10088=", "");
            }

            // "" when key 10088 is missing.
            return retur;
        }

        /// <summary>
        /// Label09Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label09TextFaraDiacri()
        {
            // Label09 without diacritics, key 10088.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Substring(0, 6) needs at least six characters in every non-empty entry.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10088=")
                    retur = Locuri11.Replace("10088=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label10Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label10TextCuDiacri()
        {
            // Label10 with diacritics, key 10089.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10089=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10089=")
                    retur = Locuri11.Replace("10089=", "");
            }

            // Returns "" if nothing matched.
            return retur;
        }

        /// <summary>
        /// Label10Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label10TextFaraDiacri()
        {
            // Label10 without diacritics, key 10089.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Duplicates resolve to the last entry in the list.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10089=")
                    retur = Locuri11.Replace("10089=", "");
            }

            // Gives the kept text.
            return retur;
        }


        /// <summary>
        /// Label11Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label11TextCuDiacri()
        {
            // Label11 goes back to key 10085, below the keys used by Label09 and Label10.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10085=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10085=")
                    retur = Locuri11.Replace("10085=", "");
            }

            // "" when key 10085 is absent.
            return retur;
        }

        /// <summary>
        /// Label11Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label11TextFaraDiacri()
        {
            // Label11 without diacritics, key 10085.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Entries that do not start with "10085=" leave the stored result untouched.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10085=")
                    retur = Locuri11.Replace("10085=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label12Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label12TextCuDiacri()
        {
            // Label12 with diacritics, key 10086.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10086=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10086=")
                    retur = Locuri11.Replace("10086=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label12Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label12TextFaraDiacri()
        {
            // Label12 without diacritics, key 10086.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // A later "10086=" line overwrites an earlier one.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10086=")
                    retur = Locuri11.Replace("10086=", "");
            }

            // Gives the stored text.
            return retur;
        }

        /// <summary>
        /// Label13Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label13TextCuDiacri()
        {
            // Label13 with diacritics, key 10090.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10090=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10090=")
                    retur = Locuri11.Replace("10090=", "");
            }

            // "" when key 10090 is missing.
            return retur;
        }

        /// <summary>
        /// Label13Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label13TextFaraDiacri()
        {
            // Label13 without diacritics, key 10090.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Every non-empty entry must be a non-null string of six or more characters for
                // this test to run.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10090=")
                    retur = Locuri11.Replace("10090=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label14Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label14TextCuDiacri()
        {
            // Label14 with diacritics, key 10091.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10091=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10091=")
                    retur = Locuri11.Replace("10091=", "");
            }

            // Returns "" if not found.
            return retur;
        }

        /// <summary>
        /// Label14Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label14TextFaraDiacri()
        {
            // Label14 without diacritics, key 10091.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The scan continues after a match, so the last "10091=" entry decides the result.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10091=")
                    retur = Locuri11.Replace("10091=", "");
            }

            // Gives the kept text.
            return retur;
        }

        /// <summary>
        /// Label15Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label15TextCuDiacri()
        {
            // Label15 with diacritics, key 10092.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10092=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10092=")
                    retur = Locuri11.Replace("10092=", "");
            }

            // "" when key 10092 is absent.
            return retur;
        }

        /// <summary>
        /// Label15Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label15TextFaraDiacri()
        {
            // Label15 without diacritics, key 10092.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Replace strips every "10092=" in the entry, not only the prefix.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10092=")
                    retur = Locuri11.Replace("10092=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label16Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label16TextCuDiacri()
        {
            // Label16 with diacritics, key 10093.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10093=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10093=")
                    retur = Locuri11.Replace("10093=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label16Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label16TextFaraDiacri()
        {
            // Label16 without diacritics, key 10093.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Non-matching entries are ignored, and the last matching entry is kept.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10093=")
                    retur = Locuri11.Replace("10093=", "");
            }

            // Gives the stored text.
            return retur;
        }

        /// <summary>
        /// Label17Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label17TextCuDiacri()
        {
            // Label17 uses key 10087, which fills the gap between the keys of Label12 and Label09.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10087=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10087=")
                    retur = Locuri11.Replace("10087=", "");
            }

            // "" when key 10087 is missing.
            return retur;
        }

        /// <summary>
        /// Label17Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label17TextFaraDiacri()
        {
            // Label17 without diacritics, key 10087.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // An entry shorter than six characters, other than "", would throw here.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10087=")
                    retur = Locuri11.Replace("10087=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label18Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label18TextCuDiacri()
        {
            // Label18 moves to key 10850.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10850=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10850=")
                    retur = Locuri11.Replace("10850=", "");
            }

            // Returns "" if not found.
            return retur;
        }

        /// <summary>
        /// Label18Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label18TextFaraDiacri()
        {
            // Label18 without diacritics, key 10850.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Duplicated "10850=" entries resolve to the last one.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10850=")
                    retur = Locuri11.Replace("10850=", "");
            }

            // Gives the kept text.
            return retur;
        }


        /// <summary>
        /// Label19Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label19TextCuDiacri()
        {
            // Label19 uses key 10848, lower than the key of Label18.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10848=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10848=")
                    retur = Locuri11.Replace("10848=", "");
            }

            // "" when key 10848 is absent.
            return retur;
        }

        /// <summary>
        /// Label19Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label19TextFaraDiacri()
        {
            // Label19 without diacritics, key 10848.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Only the first six characters are compared; everything after them is returned
                // once the prefix is removed.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10848=")
                    retur = Locuri11.Replace("10848=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label20Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label20TextCuDiacri()
        {
            // Label20 with diacritics, key 10849.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10849=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10849=")
                    retur = Locuri11.Replace("10849=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label20Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label20TextFaraDiacri()
        {
            // Label20 without diacritics, key 10849.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The loop keeps the last "10849=" entry it meets.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10849=")
                    retur = Locuri11.Replace("10849=", "");
            }

            // Gives the stored text.
            return retur;
        }


        /// <summary>
        /// Label21Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label21TextCuDiacri()
        {
            // Label21 with diacritics, key 10855.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10855=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10855=")
                    retur = Locuri11.Replace("10855=", "");
            }

            // "" when key 10855 is missing.
            return retur;
        }

        /// <summary>
        /// Label21Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label21TextFaraDiacri()
        {
            // Label21 without diacritics, key 10855.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Each element is cast to String by foreach before this test runs.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10855=")
                    retur = Locuri11.Replace("10855=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label22Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label22TextCuDiacri()
        {
            // Label22 with diacritics, key 10856.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10856=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10856=")
                    retur = Locuri11.Replace("10856=", "");
            }

            // Returns "" if not found.
            return retur;
        }

        /// <summary>
        /// Label22Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label22TextFaraDiacri()
        {
            // Label22 without diacritics, key 10856.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // A later match replaces an earlier one.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10856=")
                    retur = Locuri11.Replace("10856=", "");
            }

            // Gives the kept text.
            return retur;
        }


        /// <summary>
        /// Label23Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label23TextCuDiacri()
        {
            // Label23 with diacritics, key 10865.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10865=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10865=")
                    retur = Locuri11.Replace("10865=", "");
            }

            // "" when key 10865 is absent.
            return retur;
        }

        /// <summary>
        /// Label23Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label23TextFaraDiacri()
        {
            // Label23 without diacritics, key 10865.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Null or short non-empty entries make Substring throw before any comparison.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10865=")
                    retur = Locuri11.Replace("10865=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label24Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label24TextCuDiacri()
        {
            // Label24 uses key 11498, out of sequence with the 108xx keys around it.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "11498=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11498=")
                    retur = Locuri11.Replace("11498=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label24Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label24TextFaraDiacri()
        {
            // Label24 without diacritics, key 11498.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The last "11498=" entry in list order is the one returned.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11498=")
                    retur = Locuri11.Replace("11498=", "");
            }

            // Gives the stored text.
            return retur;
        }


        /// <summary>
        /// Label25Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label25TextCuDiacri()
        {
            // Label25 with diacritics, key 10866.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10866=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10866=")
                    retur = Locuri11.Replace("10866=", "");
            }

            // "" when key 10866 is missing.
            return retur;
        }

        /// <summary>
        /// Label25Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label25TextFaraDiacri()
        {
            // Label25 without diacritics, key 10866.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Replace would also remove a "10866=" that appears inside the value.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10866=")
                    retur = Locuri11.Replace("10866=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label26Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label26TextCuDiacri()
        {
            // Label26 with diacritics, key 10867.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10867=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10867=")
                    retur = Locuri11.Replace("10867=", "");
            }

            // Returns "" if not found.
            return retur;
        }

        /// <summary>
        /// Label26Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label26TextFaraDiacri()
        {
            // Label26 without diacritics, key 10867.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The scan covers the whole list, and the last match wins.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10867=")
                    retur = Locuri11.Replace("10867=", "");
            }

            // Gives the kept text.
            return retur;
        }


        /// <summary>
        /// Label27Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label27TextCuDiacri()
        {
            // Label27 with diacritics, key 10868.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10868=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10868=")
                    retur = Locuri11.Replace("10868=", "");
            }

            // "" when key 10868 is absent.
            return retur;
        }

        /// <summary>
        /// Label27Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label27TextFaraDiacri()
        {
            // Label27 without diacritics, key 10868.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Entries that fail the prefix test leave the result unchanged.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10868=")
                    retur = Locuri11.Replace("10868=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label28Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label28TextCuDiacri()
        {
            // Label28 uses key 11499, next after the key of Label24.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "11499=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11499=")
                    retur = Locuri11.Replace("11499=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label28Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label28TextFaraDiacri()
        {
            // Label28 without diacritics, key 11499.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Substring(0, 6) requires every non-empty entry to have six characters or more.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11499=")
                    retur = Locuri11.Replace("11499=", "");
            }

            // Gives the stored text.
            return retur;
        }

        /// <summary>
        /// Label29Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label29TextCuDiacri()
        {
            // Label29 with diacritics, key 11073.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "11073=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11073=")
                    retur = Locuri11.Replace("11073=", "");
            }

            // "" when key 11073 is missing.
            return retur;
        }

        /// <summary>
        /// Label29Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label29TextFaraDiacri()
        {
            // Label29 without diacritics, key 11073.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // With two "11073=" entries, the later one is returned.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11073=")
                    retur = Locuri11.Replace("11073=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label30Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label30TextCuDiacri()
        {
            // Label30 with diacritics, key 11074.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "11074=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11074=")
                    retur = Locuri11.Replace("11074=", "");
            }

            // Returns "" if not found.
            return retur;
        }

        /// <summary>
        /// Label30Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label30TextFaraDiacri()
        {
            // Label30 without diacritics, key 11074.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The comparison is exact on all six characters, "=" included.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11074=")
                    retur = Locuri11.Replace("11074=", "");
            }

            // Gives the kept text.
            return retur;
        }

        /// <summary>
        /// Label31Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label31TextCuDiacri()
        {
            // Label31 with diacritics, key 11075.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "11075=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11075=")
                    retur = Locuri11.Replace("11075=", "");
            }

            // "" when key 11075 is absent.
            return retur;
        }

        /// <summary>
        /// Label31Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label31TextFaraDiacri()
        {
            // Label31 without diacritics, key 11075.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Each matching entry overwrites the stored result, so order in the list matters.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11075=")
                    retur = Locuri11.Replace("11075=", "");
            }

            // Last match or "".
            return retur;
        }


        /// <summary>
        /// Label32Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label32TextCuDiacri()
        {
            // Label32 with diacritics, key 11076.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "11076=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11076=")
                    retur = Locuri11.Replace("11076=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label32Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label32TextFaraDiacri()
        {
            // Label32 without diacritics, key 11076.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Replace removes every "11076=" in the entry.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11076=")
                    retur = Locuri11.Replace("11076=", "");
            }

            // Gives the stored text.
            return retur;
        }


        /// <summary>
        /// Label33Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label33TextCuDiacri()
        {
            // Label33 uses key 11806.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "11806=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11806=")
                    retur = Locuri11.Replace("11806=", "");
            }

            // "" when key 11806 is missing.
            return retur;
        }

        /// <summary>
        /// Label33Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label33TextFaraDiacri()
        {
            // Label33 without diacritics, key 11806.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Null or short non-empty entries throw at Substring.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "11806=")
                    retur = Locuri11.Replace("11806=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label34Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label34TextCuDiacri()
        {
            // Label34 with diacritics, key 10822.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10822=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10822=")
                    retur = Locuri11.Replace("10822=", "");
            }

            // Returns "" if not found.
            return retur;
        }

        /// <summary>
        /// Label34Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label34TextFaraDiacri()
        {
            // Label34 without diacritics, key 10822.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The loop keeps the last "10822=" entry.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10822=")
                    retur = Locuri11.Replace("10822=", "");
            }

            // Gives the kept text.
            return retur;
        }

        /// <summary>
        /// Label35Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label35TextCuDiacri()
        {
            // Label35 with diacritics, key 10823.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10823=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10823=")
                    retur = Locuri11.Replace("10823=", "");
            }

            // "" when key 10823 is absent.
            return retur;
        }

        /// <summary>
        /// Label35Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label35TextFaraDiacri()
        {
            // Label35 without diacritics, key 10823.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Non-matching entries are skipped without changing the result.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10823=")
                    retur = Locuri11.Replace("10823=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label36Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label36TextCuDiacri()
        {
            // Label36 with diacritics, key 10094.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10094=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10094=")
                    retur = Locuri11.Replace("10094=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label36Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label36TextFaraDiacri()
        {
            // Label36 without diacritics, key 10094.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // A later match overwrites an earlier one.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10094=")
                    retur = Locuri11.Replace("10094=", "");
            }

            // Gives the stored text.
            return retur;
        }

        /// <summary>
        /// Label37Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label37TextCuDiacri()
        {
            // Label37 with diacritics, key 10769.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10769=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10769=")
                    retur = Locuri11.Replace("10769=", "");
            }

            // "" when key 10769 is missing.
            return retur;
        }

        /// <summary>
        /// Label37Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label37TextFaraDiacri()
        {
            // Label37 without diacritics, key 10769.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Every non-empty element must be a string of at least six characters.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10769=")
                    retur = Locuri11.Replace("10769=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label38Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label38TextCuDiacri()
        {
            // Label38 with diacritics, key 10770.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10770=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10770=")
                    retur = Locuri11.Replace("10770=", "");
            }

            // Returns "" if not found.
            return retur;
        }

        /// <summary>
        /// Label38Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label38TextFaraDiacri()
        {
            // Label38 without diacritics, key 10770.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // The whole list is read, and the last "10770=" entry decides the result.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10770=")
                    retur = Locuri11.Replace("10770=", "");
            }

            // Gives the kept text.
            return retur;
        }

        /// <summary>
        /// Label39Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label39TextCuDiacri()
        {
            // Label39 with diacritics, key 10095.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10095=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10095=")
                    retur = Locuri11.Replace("10095=", "");
            }

            // "" when key 10095 is absent.
            return retur;
        }

        /// <summary>
        /// Label39Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label39TextFaraDiacri()
        {
            // Label39 without diacritics, key 10095.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // Replace strips every "10095=" in the matched entry.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10095=")
                    retur = Locuri11.Replace("10095=", "");
            }

            // Last match or "".
            return retur;
        }

        /// <summary>
        /// Label40Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul cu diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label40TextCuDiacri()
        {
            // Label40 with diacritics, key 10096.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // "10096=abc" gives "abc".
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10096=")
                    retur = Locuri11.Replace("10096=", "");
            }

            // Returns "" if there is no match.
            return retur;
        }

        /// <summary>
        /// Label40Text conform ordonanta 409
        /// </summary>
        /// <returns>mesajul fara diacritice</returns>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_Label40TextFaraDiacri()
        {
            // Label40 without diacritics, key 10096, read from a freshly loaded list as in every
            // other method here.
            System.Collections.ArrayList Locuri1 = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // cautam textul
            String retur = "";
            foreach (String Locuri11 in Locuri1)
            {
                // With duplicate "10096=" entries, the last one in the list is the one returned.
                if (Locuri11 != "" && Locuri11.Substring(0, 6) == "10096=")
                    retur = Locuri11.Replace("10096=", "");
            }

            // Gives the stored text, or "" when the key is absent.
            return retur;
        }
    }
}
