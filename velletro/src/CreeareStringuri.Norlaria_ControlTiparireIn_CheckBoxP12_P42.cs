/*
 * Looks up fixed display strings by numeric key in two separate ArrayLists of "key=text" entries.
 * Every method fetches a whole list, from either LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, and compares the first six characters of each
 * entry with its own key, such as "10037=". It then returns the matching entry with the key text
 * removed. Most methods come in pairs that share one key and differ only in the list they read, so
 * a key must exist in both lists for both variants to return text. No state is shared between
 * calls: each call requests its list again and returns "" when no entry matches.
 */
using System;
using System.Windows.Forms;
using System.Windows;
using System.IO;//pt StreamWriter
using System.Collections;//arrayList


namespace velletro
{
    public partial class CreeareStringuri
    {

        /// <summary>
        /// Returns the text stored under "10037=" in the FaraDiacri list. For an entry "10037=Abc"
        /// the comparison sees "10037=" and the result is "Abc".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP12_2TextFaraDiacri()
        {
            // The whole list is requested on every call and nothing is cached here, so the cost of
            // each lookup grows with the length of the list.
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Stays "" when no entry carries the key, and that is what callers receive for a
            // missing key or an empty list.
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                // The empty test runs first so that && skips Substring for "". Every other entry
                // must be non-null and at least six characters long, or Substring(0, 6) throws; a
                // null entry passes the != "" test and then throws NullReferenceException.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10037="))
                {
                    // Replace removes every occurrence of the key, not only the leading one, so
                    // "10037=a 10037=b" becomes "a b". The loop never breaks, so when several
                    // entries carry the key the last one wins.
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10037=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Uses the key "10038=" against the CuDiacri list; the FaraDiacri method that follows uses
        /// the same key against the other list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP13_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                // Only the first six characters are compared, so "100381=x" does not match: its
                // first six characters are "100381", not "10038=".
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10038="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10038=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10038=" in the FaraDiacri list. The two lists are searched independently, so this
        /// returns "" if only the CuDiacri list holds the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP13_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10038="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10038=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Returns the CuDiacri entry for "10039=" without its key. An entry that is exactly
        /// "10039=" gives "", and callers cannot tell that apart from a missing key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP14_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10039="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10039=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri variant keyed on "10039=". foreach casts each ArrayList element to string, so
        /// any non-string element throws InvalidCastException here before the key test runs.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP14_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10039="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10039=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10040=" in the CuDiacri list. The == test is an exact ordinal match, so an entry
        /// with a leading space, such as " 10040=x", is never found.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP15_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10040="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10040=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10040=" in the FaraDiacri list. Text after the key is returned as stored, trailing
        /// spaces included: "10040=Abc " gives "Abc ".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP15_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10040="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10040=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10041=". If the list holds "10041=old" and later "10041=new", the
        /// loop keeps overwriting and returns "new".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP16_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                // The six in Substring(0, 6) must equal the key length; every key in these methods
                // is five digits plus "=", so a longer key would never match without changing that
                // length.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10041="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10041=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10041="; it returns the same text as its CuDiacri twin only when
        /// both lists store identical text under the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP16_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10041="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10041=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10047=". It does not follow from the P1 in the name (P13 uses "10038="), so only
        /// the literal shows which entry is read.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP1TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                // An "=" inside the text is kept: "10047=a=b" yields "a=b", because Replace
                // removes only the exact substring "10047=".
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10047="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10047=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10047="; an empty list or one with no such key returns "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP1TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10047="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10047=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10048=". Because Replace works on the whole entry, "10048=see
        /// 10048=" gives "see ", with the second key copy removed as well.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP17_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10048="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10048=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10048="; any non-empty entry shorter than six characters, such as
        /// "1004", throws ArgumentOutOfRangeException from Substring before the key is checked.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP17_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10048="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10048=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10049="; the match is case- and character-exact, and the result has
        /// the six key characters removed from its start.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP18_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10049="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10049=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10049="; the list is read fresh on this call, so it reflects
        /// whatever the source method returns at that moment.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP18_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10049="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10049=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10050=". With an entry "10050=Text" the first six characters equal
        /// the key and the method returns "Text".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP19_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                // The comparison uses only the start of the entry, so "x10050=Text" is skipped
                // even though it contains the key.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10050="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10050=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10050="; the whole list is scanned even after a match, so the
        /// running time does not depend on where the entry sits.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP19_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10050="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10050=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10051="; returns "" when the list has no such entry, and the caller
        /// gets no other signal of the miss.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP20_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10051="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10051=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10051="; same key as the preceding method, read from the other
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP20_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10051="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10051=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10052="; duplicate keys resolve to the entry nearest the end of the
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP21_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10052="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10052=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10052="; a null element in the list passes the != "" test and
        /// makes Substring throw NullReferenceException.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP21_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10052="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10052=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10053=". With an entry "10053=Ab" the method returns "Ab"; with
        /// "10053=" alone it returns "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP22_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10053="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10053=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10053="; nothing here trims whitespace, so spaces after "=" stay
        /// in the result.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP22_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10053="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10053=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10059=" for P2, which jumps from the keys of the P17 to P22 methods ("10048=" to
        /// "10053="), so the key cannot be inferred from the number in the name.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10059="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10059=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10059="; as with every method here, the list is requested again
        /// rather than shared with other calls.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10059="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10059=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10060=". An entry such as "100600=x" does not match, because its
        /// first six characters are "100600".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP23_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10060="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10060=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10060="; returns the text of the last matching entry, or "" if
        /// none matches.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP23_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10060="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10060=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10061="; the equality check is ordinal, so culture settings do not
        /// affect which entry matches.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP24_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10061="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10061=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10061="; an entry exactly six characters long that equals the key
        /// yields "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP24_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10061="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10061=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10062=". For "10062=a10062=b" the Replace call removes both copies
        /// and returns "ab".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP25_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10062="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10062=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10062="; the two lists are searched separately, so their texts
        /// for this key can differ.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP25_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10062="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10062=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10063="; only entries that begin with these exact six characters
        /// count.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP26_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10063="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10063=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10063="; an element that is not a string throws
        /// InvalidCastException from the foreach cast.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP26_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10063="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10063=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10064="; when the key is absent the initial "" is returned
        /// unchanged.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP27_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10064="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10064=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10064="; later matching entries overwrite earlier ones because
        /// the loop never stops early.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP27_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10064="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10064=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10065=" for P3, which falls between the keys of the P27 and P28 methods, so the key
        /// has to be read from the literal.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP3TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10065="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10065=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10065="; with "10065=Abc" in the list the result is "Abc".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP3TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10065="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10065=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10066="; any non-empty entry shorter than six characters makes
        /// Substring throw before the key is compared.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP28_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10066="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10066=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10066="; the returned text keeps any "=" characters that follow
        /// the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP28_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10066="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10066=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10067="; the result is the entry with every "10067=" substring
        /// removed, not just the prefix.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP29_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10067="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10067=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10067="; same key as its CuDiacri twin, read from the other list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP29_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10067="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10067=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10070=" for P4. Both the match test and the Replace call use this literal, so a new
        /// key must be written in both places.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP4TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                // If only the test were changed to a new key, Replace would leave the new key text
                // in the returned string.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10070="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10070=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10070="; returns "" when the list lacks the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP4TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10070="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10070=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10071=" for P6. With an entry "10071=Abc" the method returns "Abc".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP6TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10071="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10071=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10071="; the list is fetched fresh on each call, so repeated
        /// calls repeat the full scan.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP6TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10071="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10071=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10147=", the entry returned for the MessageBox text; the caption
        /// comes from the separate key "10148=".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_MessageBoxTextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                // The key is read from the start of each entry only; "10147=" occurring later in
                // an entry does not select it, though Replace would still strip that copy from the
                // matched entry.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10147="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10147=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10147="; it returns "" if the key is missing, so the displayed
        /// text would be empty.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_MessageBoxTextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10147="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10147=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10148="; text and caption come from two scans of the list, one per
        /// method call.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_MessageBoxCaptionCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10148="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10148=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10148="; duplicate caption entries resolve to the last one in the
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_MessageBoxCaptionFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10148="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10148=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }

        /// <summary>
        /// Key "10772=" for P32. For the entry "10772=Abc", Substring gives "10772=", the test
        /// passes and "Abc" is returned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP32_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10772="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10772=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10772="; the result is independent of its CuDiacri twin because
        /// the lists are separate.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP32_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10772="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10772=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10773="; an entry holding only the key returns "", the same as a
        /// missing entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP33_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10773="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10773=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10773="; no trimming is done, so "10773= Abc" returns " Abc".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP33_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10773="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10773=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "11970=" for P30, outside the 107xx range used by P32 to P36, so the literal is the
        /// only guide to which entry is read.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP30_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                // "11970=" is still six characters long, so the Substring(0, 6) length fits it
                // without change.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "11970="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("11970=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "11970="; returns the last matching entry, or "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP30_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "11970="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("11970=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "11990=" for P31; with "11990=Abc" present, the method returns "Abc".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP31_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "11990="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("11990=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "11990="; a null element in the list makes the Substring call
        /// throw NullReferenceException.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP31_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "11990="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("11990=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10774="; only the first six characters of each entry are compared,
        /// so "107741=x" does not match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP34_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10774="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10774=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10774="; same key, other list, and a separate fetch of that list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP34_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10774="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10774=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10775="; the ordinal equality check means a different digit or a
        /// missing "=" gives no match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP35_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10775="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10775=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10775="; "10775=a10775=" yields "a", because both copies of the
        /// key are removed.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP35_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10775="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10775=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10776="; later duplicates overwrite earlier ones, so list order
        /// decides the result.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP36_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10776="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10776=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10776="; returns "" when the key is missing.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP36_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10776="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10776=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10843=" for groupBox5. The lookup is the same as for the checkbox methods; only the
        /// key differs.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox5TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                // With an entry "10843=Abc", Substring(0, 6) is "10843=", the test passes and
                // "Abc" is kept.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10843="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10843=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10843="; read independently of its CuDiacri twin.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox5TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10843="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10843=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10844="; a non-empty entry shorter than six characters throws
        /// ArgumentOutOfRangeException before any comparison.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP37_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10844="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10844=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10844="; text after the key, including any "=", is returned
        /// unchanged.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP37_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10844="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10844=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10845="; an entry of exactly "10845=" returns "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP38_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10845="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10845=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10845="; the whole list is always scanned, whether or not a match
        /// was found early.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP38_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10845="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10845=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10846="; leading spaces before the key prevent a match, because the
        /// comparison starts at index 0.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP39_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10846="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10846=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10846="; returns the last entry that starts with the key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP39_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10846="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10846=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10847=" for P5, which follows the 1084x keys of P37 to P39 rather than the P4 and
        /// P6 keys ("10070=" and "10071=").
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP5TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                // A match needs these exact six characters at the start; "10847 =x" fails because
                // index 5 holds a space.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10847="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10847=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10847="; with "10847=Abc" present it returns "Abc".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP5TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10847="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10847=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10966=" for P40; returns "" if the CuDiacri list has no entry starting with it.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP40_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                // Each non-string element would already have thrown in the foreach cast, so this
                // test sees only strings or null.
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10966="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10966=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10966="; the result is independent of the CuDiacri text for the
        /// same key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP40_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10966="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10966=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// CuDiacri lookup for "10967="; "10967=x10967=y" yields "xy" because Replace strips both
        /// copies.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP41_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10967="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10967=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// FaraDiacri lookup for "10967="; duplicates in the list resolve to the last matching
        /// entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP41_2TextFaraDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro fara diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10967="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10967=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
        /// <summary>
        /// Key "10968=" for P42, read only from the CuDiacri list. With "10968=Abc" present it
        /// returns "Abc", and it returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP42_2TextCuDiacri()
        {
            System.Collections.ArrayList arrayLim = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text_sub_doar_pt_limba_ro = "";       //variabila pt a pastra textul doar pt limba ro cu diacritice
            foreach (string propozitie in arrayLim)
            {
                if ((propozitie != "") && (propozitie.Substring(0, 6) == "10968="))
                {
                    text_sub_doar_pt_limba_ro = propozitie.Replace("10968=", "");
                }
            }
            return text_sub_doar_pt_limba_ro;
        }
    }
}
