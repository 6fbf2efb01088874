/*
 * Each method looks up one text by a numeric key in a list of "key=value" strings and returns the
 * part after the key, or an empty string when no entry matches. CuDiacri methods read their list
 * from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and FaraDiacri methods read theirs from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Both variants of the same text number search the
 * same key, each in its own list. The key is always the text number plus 10802: Text1507 searches
 * "12309=" and Text1546 searches "12348=". The methods share no state, and every call fetches its
 * list and scans it from start to end.
 */
using System;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value of the entry in the list without diacritics whose first six characters
        /// are "12309="; 12309 is 1507 plus 10802. The steps and edge cases set out here apply
        /// unchanged to every later method, which differs only in its key and its list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1507FaraDiacri()
        {
            // The list is held only in this local, so each call asks the provider again and scans
            // whatever it returns at that moment.
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts as the empty string, which is the result when no entry carries the key. An
            // entry that is exactly "12309=" also yields "", so a caller cannot tell an empty
            // value from a missing one.
            string strText1507set = "";
            // The foreach casts each element to string, so an element of another type throws
            // InvalidCastException. There is no break, so when several entries share the key, the
            // last one in list order wins.
            foreach (string strapoi in arlFaDiacri)
            {
                // Six characters are compared: the five key digits plus the equals sign. This
                // keeps "123090=x" from matching, because its sixth character is '0'. The
                // empty-string test short-circuits first. A null element passes that test and then
                // makes Substring throw NullReferenceException. A non-empty element shorter than
                // six characters throws ArgumentOutOfRangeException. Replace removes every
                // occurrence of the key, not only the prefix, so "12309=a12309=b" becomes "ab".
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12309=")) { strText1507set = strapoi.Replace("12309=", ""); }
            }
            // The value is returned as found, without trimming, so any spaces after the equals
            // sign are kept.
            return strText1507set;
        }

        /// <summary>
        /// Text1508 with diacritics searches "12310=", since 1508 + 10802 = 12310. It reads from
        /// LimbaRoCuDiacritice and otherwise scans exactly like the first method.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1508CuDiacri()
        {
            // This list comes from a different provider than the FaraDiacri one, so the two
            // methods for 1508 can return different strings for the same key.
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1508set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12310=")) { strText1508set = strapoi.Replace("12310=", ""); }
            }
            return strText1508set;
        }

        /// <summary>
        /// Text1508 without diacritics uses the same "12310=" key as its CuDiacri pair, but in the
        /// list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1508FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1508set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12310=")) { strText1508set = strapoi.Replace("12310=", ""); }
            }
            return strText1508set;
        }

        /// <summary>
        /// Text1509 with diacritics: 1509 + 10802 gives the key "12311=", so an entry "12311=abc"
        /// returns "abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1509CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1509set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12311=")) { strText1509set = strapoi.Replace("12311=", ""); }
            }
            return strText1509set;
        }

        /// <summary>
        /// Text1509 without diacritics searches "12311=" in the FaraDiacri list and returns "" if
        /// that list holds no such entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1509FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1509set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12311=")) { strText1509set = strapoi.Replace("12311=", ""); }
            }
            return strText1509set;
        }

        /// <summary>
        /// Text1510 with diacritics looks for "12312=". An entry "12312" without the equals sign
        /// does not match, and because it is only five characters long, it makes Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1510CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1510set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12312=")) { strText1510set = strapoi.Replace("12312=", ""); }
            }
            return strText1510set;
        }

        /// <summary>
        /// Text1510 without diacritics searches "12312=" in the FaraDiacri list. The whole list is
        /// scanned even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1510FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1510set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12312=")) { strText1510set = strapoi.Replace("12312=", ""); }
            }
            return strText1510set;
        }

        /// <summary>
        /// Text1511 with diacritics: 1511 + 10802 = 12313, so the prefix compared is "12313=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1511CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1511set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                // String equality here is ordinal and case-sensitive; with a key made only of
                // digits and '=', letter case plays no part.
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12313=")) { strText1511set = strapoi.Replace("12313=", ""); }
            }
            return strText1511set;
        }

        /// <summary>
        /// Text1511 without diacritics searches "12313=" in the FaraDiacri list, and a later
        /// matching entry replaces the value of an earlier one.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1511FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1511set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12313=")) { strText1511set = strapoi.Replace("12313=", ""); }
            }
            return strText1511set;
        }

        /// <summary>
        /// Text1512 with diacritics searches "12314=". A value that itself contains "12314=" loses
        /// that text as well, since Replace strips every occurrence.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1512CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1512set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12314=")) { strText1512set = strapoi.Replace("12314=", ""); }
            }
            return strText1512set;
        }

        /// <summary>
        /// Text1512 without diacritics searches "12314=" in the FaraDiacri list. An empty element
        /// is skipped by the first test before Substring is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1512FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1512set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12314=")) { strText1512set = strapoi.Replace("12314=", ""); }
            }
            return strText1512set;
        }

        /// <summary>
        /// Text1513 with diacritics: 1513 + 10802 = 12315, giving the key "12315=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1513CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1513set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12315=")) { strText1513set = strapoi.Replace("12315=", ""); }
            }
            return strText1513set;
        }

        /// <summary>
        /// Text1513 without diacritics searches "12315=" in the FaraDiacri list. The returned
        /// string keeps any spaces that follow the equals sign.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1513FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1513set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12315=")) { strText1513set = strapoi.Replace("12315=", ""); }
            }
            return strText1513set;
        }

        /// <summary>
        /// Text1514 with diacritics searches "12316=". A line "12316=" with nothing after it
        /// returns the same "" as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1514CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1514set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12316=")) { strText1514set = strapoi.Replace("12316=", ""); }
            }
            return strText1514set;
        }

        /// <summary>
        /// Text1514 without diacritics searches "12316=" in the list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1514FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1514set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12316=")) { strText1514set = strapoi.Replace("12316=", ""); }
            }
            return strText1514set;
        }

        /// <summary>
        /// Text1515 with diacritics: 1515 + 10802 = 12317, so the key is "12317=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1515CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1515set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                // The value is read from the whole element with the key removed, not by cutting at
                // index 6. The two agree only when the key appears once.
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12317=")) { strText1515set = strapoi.Replace("12317=", ""); }
            }
            return strText1515set;
        }

        /// <summary>
        /// Text1515 without diacritics searches "12317=" in the FaraDiacri list. A null element in
        /// that list makes the Substring call throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1515FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1515set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12317=")) { strText1515set = strapoi.Replace("12317=", ""); }
            }
            return strText1515set;
        }

        /// <summary>
        /// Text1516 with diacritics searches "12318=", scanning the CuDiacri list from the first
        /// element to the last.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1516CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1516set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12318=")) { strText1516set = strapoi.Replace("12318=", ""); }
            }
            return strText1516set;
        }

        /// <summary>
        /// Text1516 without diacritics searches "12318=". Each call rescans the whole list, so its
        /// cost grows with the list length.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1516FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1516set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12318=")) { strText1516set = strapoi.Replace("12318=", ""); }
            }
            return strText1516set;
        }

        /// <summary>
        /// Text1517 with diacritics: 1517 + 10802 = 12319, so the key is "12319=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1517CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1517set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12319=")) { strText1517set = strapoi.Replace("12319=", ""); }
            }
            return strText1517set;
        }

        /// <summary>
        /// Text1517 without diacritics searches "12319=" in the FaraDiacri list. If two entries
        /// carry it, the one nearer the end is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1517FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1517set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12319=")) { strText1517set = strapoi.Replace("12319=", ""); }
            }
            return strText1517set;
        }

        /// <summary>
        /// Text1518 with diacritics searches "12320=". An entry "12320=x" returns "x", and an entry
        /// "1232=x" is not matched because its first six characters differ.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1518CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1518set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12320=")) { strText1518set = strapoi.Replace("12320=", ""); }
            }
            return strText1518set;
        }

        /// <summary>
        /// Text1518 without diacritics searches "12320=" in the FaraDiacri list and returns "" when
        /// none is present.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1518FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1518set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12320=")) { strText1518set = strapoi.Replace("12320=", ""); }
            }
            return strText1518set;
        }

        /// <summary>
        /// Text1519 with diacritics: 1519 + 10802 = 12321, so the key is "12321=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1519CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1519set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12321=")) { strText1519set = strapoi.Replace("12321=", ""); }
            }
            return strText1519set;
        }

        /// <summary>
        /// Text1519 without diacritics searches "12321=". Only the first six characters decide a
        /// match; the rest of the entry is never inspected by the test.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1519FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1519set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12321=")) { strText1519set = strapoi.Replace("12321=", ""); }
            }
            return strText1519set;
        }

        /// <summary>
        /// Text1520 with diacritics searches "12322=", following the same fetch, scan and strip
        /// steps.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1520CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1520set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                // A leading space shifts the key, so " 12322=x" does not match: its first six
                // characters are " 12322".
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12322=")) { strText1520set = strapoi.Replace("12322=", ""); }
            }
            return strText1520set;
        }

        /// <summary>
        /// Text1520 without diacritics searches "12322=" in the list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1520FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1520set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12322=")) { strText1520set = strapoi.Replace("12322=", ""); }
            }
            return strText1520set;
        }

        /// <summary>
        /// Text1521 with diacritics: 1521 + 10802 = 12323, so the key is "12323=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1521CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1521set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12323=")) { strText1521set = strapoi.Replace("12323=", ""); }
            }
            return strText1521set;
        }

        /// <summary>
        /// Text1521 without diacritics searches "12323=" in the FaraDiacri list. An element shorter
        /// than six characters anywhere in the list makes the call throw, whether or not a match
        /// exists.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1521FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1521set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12323=")) { strText1521set = strapoi.Replace("12323=", ""); }
            }
            return strText1521set;
        }

        /// <summary>
        /// Text1522 with diacritics searches "12324=". The result is the last matching entry with
        /// every "12324=" removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1522CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1522set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12324=")) { strText1522set = strapoi.Replace("12324=", ""); }
            }
            return strText1522set;
        }

        /// <summary>
        /// Text1522 without diacritics searches "12324=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1522FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1522set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12324=")) { strText1522set = strapoi.Replace("12324=", ""); }
            }
            return strText1522set;
        }

        /// <summary>
        /// Text1523 with diacritics: 1523 + 10802 = 12325, so the key is "12325=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1523CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1523set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                // Matching is exact on characters, so a full-width digit or another equals-like
                // sign in the list entry will not be recognised.
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12325=")) { strText1523set = strapoi.Replace("12325=", ""); }
            }
            return strText1523set;
        }

        /// <summary>
        /// Text1523 without diacritics searches "12325=" in the FaraDiacri list and returns the
        /// text untrimmed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1523FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1523set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12325=")) { strText1523set = strapoi.Replace("12325=", ""); }
            }
            return strText1523set;
        }

        /// <summary>
        /// Text1524 with diacritics searches "12326=". With no matching entry the initial "" is
        /// returned unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1524CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1524set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12326=")) { strText1524set = strapoi.Replace("12326=", ""); }
            }
            return strText1524set;
        }

        /// <summary>
        /// Text1524 without diacritics searches "12326=" in the list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1524FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1524set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12326=")) { strText1524set = strapoi.Replace("12326=", ""); }
            }
            return strText1524set;
        }

        /// <summary>
        /// Text1525 with diacritics: 1525 + 10802 = 12327, so the key is "12327=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1525CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1525set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12327=")) { strText1525set = strapoi.Replace("12327=", ""); }
            }
            return strText1525set;
        }

        /// <summary>
        /// Text1525 without diacritics searches "12327=". An entry "12327=a=b" returns "a=b",
        /// because only the key text is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1525FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1525set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12327=")) { strText1525set = strapoi.Replace("12327=", ""); }
            }
            return strText1525set;
        }

        /// <summary>
        /// Text1526 with diacritics searches "12328=" in the CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1526CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1526set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12328=")) { strText1526set = strapoi.Replace("12328=", ""); }
            }
            return strText1526set;
        }

        /// <summary>
        /// Text1526 without diacritics searches "12328=". The loop keeps running after a match, so
        /// later elements still go through the length and null checks.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1526FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1526set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12328=")) { strText1526set = strapoi.Replace("12328=", ""); }
            }
            return strText1526set;
        }

        /// <summary>
        /// Text1527 with diacritics: 1527 + 10802 = 12329, so the key is "12329=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1527CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1527set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12329=")) { strText1527set = strapoi.Replace("12329=", ""); }
            }
            return strText1527set;
        }

        /// <summary>
        /// Text1527 without diacritics searches "12329=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1527FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1527set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12329=")) { strText1527set = strapoi.Replace("12329=", ""); }
            }
            return strText1527set;
        }

        /// <summary>
        /// Text1528 with diacritics searches "12330=". An entry "12330=" followed by nothing gives
        /// "", just as a missing key does.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1528CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1528set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                // The empty check uses "" rather than a null test, so only empty strings are
                // skipped here.
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12330=")) { strText1528set = strapoi.Replace("12330=", ""); }
            }
            return strText1528set;
        }

        /// <summary>
        /// Text1528 without diacritics searches "12330=" in the list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1528FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1528set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12330=")) { strText1528set = strapoi.Replace("12330=", ""); }
            }
            return strText1528set;
        }

        /// <summary>
        /// Text1529 with diacritics: 1529 + 10802 = 12331, so the key is "12331=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1529CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1529set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12331=")) { strText1529set = strapoi.Replace("12331=", ""); }
            }
            return strText1529set;
        }

        /// <summary>
        /// Text1529 without diacritics searches "12331=" in the FaraDiacri list, with the last
        /// match winning.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1529FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1529set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12331=")) { strText1529set = strapoi.Replace("12331=", ""); }
            }
            return strText1529set;
        }

        /// <summary>
        /// Text1530 with diacritics searches "12332="; an entry "12332=xyz" returns "xyz".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1530CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1530set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12332=")) { strText1530set = strapoi.Replace("12332=", ""); }
            }
            return strText1530set;
        }

        /// <summary>
        /// Text1530 without diacritics searches "12332=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1530FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1530set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12332=")) { strText1530set = strapoi.Replace("12332=", ""); }
            }
            return strText1530set;
        }

        /// <summary>
        /// Text1531 with diacritics: 1531 + 10802 = 12333, so the key is "12333=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1531CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1531set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12333=")) { strText1531set = strapoi.Replace("12333=", ""); }
            }
            return strText1531set;
        }

        /// <summary>
        /// Text1531 without diacritics searches "12333=". The list is read only, never changed, by
        /// this lookup.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1531FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1531set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12333=")) { strText1531set = strapoi.Replace("12333=", ""); }
            }
            return strText1531set;
        }

        /// <summary>
        /// Text1532 with diacritics searches "12334=" in the CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1532CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1532set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                // Substring(0, 6) allocates a new six-character string for every non-empty element
                // before the comparison.
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12334=")) { strText1532set = strapoi.Replace("12334=", ""); }
            }
            return strText1532set;
        }

        /// <summary>
        /// Text1532 without diacritics searches "12334=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1532FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1532set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12334=")) { strText1532set = strapoi.Replace("12334=", ""); }
            }
            return strText1532set;
        }

        /// <summary>
        /// Text1533 with diacritics: 1533 + 10802 = 12335, so the key is "12335=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1533CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1533set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12335=")) { strText1533set = strapoi.Replace("12335=", ""); }
            }
            return strText1533set;
        }

        /// <summary>
        /// Text1533 without diacritics searches "12335=" and returns "" when the FaraDiacri list
        /// lacks it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1533FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1533set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12335=")) { strText1533set = strapoi.Replace("12335=", ""); }
            }
            return strText1533set;
        }

        /// <summary>
        /// Text1534 with diacritics searches "12336=". A value containing "12336=" in its middle
        /// has that part removed too.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1534CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1534set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12336=")) { strText1534set = strapoi.Replace("12336=", ""); }
            }
            return strText1534set;
        }

        /// <summary>
        /// Text1534 without diacritics searches "12336=" in the list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1534FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1534set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12336=")) { strText1534set = strapoi.Replace("12336=", ""); }
            }
            return strText1534set;
        }

        /// <summary>
        /// Text1535 with diacritics: 1535 + 10802 = 12337, so the key is "12337=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1535CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1535set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12337=")) { strText1535set = strapoi.Replace("12337=", ""); }
            }
            return strText1535set;
        }

        /// <summary>
        /// Text1535 without diacritics searches "12337=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1535FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1535set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12337=")) { strText1535set = strapoi.Replace("12337=", ""); }
            }
            return strText1535set;
        }

        /// <summary>
        /// Text1536 with diacritics searches "12338=". The key lies between those of Text1535
        /// ("12337=") and Text1537 ("12339=").
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1536CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1536set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12338=")) { strText1536set = strapoi.Replace("12338=", ""); }
            }
            return strText1536set;
        }

        /// <summary>
        /// Text1536 without diacritics searches "12338=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1536FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1536set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12338=")) { strText1536set = strapoi.Replace("12338=", ""); }
            }
            return strText1536set;
        }

        /// <summary>
        /// Text1537 with diacritics: 1537 + 10802 = 12339, so the key is "12339=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1537CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1537set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                // An entry "123391=x" does not match "12339=", since its sixth character is '1';
                // this is why the equals sign is part of the compared prefix.
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12339=")) { strText1537set = strapoi.Replace("12339=", ""); }
            }
            return strText1537set;
        }

        /// <summary>
        /// Text1537 without diacritics searches "12339=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1537FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1537set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12339=")) { strText1537set = strapoi.Replace("12339=", ""); }
            }
            return strText1537set;
        }

        /// <summary>
        /// Text1538 with diacritics searches "12340=". Note that the key digits roll over here from
        /// 1233x to 1234x while the text number goes from 1537 to 1538.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1538CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1538set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12340=")) { strText1538set = strapoi.Replace("12340=", ""); }
            }
            return strText1538set;
        }

        /// <summary>
        /// Text1538 without diacritics searches "12340=" in the list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1538FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1538set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12340=")) { strText1538set = strapoi.Replace("12340=", ""); }
            }
            return strText1538set;
        }

        /// <summary>
        /// Text1539 with diacritics: 1539 + 10802 = 12341, so the key is "12341=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1539CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1539set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12341=")) { strText1539set = strapoi.Replace("12341=", ""); }
            }
            return strText1539set;
        }

        /// <summary>
        /// Text1539 without diacritics searches "12341=" in the FaraDiacri list, returning the last
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1539FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1539set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12341=")) { strText1539set = strapoi.Replace("12341=", ""); }
            }
            return strText1539set;
        }

        /// <summary>
        /// Text1540 with diacritics searches "12342=" in the CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1540CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1540set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12342=")) { strText1540set = strapoi.Replace("12342=", ""); }
            }
            return strText1540set;
        }

        /// <summary>
        /// Text1540 without diacritics searches "12342=". An empty list returns "" without entering
        /// the loop body.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1540FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1540set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12342=")) { strText1540set = strapoi.Replace("12342=", ""); }
            }
            return strText1540set;
        }

        /// <summary>
        /// Text1541 with diacritics: 1541 + 10802 = 12343, so the key is "12343=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1541CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1541set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12343=")) { strText1541set = strapoi.Replace("12343=", ""); }
            }
            return strText1541set;
        }

        /// <summary>
        /// Text1541 without diacritics searches "12343=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1541FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1541set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12343=")) { strText1541set = strapoi.Replace("12343=", ""); }
            }
            return strText1541set;
        }

        /// <summary>
        /// Text1542 with diacritics searches "12344="; an entry "12344= x" returns " x" with its
        /// leading space.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1542CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1542set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12344=")) { strText1542set = strapoi.Replace("12344=", ""); }
            }
            return strText1542set;
        }

        /// <summary>
        /// Text1542 without diacritics searches "12344=" in the list from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1542FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1542set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12344=")) { strText1542set = strapoi.Replace("12344=", ""); }
            }
            return strText1542set;
        }

        /// <summary>
        /// Text1543 with diacritics: 1543 + 10802 = 12345, so the key is "12345=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1543CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1543set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12345=")) { strText1543set = strapoi.Replace("12345=", ""); }
            }
            return strText1543set;
        }

        /// <summary>
        /// Text1543 without diacritics searches "12345=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1543FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1543set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12345=")) { strText1543set = strapoi.Replace("12345=", ""); }
            }
            return strText1543set;
        }

        /// <summary>
        /// Text1544 with diacritics searches "12346=" in the CuDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1544CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1544set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12346=")) { strText1544set = strapoi.Replace("12346=", ""); }
            }
            return strText1544set;
        }

        /// <summary>
        /// Text1544 without diacritics searches "12346=", and the result is "" if no element starts
        /// with it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1544FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1544set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12346=")) { strText1544set = strapoi.Replace("12346=", ""); }
            }
            return strText1544set;
        }

        /// <summary>
        /// Text1545 with diacritics: 1545 + 10802 = 12347, so the key is "12347=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1545CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1545set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12347=")) { strText1545set = strapoi.Replace("12347=", ""); }
            }
            return strText1545set;
        }

        /// <summary>
        /// Text1545 without diacritics searches "12347=" in the FaraDiacri list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1545FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1545set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12347=")) { strText1545set = strapoi.Replace("12347=", ""); }
            }
            return strText1545set;
        }

        /// <summary>
        /// Text1546 with diacritics searches "12348="; 1546 + 10802 = 12348, the highest key used
        /// in this class part.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1546CuDiacri()
        {
            System.Collections.ArrayList arlCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string strText1546set = "";
            foreach (string strapoi in arlCuDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12348=")) { strText1546set = strapoi.Replace("12348=", ""); }
            }
            // The method only reads the list and builds a result; nothing is written back to the
            // provider or stored elsewhere.
            return strText1546set;
        }

        /// <summary>
        /// Text1546 without diacritics searches "12348=" in the list from LimbaRoFaraDiacritice,
        /// with the same empty, null and short-entry behaviour as every other method here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1546FaraDiacri()
        {
            System.Collections.ArrayList arlFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string strText1546set = "";
            foreach (string strapoi in arlFaDiacri)
            {
                if ((strapoi != "") && (strapoi.Substring(0, 6) == "12348=")) { strText1546set = strapoi.Replace("12348=", ""); }
            }
            return strText1546set;
        }
    }
}
