/*
 * Looks up a text value by a five-digit numeric key in string lists of "key=value" entries, with
 * every method hard-wired to one key and one of two sources. Methods whose names end in CuDiacri
 * read the ArrayList returned by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri. Those ending in
 * FaraDiacri read it from LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, and a
 * CuDiacri/FaraDiacri pair with the same name stem uses the same key. Every method calls its
 * loader on each invocation and scans the whole list. It keeps the text after the prefix of the
 * last entry whose first six characters equal the key plus '=', and returns an empty string when
 * none matches. The methods share no state and need no particular call order.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Collections;
using velletro;

namespace velletro
{
    public partial class CreeareStringuri
    {

            /// <summary>
            /// Returns the value stored under key 12428 in the list from
            /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, or an empty string when no entry
            /// carries that key; for example an entry "12428=abc" yields "abc".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_ElectroventilTextFaraDiacri()
            {
                // The loader is called again on every invocation, so the result reflects whatever
                // list it returns at that moment; a null list would make the foreach throw
                // NullReferenceException.
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                // Starting from an empty string means that an empty list, or one with no matching
                // entry, returns "" rather than null.
                string str = "";
                // The foreach casts every element to string, so a non-string element in the
                // ArrayList throws InvalidCastException before it is compared.
                foreach (string text in arrayListRO)
                {
                    // The empty-string test runs first and && short-circuits, which keeps
                    // Substring(0, 6) from being called on "" and throwing. Any other entry
                    // shorter than six characters, such as "12=x", still throws
                    // ArgumentOutOfRangeException, and a null entry passes the test and then
                    // throws NullReferenceException. The six characters compared are the
                    // five-digit key plus '=', so "124280=x" does not match, because its sixth
                    // character is '0'.
                    if ((text != "") && (text.Substring(0, 6) == "12428="))
                    {
                        // Replace strips every occurrence of the prefix, not only the leading one:
                        // "12428=abc" gives "abc", but "12428=a12428=b" gives "ab".
                        str = text.Replace("12428=", "");
                    }
                }
                // The loop has no break, so the whole list is scanned and, if several entries
                // share the key, the last one in list order wins.
                return str;

            }

            /// <summary>
            /// Key 12429 from the LimbaRoCuDiacritice list; the FaraDiacri method below uses the
            /// same key against the other loader, so the two results can differ only through what
            /// the two lists contain.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_ElectroventilUM1TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    // Because '=' is part of the compared prefix, a value that itself contains '='
                    // is kept whole: "12429=a=b" yields "a=b".
                    if ((text != "") && (text.Substring(0, 6) == "12429="))
                    {
                        str = text.Replace("12429=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Same key 12429 as above, read from LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri;
            /// an entry holding just "12429=" returns "", which a caller cannot tell apart from a
            /// missing key.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_ElectroventilUM1TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12429="))
                    {
                        str = text.Replace("12429=", "");
                    }
                }
                return str;

            }

            /// <summary>
            /// Key 12430 in the list from the CuDiacri loader; string == is an ordinal comparison,
            /// so an entry with a leading space such as " 12430=x" is not recognised and is
            /// skipped.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_ElectroventilUM2TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12430="))
                    {
                        // Only the prefix is removed; trailing spaces or any other characters
                        // after it stay in the returned text unchanged.
                        str = text.Replace("12430=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12430 in the list from the FaraDiacri loader; given entries "12430=a" then
            /// "12430=b", the loop ends with str set to "b", because every later match overwrites
            /// the earlier one.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_ElectroventilUM2TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12430="))
                    {
                        str = text.Replace("12430=", "");
                    }
                }
                return str;

            }

            /// <summary>
            /// Key 12431 from the LimbaRoCuDiacritice loader; the whole list is walked on every
            /// call even after the key is found, so the cost grows with the list length on top of
            /// the loader's own cost.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_DetectorTextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12431="))
                    {
                        str = text.Replace("12431=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12431 from the LimbaRoFaraDiacritice loader; an entry like "1243=xyz" does not
            /// match because its first six characters are "1243=x", which is why keys must stay
            /// exactly five digits for the fixed Substring(0, 6) test.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_DetectorTextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12431="))
                    {
                        str = text.Replace("12431=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12432 in the list with the CuDiacri loader; nothing is kept between calls, so
            /// every call repeats the loader call and the full scan.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Teu1TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    // An entry "12432=abc" compares equal on "12432=" and becomes "abc", while
                    // "12433=abc" differs in the fifth character and is passed over.
                    if ((text != "") && (text.Substring(0, 6) == "12432="))
                    {
                        str = text.Replace("12432=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12432 in the FaraDiacri list; a null element would get past the empty-string
            /// check and make Substring throw NullReferenceException, so the lookup ends with an
            /// exception rather than "".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Teu1TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12432="))
                    {
                        str = text.Replace("12432=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12433 in the CuDiacri list; matching needs the exact digits directly followed by
            /// '=', so "12433 =x", with a space before the sign, does not match.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Teu2TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12433="))
                    {
                        str = text.Replace("12433=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12433 in the FaraDiacri list; an empty list, or one holding only empty strings,
            /// leaves str at "" and that is what is returned.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Teu2TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12433="))
                    {
                        str = text.Replace("12433=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12434 from the CuDiacri loader; only the first prefix-sized run is cut, so
            /// "12434==x" returns "=x".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuMaterial1TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12434="))
                    {
                        str = text.Replace("12434=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12434 from the FaraDiacri loader; letter case and characters in the returned
            /// text are exactly those of the entry, since nothing but the prefix is removed.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuMaterial1TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12434="))
                    {
                        str = text.Replace("12434=", "");
                    }
                }
                return str;

            }

            /// <summary>
            /// Key 12435 from the CuDiacri loader; with entries "12435=a", "" and "12435=b", the
            /// empty string is skipped by the first test and the result is "b".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuMaterial2TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12435="))
                    {
                        str = text.Replace("12435=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12435 from the FaraDiacri loader; if the value repeats its own key, as in
            /// "12435=x-12435=y", every copy is removed and "x-y" is returned.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuMaterial2TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12435="))
                    {
                        str = text.Replace("12435=", "");
                    }
                }
                return str;

            }

            /// <summary>
            /// Key 12436 in the CuDiacri list; a non-empty entry of fewer than six characters makes
            /// Substring throw ArgumentOutOfRangeException and aborts the lookup instead of
            /// skipping that entry.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuUM1TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12436="))
                    {
                        str = text.Replace("12436=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12436 in the FaraDiacri list, paired with the method above through the same
            /// literal.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuUM1TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12436="))
                    {
                        str = text.Replace("12436=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12437 in the CuDiacri list; a match anywhere in the list is found because
            /// nothing stops the loop early, and a later duplicate overrides an earlier one.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuUM2TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12437="))
                    {
                        str = text.Replace("12437=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12437 in the FaraDiacri list; the result is "" whenever no element starts with
            /// exactly "12437=".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_TeuUM2TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12437="))
                    {
                        str = text.Replace("12437=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12438 from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri; "12438=abc def" returns
            /// "abc def", with the inner space kept.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Cot1TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12438="))
                    {
                        str = text.Replace("12438=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12438 from LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri; fetching both this
            /// text and the one above calls each of the two loaders once.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Cot1TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12438="))
                    {
                        str = text.Replace("12438=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12439 in the CuDiacri list, same lookup as its neighbours with only the literal
            /// changed.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Cot2TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    // The literal here and the one in Replace must stay identical; if only one
                    // were edited, entries would match but keep a wrong prefix, or never match at
                    // all.
                    if ((text != "") && (text.Substring(0, 6) == "12439="))
                    {
                        str = text.Replace("12439=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12439 in the FaraDiacri list; see the pair above for the shared key.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Cot2TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12439="))
                    {
                        str = text.Replace("12439=", "");
                    }
                }
                return str;

            }

            /// <summary>
            /// Key 12440 in the CuDiacri list; example: entries "x", "12440=p" throw nothing on "x"
            /// only because it is...
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Cot3TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12440="))
                    {
                        str = text.Replace("12440=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12440 in the FaraDiacri list; as in the other FaraDiacri methods, a missing key
            /// is reported only by an empty return value.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_Cot3TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12440="))
                    {
                        str = text.Replace("12440=", "");
                    }
                }
                return str;

            }

            /// <summary>
            /// Key 12441 in the CuDiacri list; the key test is on the first six characters only, so
            /// the rest of the entry may be any length, including zero.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_CotUM1TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12441="))
                    {
                        str = text.Replace("12441=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12441 in the FaraDiacri list, the counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_CotUM1TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12441="))
                    {
                        str = text.Replace("12441=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12442 in the CuDiacri list, the highest key used in this run of methods, which
            /// starts at 12428.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_CotUM2TextCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12442="))
                    {
                        str = text.Replace("12442=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12442 in the FaraDiacri list; the last match in list order wins here too.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlMateriale_CotUM2TextFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12442="))
                    {
                        str = text.Replace("12442=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12161 in the CuDiacri list, first of the run of keys 12161 to 12184 used by the
            /// ControlRegistruUnic methods, which work exactly like the ControlMateriale ones
            /// above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrProiectCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    // With entries "12161=a" and "12161=b" the result is "b"; to keep the first
                    // instead, the loop would need to stop at the first match.
                    if ((text != "") && (text.Substring(0, 6) == "12161="))
                    {
                        str = text.Replace("12161=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12161 in the FaraDiacri list, sharing the key of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrProiectFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12161="))
                    {
                        str = text.Replace("12161=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12162 in the CuDiacri list; an entry "12162=" with nothing after it returns "",
            /// the same as when the key is absent.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataInregistrareCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12162="))
                    {
                        str = text.Replace("12162=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12162 in the FaraDiacri list; every call invokes
            /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri again before scanning.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataInregistrareFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12162="))
                    {
                        str = text.Replace("12162=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12163 in the CuDiacri list; the ordinal comparison means digits must be plain
            /// ASCII characters to match.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDenumireBeneficiarCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12163="))
                    {
                        str = text.Replace("12163=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12163 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDenumireBeneficiarFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12163="))
                    {
                        str = text.Replace("12163=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12164 in the CuDiacri list; "12164=a=b" returns "a=b", because only the key
            /// prefix is stripped.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregAcordAccesCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12164="))
                    {
                        str = text.Replace("12164=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12164 in the FaraDiacri list; a null element stops the lookup with
            /// NullReferenceException at Substring.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregAcordAccesFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12164="))
                    {
                        str = text.Replace("12164=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12165 in the CuDiacri list; a non-string element stops the lookup with
            /// InvalidCastException in the foreach.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataEmitereAcordAccesCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12165="))
                    {
                        str = text.Replace("12165=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12165 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataEmitereAcordAccesFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12165="))
                    {
                        str = text.Replace("12165=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12166 in the CuDiacri list; the empty-string check must stay before Substring,
            /// since swapping the operands would make "" throw.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderEmitentAcordAccesCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12166="))
                    {
                        str = text.Replace("12166=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12166 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderEmitentAcordAccesFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12166="))
                    {
                        str = text.Replace("12166=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12167 in the CuDiacri list; "12167=ab" yields "ab", and "121670=ab" is passed
            /// over because its sixth character is not '='.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaLocalitateCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12167="))
                    {
                        str = text.Replace("12167=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12167 in the FaraDiacri list; the result is "" when the list has no entry for
            /// this key.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaLocalitateFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12167="))
                    {
                        str = text.Replace("12167=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12168 in the CuDiacri list; the loop keeps scanning after a match, so a
            /// duplicate further down wins.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaStradaCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12168="))
                    {
                        str = text.Replace("12168=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12168 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaStradaFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12168="))
                    {
                        str = text.Replace("12168=", "");
                    }
                }
                return str;
            }


            /// <summary>
            /// Key 12169 in the CuDiacri list; "12169=x12169=y" returns "xy", because Replace
            /// removes every copy of the prefix.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaNrCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12169="))
                    {
                        str = text.Replace("12169=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12169 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaNrFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12169="))
                    {
                        str = text.Replace("12169=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12170 in the CuDiacri list; an entry such as "1217" makes Substring throw
            /// ArgumentOutOfRangeException, since it is non-empty but shorter than six characters.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaBlocCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12170="))
                    {
                        str = text.Replace("12170=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12170 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaBlocFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12170="))
                    {
                        str = text.Replace("12170=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12171 in the CuDiacri list; whitespace before the key prevents a match, and
            /// whitespace after the '=' is kept in the result.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaScaraCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12171="))
                    {
                        str = text.Replace("12171=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12171 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaScaraFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12171="))
                    {
                        str = text.Replace("12171=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12172 in the CuDiacri list; the returned value is taken from the last entry
            /// starting with "12172=".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaEtajCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12172="))
                    {
                        str = text.Replace("12172=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12172 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaEtajFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12172="))
                    {
                        str = text.Replace("12172=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12173 in the CuDiacri list; no entry for it leaves str at its initial "".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaApartamentCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12173="))
                    {
                        str = text.Replace("12173=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12173 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAdresaApartamentFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12173="))
                    {
                        str = text.Replace("12173=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12174 in the CuDiacri list; each call repeats the loader call and the full scan,
            /// with nothing kept in between.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrContrProiectareCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12174="))
                    {
                        str = text.Replace("12174=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12174 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrContrProiectareFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12174="))
                    {
                        str = text.Replace("12174=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12175 in the CuDiacri list; "12175==" returns "=", since only the first six
            /// characters form the prefix that is removed.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrContrExecutieCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12175="))
                    {
                        str = text.Replace("12175=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12175 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrContrExecutieFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12175="))
                    {
                        str = text.Replace("12175=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12176 in the CuDiacri list; the test and the Replace use the same literal and
            /// must be changed together.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrReferatMDTRCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12176="))
                    {
                        str = text.Replace("12176=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12176 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrReferatMDTRFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12176="))
                    {
                        str = text.Replace("12176=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12177 in the CuDiacri list; a null list from the loader makes the foreach throw
            /// NullReferenceException.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataAvizariiMDTRCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12177="))
                    {
                        str = text.Replace("12177=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12177 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataAvizariiMDTRFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12177="))
                    {
                        str = text.Replace("12177=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12178 in the CuDiacri list; "12178=abc" yields "abc", and an empty entry before
            /// or after it changes nothing.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAvizatorMDTRCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12178="))
                    {
                        str = text.Replace("12178=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12178 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderAvizatorMDTRFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12178="))
                    {
                        str = text.Replace("12178=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12179 in the CuDiacri list; "12179 =x", with a space before the sign, fails the
            /// six-character comparison and is skipped.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVReceptieCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12179="))
                    {
                        str = text.Replace("12179=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12179 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVReceptieFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12179="))
                    {
                        str = text.Replace("12179=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12180 in the CuDiacri list, the same lookup as the methods around it.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataPVReceptieCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12180="))
                    {
                        // The statement ends with the semicolon on the following line, so it still
                        // assigns the stripped text to str on every match.
                        str = text.Replace("12180=", "")
                        ;
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12180 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataPVReceptieFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12180="))
                    {
                        str = text.Replace("12180=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12181 in the CuDiacri list; later matches overwrite earlier ones, so list order
            /// decides which duplicate is returned.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVLucrariAscunseCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12181="))
                    {

                        str = text.Replace("12181=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12181 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVLucrariAscunseFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12181="))
                    {
                        str = text.Replace("12181=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12182 in the CuDiacri list; an entry of just "12182=" returns "", as does a
            /// missing key.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataPVLAReceptieCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12182="))
                    {
                        str = text.Replace("12182=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12182 in the FaraDiacri list, counterpart of the method above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataPVLAReceptieFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12182="))
                    {
                        str = text.Replace("12182=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12183 in the CuDiacri list; "12183=a=b" returns "a=b", because the '=' inside
            /// the value is kept.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12183="))
                    {
                        str = text.Replace("12183=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12183 in the FaraDiacri list, same key as above.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12183="))
                    {
                        str = text.Replace("12183=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12184 in the CuDiacri list, the highest key in the ControlRegistruUnic run,
            /// which starts at 12161.
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataTransmiterePIFCuDiacri()
            {
                ArrayList arrayListRO = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12184="))
                    {
                        str = text.Replace("12184=", "");
                    }
                }
                return str;
            }

            /// <summary>
            /// Key 12184 in the FaraDiacri list; like every method here, it returns "" when no
            /// entry starts with exactly "12184=".
            /// </summary>
            [STAThread]
            public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataTransmiterePIFFaraDiacri()
            {
                ArrayList arrayListRO = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
                string str = "";
                foreach (string text in arrayListRO)
                {
                    if ((text != "") && (text.Substring(0, 6) == "12184="))
                    {
                        str = text.Replace("12184=", "");
                    }
                }
                return str;
            }

    }
}
