/*
 * Looks up single text values by numeric key in one of two lists of "key=value" strings and
 * returns the part after the key. Text numbers 0043 to 0081 each have a CuDiacri method and a
 * FaraDiacri method, and 0082 has only the CuDiacri one. The CuDiacri methods scan the ArrayList
 * from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, and the FaraDiacri methods scan the list from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Both methods of a pair match the same
 * six-character prefix, whose number is the text number plus 10346. No state is shared between
 * calls: each call fetches its list again and walks it to the end, so the last matching entry
 * decides the result, and an absent key gives an empty string.
 */
using System;
using System.Windows.Forms;
  namespace velletro{
public partial class CreeareStringuri {
            /// <summary>
            /// Returns the value stored under key 10389 in the LimbaRoCuDiacritice list. For an
            /// entry "10389=abc" the result is "abc"; with no such entry the result stays "".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0043CuDiacri()  {
                // The list is fetched again on every call, so each lookup costs one fetch plus a
                // full scan, and nothing is cached between calls.
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0043CuDiac = "";
                // foreach casts each element to string, so a list holding a non-string element
                // throws InvalidCastException before any match is tried.
                foreach (string pElem in pLimbiCuDiac) {
                    // The && short-circuits, so an empty entry is skipped before Substring runs.
                    // Any other entry shorter than six characters makes Substring(0, 6) throw
                    // ArgumentOutOfRangeException, so every non-empty entry must be at least six
                    // characters long.
                    if (pElem != "" && pElem.Substring(0, 6) == "10389=") {
                        // Replace strips every occurrence of the key, not only the leading one, so
                        // "10389=a10389=b" becomes "ab". The loop has no break, so a later
                        // matching entry overwrites an earlier one.
                        pCtmp_Text0043CuDiac = pElem.Replace("10389=", "");
                    }
                }
                // An empty string here means no entry started with the key, which includes the
                // case where the list itself is empty.
                return pCtmp_Text0043CuDiac;
            }
            /// <summary>
            /// Looks up the same key, 10389, as the CuDiacri method above, but reads it from the
            /// LimbaRoFaraDiacritice list. For entries "10388=x", "10389=y" the result is "y".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0043FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0043CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // The comparison is ordinal and case-sensitive on the first six characters,
                    // the five digits plus '='. An entry "10389 =y", with a space before the '=',
                    // therefore does not match.
                    if (pElem != "" && pElem.Substring(0, 6) == "10389=") {
                        pCtmp_Text0043CuDiac = pElem.Replace("10389=", "");
                    }
                }
                return pCtmp_Text0043CuDiac;
            }


            /// <summary>
            /// Looks up key 10390, which is 44 plus the offset 10346 used by every method in this
            /// file, in the LimbaRoCuDiacritice list. For example, "10390=v1" returns "v1".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0044CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0044CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // The prefix and the substring length must stay equal. A key of a different
                    // length would also need the 6 in Substring changed, or it could never match.
                    if (pElem != "" && pElem.Substring(0, 6) == "10390=") {
                        pCtmp_Text0044CuDiac = pElem.Replace("10390=", "");
                    }
                }
                return pCtmp_Text0044CuDiac;
            }
            /// <summary>
            /// Looks up key 10390 in the LimbaRoFaraDiacritice list. If "10390=p" and then
            /// "10390=q" appear in that order, the result is "q", because the scan runs to the end.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0044FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0044CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10390=") {
                        pCtmp_Text0044CuDiac = pElem.Replace("10390=", "");
                    }
                }
                return pCtmp_Text0044CuDiac;
            }


            /// <summary>
            /// Returns the part after "10391=" from the LimbaRoCuDiacritice list, or "" when no
            /// entry starts with that prefix.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0045CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0045CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // A value may itself contain '=' characters, and only the exact key text is
                    // removed, so "10391=a=b" gives "a=b".
                    if (pElem != "" && pElem.Substring(0, 6) == "10391=") {
                        pCtmp_Text0045CuDiac = pElem.Replace("10391=", "");
                    }
                }
                return pCtmp_Text0045CuDiac;
            }
            /// <summary>
            /// Looks up key 10391 in the LimbaRoFaraDiacritice list. An entry holding only "10391="
            /// returns "", and a caller cannot tell that result apart from a missing key.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0045FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0045CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10391=") {
                        pCtmp_Text0045CuDiac = pElem.Replace("10391=", "");
                    }
                }
                return pCtmp_Text0045CuDiac;
            }

            /// <summary>
            /// Looks up key 10392 (46 + 10346) in the LimbaRoCuDiacritice list. An entry "10392=v"
            /// yields "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0046CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0046CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // The key matches only at the start of an entry, so an entry like "x10392=v"
                    // is never picked up by this test.
                    if (pElem != "" && pElem.Substring(0, 6) == "10392=") {
                        pCtmp_Text0046CuDiac = pElem.Replace("10392=", "");
                    }
                }
                return pCtmp_Text0046CuDiac;
            }
            /// <summary>
            /// Looks up key 10392 in the LimbaRoFaraDiacritice list. An empty list leaves the loop
            /// body unrun, and the method returns "".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0046FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0046CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10392=") {
                        pCtmp_Text0046CuDiac = pElem.Replace("10392=", "");
                    }
                }
                return pCtmp_Text0046CuDiac;
            }

            /// <summary>
            /// Looks up key 10393 in the LimbaRoCuDiacritice list. The scan never stops early, so a
            /// list of n entries always costs n comparisons, even when the match is the first
            /// entry.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0047CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0047CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10393=") {
                        pCtmp_Text0047CuDiac = pElem.Replace("10393=", "");
                    }
                }
                return pCtmp_Text0047CuDiac;
            }
            /// <summary>
            /// Looks up key 10393 in the LimbaRoFaraDiacritice list. The text after "10393=" is
            /// returned unchanged, except that any further "10393=" inside it is also removed.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0047FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0047CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10393=") {
                        pCtmp_Text0047CuDiac = pElem.Replace("10393=", "");
                    }
                }
                return pCtmp_Text0047CuDiac;
            }


            /// <summary>
            /// Looks up key 10394 in the LimbaRoCuDiacritice list. With entries "" and "10394=m",
            /// the empty entry is skipped and "m" is returned.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0048CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0048CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // Substring(0, 6) runs only after the empty-string test passes, so the two
                    // conditions must be kept in this order.
                    if (pElem != "" && pElem.Substring(0, 6) == "10394=") {
                        pCtmp_Text0048CuDiac = pElem.Replace("10394=", "");
                    }
                }
                return pCtmp_Text0048CuDiac;
            }
            /// <summary>
            /// Looks up key 10394 in the LimbaRoFaraDiacritice list. A five-character entry such as
            /// "10394", without the '=', makes Substring throw rather than being skipped.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0048FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0048CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10394=") {
                        pCtmp_Text0048CuDiac = pElem.Replace("10394=", "");
                    }
                }
                return pCtmp_Text0048CuDiac;
            }



            /// <summary>
            /// Looks up key 10395 in the LimbaRoCuDiacritice list. The value keeps any leading or
            /// trailing spaces, since nothing here trims it: "10395= a " gives " a ".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0049CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0049CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10395=") {
                        pCtmp_Text0049CuDiac = pElem.Replace("10395=", "");
                    }
                }
                return pCtmp_Text0049CuDiac;
            }
            /// <summary>
            /// Looks up key 10395 in the LimbaRoFaraDiacritice list, matching the same six
            /// characters as the CuDiacri method above.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0049FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0049CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10395=") {
                        pCtmp_Text0049CuDiac = pElem.Replace("10395=", "");
                    }
                }
                return pCtmp_Text0049CuDiac;
            }

            /// <summary>
            /// Looks up key 10396 (50 + 10346) in the LimbaRoCuDiacritice list. An entry "10396=v"
            /// returns "v", and no match returns "".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0050CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0050CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // The string == operator compares content, not references, so a key text built
                    // at run time still matches.
                    if (pElem != "" && pElem.Substring(0, 6) == "10396=") {
                        pCtmp_Text0050CuDiac = pElem.Replace("10396=", "");
                    }
                }
                return pCtmp_Text0050CuDiac;
            }

            /// <summary>
            /// Looks up key 10396 in the LimbaRoFaraDiacritice list. Each call repeats the fetch,
            /// so each call works on whatever list the fetch returns at that moment.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0050FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0050CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10396=") {
                        pCtmp_Text0050CuDiac = pElem.Replace("10396=", "");
                    }
                }
                return pCtmp_Text0050CuDiac;
            }
            /// <summary>
            /// Looks up key 10397 in the LimbaRoCuDiacritice list. If the text after "10397=" spans
            /// several lines, it is returned whole, line breaks included.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0051CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0051CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10397=") {
                        pCtmp_Text0051CuDiac = pElem.Replace("10397=", "");
                    }
                }
                return pCtmp_Text0051CuDiac;
            }

            /// <summary>
            /// Looks up key 10397 in the LimbaRoFaraDiacritice list. A null element would pass the
            /// != "" test and then make Substring throw NullReferenceException, so the list must
            /// hold no nulls.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0051FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0051CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10397=") {
                        pCtmp_Text0051CuDiac = pElem.Replace("10397=", "");
                    }
                }
                return pCtmp_Text0051CuDiac;
            }

            /// <summary>
            /// Looks up key 10398 in the LimbaRoCuDiacritice list. An entry "10398=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0052CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0052CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // For "10398=v" the first six characters are "10398=", so the test is true,
                    // and the assignment replaces any value found earlier.
                    if (pElem != "" && pElem.Substring(0, 6) == "10398=") {
                        pCtmp_Text0052CuDiac = pElem.Replace("10398=", "");
                    }
                }
                return pCtmp_Text0052CuDiac;
            }
            /// <summary>
            /// Looks up key 10398 in the LimbaRoFaraDiacritice list. The result is never null,
            /// because the local starts as "" and Replace returns a string.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0052FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0052CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10398=") {
                        pCtmp_Text0052CuDiac = pElem.Replace("10398=", "");
                    }
                }
                return pCtmp_Text0052CuDiac;
            }


            /// <summary>
            /// Looks up key 10399 in the LimbaRoCuDiacritice list. The keys that follow cross into
            /// 10400 but stay five digits, so the six-character prefix length holds for every key
            /// in this file.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0053CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0053CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10399=") {
                        pCtmp_Text0053CuDiac = pElem.Replace("10399=", "");
                    }
                }
                return pCtmp_Text0053CuDiac;
            }
            /// <summary>
            /// Looks up key 10399 in the LimbaRoFaraDiacritice list. If "10399=x" is followed later
            /// by "10399=", the result is "", since the later empty value overwrites the earlier
            /// one.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0053FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0053CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10399=") {
                        pCtmp_Text0053CuDiac = pElem.Replace("10399=", "");
                    }
                }
                return pCtmp_Text0053CuDiac;
            }


            /// <summary>
            /// Looks up key 10400 (54 + 10346) in the LimbaRoCuDiacritice list. An entry "10400=v"
            /// returns "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0054CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0054CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // The first six characters of "1040=xy" are "1040=x", so that entry does not
                    // match this key even though it is long enough for Substring.
                    if (pElem != "" && pElem.Substring(0, 6) == "10400=") {
                        pCtmp_Text0054CuDiac = pElem.Replace("10400=", "");
                    }
                }
                return pCtmp_Text0054CuDiac;
            }
            /// <summary>
            /// Looks up key 10400 in the LimbaRoFaraDiacritice list and returns "" when the key is
            /// absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0054FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0054CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10400=") {
                        pCtmp_Text0054CuDiac = pElem.Replace("10400=", "");
                    }
                }
                return pCtmp_Text0054CuDiac;
            }




            /// <summary>
            /// Looks up key 10401 in the LimbaRoCuDiacritice list. The '=' is part of the six
            /// compared characters, which stops an entry like "104012=v" from matching.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0055CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0055CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10401=") {
                        pCtmp_Text0055CuDiac = pElem.Replace("10401=", "");
                    }
                }
                return pCtmp_Text0055CuDiac;
            }
            /// <summary>
            /// Looks up key 10401 in the LimbaRoFaraDiacritice list. The local is overwritten
            /// rather than appended to, so at most one entry's value is returned.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0055FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0055CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10401=") {
                        pCtmp_Text0055CuDiac = pElem.Replace("10401=", "");
                    }
                }
                return pCtmp_Text0055CuDiac;
            }

            /// <summary>
            /// Looks up key 10402 in the LimbaRoCuDiacritice list. An entry "10402=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0056CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0056CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // The ArrayList enumerator throws InvalidOperationException if the list
                    // changes during the scan, and nothing in this loop changes it.
                    if (pElem != "" && pElem.Substring(0, 6) == "10402=") {
                        pCtmp_Text0056CuDiac = pElem.Replace("10402=", "");
                    }
                }
                return pCtmp_Text0056CuDiac;
            }
            /// <summary>
            /// Looks up key 10402 in the LimbaRoFaraDiacritice list, which is read separately from
            /// the CuDiacri list. A value present in only one of the lists gives "" from the other
            /// method.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0056FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0056CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10402=") {
                        pCtmp_Text0056CuDiac = pElem.Replace("10402=", "");
                    }
                }
                return pCtmp_Text0056CuDiac;
            }

            /// <summary>
            /// Looks up key 10403 in the LimbaRoCuDiacritice list. An entry "10403=v" returns "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0057CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0057CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10403=") {
                        pCtmp_Text0057CuDiac = pElem.Replace("10403=", "");
                    }
                }
                return pCtmp_Text0057CuDiac;
            }

            /// <summary>
            /// Looks up key 10403 in the LimbaRoFaraDiacritice list. Entries for other keys, such
            /// as "10404=w", are compared and passed over.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0057FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0057CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10403=") {
                        pCtmp_Text0057CuDiac = pElem.Replace("10403=", "");
                    }
                }
                return pCtmp_Text0057CuDiac;
            }

            /// <summary>
            /// Looks up key 10404 (58 + 10346) in the LimbaRoCuDiacritice list and returns "" when
            /// no entry carries it.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0058CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0058CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // Replace works on the whole entry, so "10404=a 10404=b" results in "a b".
                    if (pElem != "" && pElem.Substring(0, 6) == "10404=") {
                        pCtmp_Text0058CuDiac = pElem.Replace("10404=", "");
                    }
                }
                return pCtmp_Text0058CuDiac;
            }
            /// <summary>
            /// Looks up key 10404 in the LimbaRoFaraDiacritice list and returns "" if the list has
            /// no entry with that prefix.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0058FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0058CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10404=") {
                        pCtmp_Text0058CuDiac = pElem.Replace("10404=", "");
                    }
                }
                return pCtmp_Text0058CuDiac;
            }



            /// <summary>
            /// Looks up key 10405 in the LimbaRoCuDiacritice list. Adding a text in this pattern
            /// takes a new key number, plus a CuDiacri method and a FaraDiacri method that use that
            /// prefix in both the Substring test and the Replace call.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0059CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0059CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // The prefix appears twice, in this test and in Replace. If the test used a
                    // new key and Replace kept the old one, the returned values would still start
                    // with the new key text.
                    if (pElem != "" && pElem.Substring(0, 6) == "10405=") {
                        pCtmp_Text0059CuDiac = pElem.Replace("10405=", "");
                    }
                }
                return pCtmp_Text0059CuDiac;
            }

            /// <summary>
            /// Looks up key 10405 in the LimbaRoFaraDiacritice list. An entry "10405=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0059FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0059CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10405=") {
                        pCtmp_Text0059CuDiac = pElem.Replace("10405=", "");
                    }
                }
                return pCtmp_Text0059CuDiac;
            }
            
            /// <summary>
            /// Looks up key 10406 in the LimbaRoCuDiacritice list. A stored empty value and a
            /// missing key both give "".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0060CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0060CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10406=") {
                        pCtmp_Text0060CuDiac = pElem.Replace("10406=", "");
                    }
                }
                return pCtmp_Text0060CuDiac;
            }
            /// <summary>
            /// Looks up key 10406, which is 60 + 10346, in the LimbaRoFaraDiacritice list and
            /// returns "" when the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0060FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0060CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10406=") {
                        pCtmp_Text0060CuDiac = pElem.Replace("10406=", "");
                    }
                }
                return pCtmp_Text0060CuDiac;
            }

            /// <summary>
            /// Looks up key 10407 in the LimbaRoCuDiacritice list. Entries after the match are
            /// still scanned, and a later "10407=" entry would replace the earlier value.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0061CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0061CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10407=") {
                        pCtmp_Text0061CuDiac = pElem.Replace("10407=", "");
                    }
                }
                return pCtmp_Text0061CuDiac;
            }
            /// <summary>
            /// Looks up key 10407 in the LimbaRoFaraDiacritice list. An entry "10407=v" yields "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0061FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0061CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10407=") {
                        pCtmp_Text0061CuDiac = pElem.Replace("10407=", "");
                    }
                }
                return pCtmp_Text0061CuDiac;
            }

            /// <summary>
            /// Looks up key 10408 in the LimbaRoCuDiacritice list. For example, the list "10407=a",
            /// "10408=b", "10409=c" gives "b".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0062CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0062CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // Only these two checks decide a match, and nothing is trimmed, so an entry
                    // starting with a space never matches.
                    if (pElem != "" && pElem.Substring(0, 6) == "10408=") {
                        pCtmp_Text0062CuDiac = pElem.Replace("10408=", "");
                    }
                }
                return pCtmp_Text0062CuDiac;
            }
            /// <summary>
            /// Looks up key 10408 in the LimbaRoFaraDiacritice list and returns "" when there is no
            /// match.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0062FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0062CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10408=") {
                        pCtmp_Text0062CuDiac = pElem.Replace("10408=", "");
                    }
                }
                return pCtmp_Text0062CuDiac;
            }

            /// <summary>
            /// Looks up key 10409 in the LimbaRoCuDiacritice list. An entry "10409=v" returns "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0063CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0063CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10409=") {
                        pCtmp_Text0063CuDiac = pElem.Replace("10409=", "");
                    }
                }
                return pCtmp_Text0063CuDiac;
            }

            /// <summary>
            /// Looks up key 10409 in the LimbaRoFaraDiacritice list. An ArrayList holds its
            /// elements as object, so the cast to string happens for each element at run time.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0063FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0063CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10409=") {
                        pCtmp_Text0063CuDiac = pElem.Replace("10409=", "");
                    }
                }
                return pCtmp_Text0063CuDiac;
            }


            /// <summary>
            /// Looks up key 10410 (64 + 10346) in the LimbaRoCuDiacritice list and returns "" when
            /// the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0064CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0064CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // Both "10410=" and "10410=x" pass this test; the first gives "" and the
                    // second gives "x".
                    if (pElem != "" && pElem.Substring(0, 6) == "10410=") {
                        pCtmp_Text0064CuDiac = pElem.Replace("10410=", "");
                    }
                }
                return pCtmp_Text0064CuDiac;
            }
            /// <summary>
            /// Looks up key 10410 in the LimbaRoFaraDiacritice list. An entry "10410=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0064FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0064CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10410=") {
                        pCtmp_Text0064CuDiac = pElem.Replace("10410=", "");
                    }
                }
                return pCtmp_Text0064CuDiac;
            }



            /// <summary>
            /// Looks up key 10411 in the LimbaRoCuDiacritice list. The comparison is character by
            /// character, so a key written with full-width or other non-ASCII digits does not
            /// match.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0065CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0065CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10411=") {
                        pCtmp_Text0065CuDiac = pElem.Replace("10411=", "");
                    }
                }
                return pCtmp_Text0065CuDiac;
            }
            /// <summary>
            /// Looks up key 10411 in the LimbaRoFaraDiacritice list and returns "" when the key is
            /// absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0065FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0065CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10411=") {
                        pCtmp_Text0065CuDiac = pElem.Replace("10411=", "");
                    }
                }
                return pCtmp_Text0065CuDiac;
            }

            /// <summary>
            /// Looks up key 10412 in the LimbaRoCuDiacritice list. An entry "10412=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0066CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0066CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10412=") {
                        pCtmp_Text0066CuDiac = pElem.Replace("10412=", "");
                    }
                }
                return pCtmp_Text0066CuDiac;
            }
            /// <summary>
            /// Looks up key 10412 in the LimbaRoFaraDiacritice list. The fetched list is held only
            /// in a local and is not stored anywhere in this class.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0066FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0066CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10412=") {
                        pCtmp_Text0066CuDiac = pElem.Replace("10412=", "");
                    }
                }
                return pCtmp_Text0066CuDiac;
            }

            /// <summary>
            /// Looks up key 10413 in the LimbaRoCuDiacritice list. With entries "10413=a", "",
            /// "10413=b" the result is "b".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0067CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0067CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10413=") {
                        pCtmp_Text0067CuDiac = pElem.Replace("10413=", "");
                    }
                }
                return pCtmp_Text0067CuDiac;
            }
            /// <summary>
            /// Looks up key 10413 (67 + 10346) in the LimbaRoFaraDiacritice list and returns ""
            /// when the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0067FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0067CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10413=") {
                        pCtmp_Text0067CuDiac = pElem.Replace("10413=", "");
                    }
                }
                return pCtmp_Text0067CuDiac;
            }

            /// <summary>
            /// Looks up key 10414 in the LimbaRoCuDiacritice list. An entry "10414=v" returns "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0068CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0068CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // An entry of exactly six characters that equals the key passes this test and
                    // yields "" after Replace.
                    if (pElem != "" && pElem.Substring(0, 6) == "10414=") {
                        pCtmp_Text0068CuDiac = pElem.Replace("10414=", "");
                    }
                }
                return pCtmp_Text0068CuDiac;
            }
            /// <summary>
            /// Looks up key 10414 in the LimbaRoFaraDiacritice list and returns "" when there is no
            /// match.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0068FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0068CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10414=") {
                        pCtmp_Text0068CuDiac = pElem.Replace("10414=", "");
                    }
                }
                return pCtmp_Text0068CuDiac;
            }

            /// <summary>
            /// Looks up key 10415 in the LimbaRoCuDiacritice list. An entry "10415=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0069CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0069CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10415=") {
                        pCtmp_Text0069CuDiac = pElem.Replace("10415=", "");
                    }
                }
                return pCtmp_Text0069CuDiac;
            }
            /// <summary>
            /// Looks up key 10415 in the LimbaRoFaraDiacritice list. An entry "1041=5v" does not
            /// match, because its first six characters are "1041=5".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0069FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0069CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10415=") {
                        pCtmp_Text0069CuDiac = pElem.Replace("10415=", "");
                    }
                }
                return pCtmp_Text0069CuDiac;
            }

            /// <summary>
            /// Looks up key 10416 (70 + 10346) in the LimbaRoCuDiacritice list and returns "" when
            /// the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0070CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0070CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10416=") {
                        pCtmp_Text0070CuDiac = pElem.Replace("10416=", "");
                    }
                }
                return pCtmp_Text0070CuDiac;
            }
            /// <summary>
            /// Looks up key 10416 in the LimbaRoFaraDiacritice list. An entry "10416=v" returns
            /// "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0070FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0070CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10416=") {
                        pCtmp_Text0070CuDiac = pElem.Replace("10416=", "");
                    }
                }
                return pCtmp_Text0070CuDiac;
            }

            /// <summary>
            /// Looks up key 10417 in the LimbaRoCuDiacritice list. The cost grows with the length
            /// of the list, since every call walks all its entries.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0071CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0071CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10417=") {
                        pCtmp_Text0071CuDiac = pElem.Replace("10417=", "");
                    }
                }
                return pCtmp_Text0071CuDiac;
            }
            /// <summary>
            /// Looks up key 10417 in the LimbaRoFaraDiacritice list and returns "" when no entry
            /// starts with "10417=".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0071FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0071CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10417=") {
                        pCtmp_Text0071CuDiac = pElem.Replace("10417=", "");
                    }
                }
                return pCtmp_Text0071CuDiac;
            }

            /// <summary>
            /// Looks up key 10418 in the LimbaRoCuDiacritice list. An entry "10418=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0072CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0072CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10418=") {
                        pCtmp_Text0072CuDiac = pElem.Replace("10418=", "");
                    }
                }
                return pCtmp_Text0072CuDiac;
            }
            /// <summary>
            /// Looks up key 10418 in the LimbaRoFaraDiacritice list. String.Replace is ordinal, so
            /// only the exact characters "10418=" are removed.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0072FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0072CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10418=") {
                        pCtmp_Text0072CuDiac = pElem.Replace("10418=", "");
                    }
                }
                return pCtmp_Text0072CuDiac;
            }

            /// <summary>
            /// Looks up key 10419 (73 + 10346) in the LimbaRoCuDiacritice list. With entries
            /// "10419=a" and "10419=b", the later "b" wins.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0073CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0073CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10419=") {
                        pCtmp_Text0073CuDiac = pElem.Replace("10419=", "");
                    }
                }
                return pCtmp_Text0073CuDiac;
            }
            /// <summary>
            /// Looks up key 10419 in the LimbaRoFaraDiacritice list. An entry "10419=v" returns
            /// "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0073FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0073CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10419=") {
                        pCtmp_Text0073CuDiac = pElem.Replace("10419=", "");
                    }
                }
                return pCtmp_Text0073CuDiac;
            }

            /// <summary>
            /// Looks up key 10420 (74 + 10346) in the LimbaRoCuDiacritice list and returns "" when
            /// the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0074CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0074CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10420=") {
                        pCtmp_Text0074CuDiac = pElem.Replace("10420=", "");
                    }
                }
                return pCtmp_Text0074CuDiac;
            }
            /// <summary>
            /// Looks up key 10420 in the LimbaRoFaraDiacritice list. An empty entry before the
            /// match is skipped, so "", "10420=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0074FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0074CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10420=") {
                        pCtmp_Text0074CuDiac = pElem.Replace("10420=", "");
                    }
                }
                return pCtmp_Text0074CuDiac;
            }

            /// <summary>
            /// Looks up key 10421 in the LimbaRoCuDiacritice list. An entry "10421=v" returns "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0075CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0075CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10421=") {
                        pCtmp_Text0075CuDiac = pElem.Replace("10421=", "");
                    }
                }
                return pCtmp_Text0075CuDiac;
            }
            /// <summary>
            /// Looks up key 10421 in the LimbaRoFaraDiacritice list. A four-character entry such as
            /// "1042" makes Substring throw, so that list must not contain one.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0075FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0075CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10421=") {
                        pCtmp_Text0075CuDiac = pElem.Replace("10421=", "");
                    }
                }
                return pCtmp_Text0075CuDiac;
            }

            /// <summary>
            /// Looks up key 10422 (76 + 10346) in the LimbaRoCuDiacritice list and returns "" when
            /// the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0076CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0076CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10422=") {
                        pCtmp_Text0076CuDiac = pElem.Replace("10422=", "");
                    }
                }
                return pCtmp_Text0076CuDiac;
            }
            /// <summary>
            /// Looks up key 10422 in the LimbaRoFaraDiacritice list. An entry "10422=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0076FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0076CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10422=") {
                        pCtmp_Text0076CuDiac = pElem.Replace("10422=", "");
                    }
                }
                return pCtmp_Text0076CuDiac;
            }

            /// <summary>
            /// Looks up key 10423 in the LimbaRoCuDiacritice list. The value "a10423=b" after the
            /// key comes back as "ab", because Replace also removes the inner copy.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0077CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0077CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10423=") {
                        pCtmp_Text0077CuDiac = pElem.Replace("10423=", "");
                    }
                }
                return pCtmp_Text0077CuDiac;
            }
            /// <summary>
            /// Looks up key 10423 in the LimbaRoFaraDiacritice list and returns "" when the key is
            /// absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0077FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0077CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10423=") {
                        pCtmp_Text0077CuDiac = pElem.Replace("10423=", "");
                    }
                }
                return pCtmp_Text0077CuDiac;
            }

            /// <summary>
            /// Looks up key 10424 (78 + 10346) in the LimbaRoCuDiacritice list. An entry "10424=v"
            /// returns "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0078CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0078CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10424=") {
                        pCtmp_Text0078CuDiac = pElem.Replace("10424=", "");
                    }
                }
                return pCtmp_Text0078CuDiac;
              }
            /// <summary>
            /// Looks up key 10424 in the LimbaRoFaraDiacritice list. Entries for neighbouring keys
            /// such as "10423=" or "10425=" differ in the fifth character and are passed over.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0078FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0078CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10424=") {
                        pCtmp_Text0078CuDiac = pElem.Replace("10424=", "");
                    }
                }
                return pCtmp_Text0078CuDiac;
            }

            /// <summary>
            /// Looks up key 10425 in the LimbaRoCuDiacritice list and returns "" when the key is
            /// absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0079CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0079CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10425=") {
                        pCtmp_Text0079CuDiac = pElem.Replace("10425=", "");
                    }
                }
                return pCtmp_Text0079CuDiac;
                }
            /// <summary>
            /// Looks up key 10425 (79 + 10346) in the LimbaRoFaraDiacritice list. An entry
            /// "10425=v" gives "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0079FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0079CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10425=") {
                        pCtmp_Text0079CuDiac = pElem.Replace("10425=", "");
                    }
                }
                return pCtmp_Text0079CuDiac;
                }

            /// <summary>
            /// Looks up key 10426 in the LimbaRoCuDiacritice list. With entries "10426=a" and
            /// "10426=" in that order, the result is "".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0080CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0080CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10426=") {
                        pCtmp_Text0080CuDiac = pElem.Replace("10426=", "");
                    }
                }
                return pCtmp_Text0080CuDiac;
               }
            /// <summary>
            /// Looks up key 10426 in the LimbaRoFaraDiacritice list, using the same prefix as the
            /// CuDiacri method above, and returns "" when the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0080FaraDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0080CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10426=") {
                        pCtmp_Text0080CuDiac = pElem.Replace("10426=", "");
                    }
                }
                return pCtmp_Text0080CuDiac;
               }



            /// <summary>
            /// Looks up key 10427 (81 + 10346) in the LimbaRoCuDiacritice list. An entry "10427=v"
            /// returns "v".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0081CuDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0081CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10427=") {
                        pCtmp_Text0081CuDiac = pElem.Replace("10427=", "");
                    }
                }
                return pCtmp_Text0081CuDiac;
                }
            /// <summary>
            /// Looks up key 10427 in the LimbaRoFaraDiacritice list. A null entry there throws
            /// NullReferenceException in the Substring call, not InvalidCastException, because a
            /// null passes the string cast.
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0081FaraDiacri()
            {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string pCtmp_Text0081CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    if (pElem != "" && pElem.Substring(0, 6) == "10427=") {
                        pCtmp_Text0081CuDiac = pElem.Replace("10427=", "");
                    }
                }
                return pCtmp_Text0081CuDiac;
                }

            /// <summary>
            /// Looks up key 10428 (82 + 10346), the highest key in this file, in the
            /// LimbaRoCuDiacritice list only; it has no FaraDiacri counterpart in this file. An
            /// entry "10428=v" gives "v", and no match gives "".
            /// </summary>
            [STAThread]
            public static string sh_elrolor_AtribuireVariabileTiparire_Text0082CuDiacri() {
                System.Collections.ArrayList pLimbiCuDiac = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string pCtmp_Text0082CuDiac = "";
                foreach (string pElem in pLimbiCuDiac) {
                    // As with every key here, the last matching entry decides the result, and an
                    // empty entry is skipped before Substring can throw on it.
                    if (pElem != "" && pElem.Substring(0, 6) == "10428=") {
                        pCtmp_Text0082CuDiac = pElem.Replace("10428=", "");
                    }
                }
                return pCtmp_Text0082CuDiac;
                }
            }
}
