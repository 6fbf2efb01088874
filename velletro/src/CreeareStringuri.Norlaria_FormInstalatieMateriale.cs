/*
 * Resolves display texts for one form by looking up keys in two string lists. Each public static
 * method asks either LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri or
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri for an ArrayList of entries shaped like key=value.
 * It scans the whole list for entries whose first six characters equal a fixed five-digit key
 * followed by '='. It returns the text left once the key is removed, or an empty string when
 * nothing matches. Methods ending in FaraDiacri and CuDiacri come in pairs that use the same key
 * against different lists, and since no fields are held the methods share no state and may be
 * called in any order.
 */
using System;
using System.Collections;


namespace velletro
{
    public partial class CreeareStringuri
    {
        #region sh_norlaria_FormInstalatieMateriale_label3Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label3
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label3TextFaraDiacri()
        {
            // The list is fetched on every call and kept only in this local, so nothing from one
            // lookup carries over to the next. Each call pays for one provider call and one pass
            // over every entry in the list.
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // The starting value doubles as the not-found result. If the list is empty or no entry
            // carries key 11638=, the method returns this empty string, never null.
            String getsh_norlaria_FormInstalatieMateriale_label3TextFaraDiacri = "";
            // The foreach casts each ArrayList element to string, so an element of any other type
            // throws InvalidCastException here rather than being skipped.
            foreach (string sir in test)
            {
                // The empty-string test comes first so that && short-circuits and Substring(0, 6)
                // is never called on an empty entry. Every other entry must hold at least six
                // characters, or Substring throws ArgumentOutOfRangeException, and a null element
                // passes the first test and then throws NullReferenceException. Including the '='
                // in the six-character prefix keeps 11638 from matching an entry such as
                // 116381=...
                if (sir != "" && sir.Substring(0, 6) == "11638=")
                {
                    // Replace strips every occurrence of the key, not only the leading one.
                    // 11638=abc gives abc, and an entry that is just 11638= gives an empty string,
                    // which the caller cannot tell apart from a missing key. The list entry itself
                    // is left unchanged, since Replace returns a new string.
                    getsh_norlaria_FormInstalatieMateriale_label3TextFaraDiacri = sir.Replace("11638=", "");

                }
            }
            // The loop has no break, so when several entries share the key the last one in list
            // order is returned. With 11638=A followed by 11638=B the result is B.
            return getsh_norlaria_FormInstalatieMateriale_label3TextFaraDiacri;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label3Text

        #region sh_norlaria_FormInstalatieMateriale_label4Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label4
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label4TextFaraDiacri()
        {
            // Reads the list from LimbaRoFaraDiacritice. Its CuDiacri twin below reads the other
            // provider with the same key, so both lists must number this text 11639 for the two
            // variants to line up.
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label4TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11639= is one past label3's 11638=. For label3 through label28 the key is
                // 11635 plus the label number, so label4 gives 4 + 11635 = 11639.
                if (sir != "" && sir.Substring(0, 6) == "11639=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label4TextFaraDiacri = sir.Replace("11639=", "");

                }
            }
            // Holds the text after the last 11639= entry, or the empty string it started with when
            // no entry matched.
            return getsh_norlaria_FormInstalatieMateriale_label4TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label4
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label4TextCuDiacri()
        {
            // Same key 11639= as the method above, but the entries come from
            // LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri instead.
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label4TextAscii = "";
            foreach (string sir in test)
            {
                // The comparison is ordinal and exact on the first six characters. An entry
                // written with a space, such as 11639 =x, is not found, and the result stays
                // empty.
                if (sir != "" && sir.Substring(0, 6) == "11639=")
                {
                    // For an entry 11639=abc the result is abc. Any trailing spaces in the value
                    // are kept, because nothing here trims it.
                    getsh_norlaria_FormInstalatieMateriale_label4TextAscii = sir.Replace("11639=", "");

                }
            }
            // An empty list skips the loop entirely and returns the empty string set before it.
            return getsh_norlaria_FormInstalatieMateriale_label4TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label4Text

        #region sh_norlaria_FormInstalatieMateriale_label5Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label5
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label5TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label5TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // The six-character slice must equal 11640= exactly. A key of another width, such
                // as six digits plus '=', could never match here, because the slice is always six
                // characters long.
                if (sir != "" && sir.Substring(0, 6) == "11640=")
                {
                    // Each match overwrites whatever an earlier match stored, so only the final
                    // 11640= entry survives.
                    getsh_norlaria_FormInstalatieMateriale_label5TextFaraDiacri = sir.Replace("11640=", "");

                }
            }
            // Returns the text found for 11640= or an empty string; the list fetched at the top is
            // discarded afterwards.
            return getsh_norlaria_FormInstalatieMateriale_label5TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label5
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label5TextCuDiacri()
        {
            // Each call reaches the provider again. Filling every label of the form calls this
            // method and its siblings one after another, and each of them scans the whole list.
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label5TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11640= is shared with the FaraDiacri method above. Both lists therefore need
                // an entry with this prefix for label5 to show text in either variant.
                if (sir != "" && sir.Substring(0, 6) == "11640=")
                {
                    // With 11640=abc the six-character key is removed and abc is stored.
                    getsh_norlaria_FormInstalatieMateriale_label5TextAscii = sir.Replace("11640=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label5TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label5Text

        #region sh_norlaria_FormInstalatieMateriale_label6Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label6
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label6TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label6TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Label6 reads key 11641=, which is 6 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11641=")
                {
                    // The entry's remainder after 11641= becomes the result, unless a later 11641=
                    // entry replaces it.
                    getsh_norlaria_FormInstalatieMateriale_label6TextFaraDiacri = sir.Replace("11641=", "");

                }
            }
            // Returns the empty string when no entry starts with 11641=.
            return getsh_norlaria_FormInstalatieMateriale_label6TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label6
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label6TextCuDiacri()
        {
            // Reads the CuDiacri list for the same 11641= key used just above.
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label6TextAscii = "";
            foreach (string sir in test)
            {
                // An entry that is not empty but shorter than six characters, such as 116, stops
                // the whole lookup with ArgumentOutOfRangeException before any later entry is
                // reached.
                if (sir != "" && sir.Substring(0, 6) == "11641=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label6TextAscii = sir.Replace("11641=", "");

                }
            }
            // Returns the last 11641= value from the CuDiacri list, or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label6TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label6Text

        #region sh_norlaria_FormInstalatieMateriale_label7Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label7
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label7TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label7TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11642= for label7, from 7 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11642=")
                {
                    // Only the key text is removed. The value after '=' is returned as stored,
                    // including any characters the list carries.
                    getsh_norlaria_FormInstalatieMateriale_label7TextFaraDiacri = sir.Replace("11642=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label7TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label7
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label7TextCuDiacri()
        {
            // Uses the same 11642= key as the FaraDiacri method above, against the other
            // provider's list.
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label7TextAscii = "";
            foreach (string sir in test)
            {
                // Entries that start with any other key are passed over without change to the
                // result.
                if (sir != "" && sir.Substring(0, 6) == "11642=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label7TextAscii = sir.Replace("11642=", "");

                }
            }
            // Holds the value after the last 11642= entry, or stays empty.
            return getsh_norlaria_FormInstalatieMateriale_label7TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label7Text

        #region sh_norlaria_FormInstalatieMateriale_label8Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label8
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label8TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label8TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11643= for label8, from 8 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11643=")
                {
                    // Replace returns a fresh string on each match. An earlier match is simply
                    // overwritten by a later one.
                    getsh_norlaria_FormInstalatieMateriale_label8TextFaraDiacri = sir.Replace("11643=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label8TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label8
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label8TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label8TextAscii = "";
            foreach (string sir in test)
            {
                // Matches on 11643= like its twin, so both lists must carry that key for label8.
                if (sir != "" && sir.Substring(0, 6) == "11643=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label8TextAscii = sir.Replace("11643=", "");

                }
            }
            // When the CuDiacri list has no 11643= entry, this returns an empty string even if the
            // FaraDiacri list has one.
            return getsh_norlaria_FormInstalatieMateriale_label8TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label8Text

        #region sh_norlaria_FormInstalatieMateriale_label9Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label9
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label9TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label9TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11644= for label9, from 9 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11644=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label9TextFaraDiacri = sir.Replace("11644=", "");

                }
            }
            // The result is never null. The local starts empty, and Replace on a non-null entry
            // gives a non-null string.
            return getsh_norlaria_FormInstalatieMateriale_label9TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label9
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label9TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label9TextAscii = "";
            foreach (string sir in test)
            {
                // The test reads only the first six characters. The rest of the entry, however
                // long, plays no part in choosing it.
                if (sir != "" && sir.Substring(0, 6) == "11644=")
                {
                    // For 11644=abc11644=def both occurrences are removed, leaving abcdef, since
                    // Replace is not limited to the start of the string.
                    getsh_norlaria_FormInstalatieMateriale_label9TextAscii = sir.Replace("11644=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label9TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label9Text

        #region sh_norlaria_FormInstalatieMateriale_label10Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label10
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label10TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label10TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Two-digit label numbers follow the same rule: 10 + 11635 gives 11645=.
                if (sir != "" && sir.Substring(0, 6) == "11645=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label10TextFaraDiacri = sir.Replace("11645=", "");

                }
            }
            // Returns the last 11645= text found, or the empty initial value.
            return getsh_norlaria_FormInstalatieMateriale_label10TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label10
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label10TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label10TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11645= is shared with the FaraDiacri method above.
                if (sir != "" && sir.Substring(0, 6) == "11645=")
                {
                    // The value is taken as it stands after the key, so 11645= followed by nothing
                    // yields an empty result.
                    getsh_norlaria_FormInstalatieMateriale_label10TextAscii = sir.Replace("11645=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label10TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label10Text

        #region sh_norlaria_FormInstalatieMateriale_label11Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label11
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label11TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label11TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11646= for label11, from 11 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11646=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label11TextFaraDiacri = sir.Replace("11646=", "");

                }
            }
            // Returns the last 11646= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label11TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label11
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label11TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label11TextAscii = "";
            foreach (string sir in test)
            {
                // An entry like 116460=x does not match 11646=, because its sixth character is 0,
                // not '='.
                if (sir != "" && sir.Substring(0, 6) == "11646=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label11TextAscii = sir.Replace("11646=", "");

                }
            }
            // Returns the text found in the CuDiacri list for 11646=, or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label11TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label11Text

        #region sh_norlaria_FormInstalatieMateriale_label12Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label12
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label12TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label12TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11647= for label12, from 12 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11647=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label12TextFaraDiacri = sir.Replace("11647=", "");

                }
            }
            // The result is empty when the list has no 11647= entry.
            return getsh_norlaria_FormInstalatieMateriale_label12TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label12
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label12TextCuDiacri()
        {
            // The list from LimbaRoCuDiacritice is scanned in its own order. The method neither
            // sorts nor indexes it, so lookup time grows with the length of the list.
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label12TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11647=, the same as the FaraDiacri method above.
                if (sir != "" && sir.Substring(0, 6) == "11647=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label12TextAscii = sir.Replace("11647=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label12TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label12Text

        #region sh_norlaria_FormInstalatieMateriale_label13Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label13
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label13TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label13TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11648= for label13, from 13 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11648=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label13TextFaraDiacri = sir.Replace("11648=", "");

                }
            }
            // Returns the value after the last 11648= entry, or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label13TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label13
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label13TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label13TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11648=. A match such as 11648=abc stores abc.
                if (sir != "" && sir.Substring(0, 6) == "11648=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label13TextAscii = sir.Replace("11648=", "");

                }
            }
            // The list is not kept once this returns, so the next call for label13 fetches and
            // scans it again.
            return getsh_norlaria_FormInstalatieMateriale_label13TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label13Text

        #region sh_norlaria_FormInstalatieMateriale_label14Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label14
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label14TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label14TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11649= for label14, from 14 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11649=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label14TextFaraDiacri = sir.Replace("11649=", "");

                }
            }
            // Returns an empty string when no entry starts with 11649=.
            return getsh_norlaria_FormInstalatieMateriale_label14TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label14
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label14TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label14TextAscii = "";
            foreach (string sir in test)
            {
                // Entries are not trimmed before the test. A leading space, as in ' 11649=x',
                // shifts the slice to ' 11649' and the entry is skipped.
                if (sir != "" && sir.Substring(0, 6) == "11649=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label14TextAscii = sir.Replace("11649=", "");

                }
            }
            // Returns the last 11649= value from the CuDiacri list.
            return getsh_norlaria_FormInstalatieMateriale_label14TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label14Text

        #region sh_norlaria_FormInstalatieMateriale_label15Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label15
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label15TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label15TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11650= for label15, from 15 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11650=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label15TextFaraDiacri = sir.Replace("11650=", "");

                }
            }
            // Returns the text for 11650=, or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label15TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label15
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label15TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label15TextAscii = "";
            foreach (string sir in test)
            {
                // Same 11650= key as the FaraDiacri method above. The two methods differ only in
                // which provider supplies the list.
                if (sir != "" && sir.Substring(0, 6) == "11650=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label15TextAscii = sir.Replace("11650=", "");

                }
            }
            // Returns the CuDiacri text for 11650=, or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label15TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label15Text

        #region sh_norlaria_FormInstalatieMateriale_label16Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label16
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label16TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label16TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11651= for label16, from 16 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11651=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label16TextFaraDiacri = sir.Replace("11651=", "");

                }
            }
            // Returns the last match for 11651= or the empty initial value.
            return getsh_norlaria_FormInstalatieMateriale_label16TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label16
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label16TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label16TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11651=, shared with the FaraDiacri method above.
                if (sir != "" && sir.Substring(0, 6) == "11651=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label16TextAscii = sir.Replace("11651=", "");

                }
            }
            // Returns the CuDiacri text for 11651=, or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label16TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label16Text

        #region sh_norlaria_FormInstalatieMateriale_label17Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label17
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label17TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label17TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11652= for label17, from 17 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11652=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label17TextFaraDiacri = sir.Replace("11652=", "");

                }
            }
            // Returns the last 11652= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label17TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label17
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label17TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label17TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11652=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11652=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label17TextAscii = sir.Replace("11652=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label17TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label17Text

        #region sh_norlaria_FormInstalatieMateriale_label18Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label18
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label18TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label18TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11653= for label18, from 18 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11653=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label18TextFaraDiacri = sir.Replace("11653=", "");

                }
            }
            // Returns the last 11653= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label18TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label18
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label18TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label18TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11653=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11653=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label18TextAscii = sir.Replace("11653=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label18TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label18Text

        #region sh_norlaria_FormInstalatieMateriale_label19Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label19
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label19TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label19TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11654= for label19, from 19 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11654=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label19TextFaraDiacri = sir.Replace("11654=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label19TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label19
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label19TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label19TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11654=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11654=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label19TextAscii = sir.Replace("11654=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label19TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label19Text

        #region sh_norlaria_FormInstalatieMateriale_label20Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label20
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label20TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label20TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11655= for label20, from 20 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11655=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label20TextFaraDiacri = sir.Replace("11655=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label20TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label20
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label20TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label20TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11655=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11655=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label20TextAscii = sir.Replace("11655=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label20TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label20Text

        #region sh_norlaria_FormInstalatieMateriale_label21Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label21
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label21TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label21TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11656= for label21, from 21 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11656=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label21TextFaraDiacri = sir.Replace("11656=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label21TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label21
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label21TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label21TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11656=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11656=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label21TextAscii = sir.Replace("11656=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label21TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label21Text

        #region sh_norlaria_FormInstalatieMateriale_label22Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label22
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label22TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label22TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11657= for label22, from 22 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11657=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label22TextFaraDiacri = sir.Replace("11657=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label22TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label22
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label22TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label22TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11657=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11657=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label22TextAscii = sir.Replace("11657=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label22TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label22Text

        #region sh_norlaria_FormInstalatieMateriale_label23Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label23
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label23TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label23TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11658= for label23, from 23 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11658=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label23TextFaraDiacri = sir.Replace("11658=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label23TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label23
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label23TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label23TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11658=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11658=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label23TextAscii = sir.Replace("11658=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label23TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label23Text

        #region sh_norlaria_FormInstalatieMateriale_label24Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label24
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label24TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label24TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11659= for label24, from 24 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11659=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label24TextFaraDiacri = sir.Replace("11659=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label24TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label24
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label24TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label24TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11659=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11659=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label24TextAscii = sir.Replace("11659=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label24TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label24Text

        #region sh_norlaria_FormInstalatieMateriale_label25Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label25
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label25TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label25TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11660= for label25, from 25 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11660=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label25TextFaraDiacri = sir.Replace("11660=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label25TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label25
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label25TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label25TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11660=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11660=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label25TextAscii = sir.Replace("11660=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label25TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label25Text

        #region sh_norlaria_FormInstalatieMateriale_label26Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label26
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label26TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label26TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11661= for label26, from 26 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11661=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label26TextFaraDiacri = sir.Replace("11661=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label26TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label26
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label26TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label26TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11661=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11661=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label26TextAscii = sir.Replace("11661=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label26TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label26Text

        #region sh_norlaria_FormInstalatieMateriale_label27Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label27
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label27TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label27TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11662= for label27, from 27 + 11635.
                if (sir != "" && sir.Substring(0, 6) == "11662=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label27TextFaraDiacri = sir.Replace("11662=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label27TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label27
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label27TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label27TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11662=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11662=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label27TextAscii = sir.Replace("11662=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label27TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label27Text

        #region sh_norlaria_FormInstalatieMateriale_label28Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label28
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label28TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label28TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11663= for label28, from 28 + 11635. This is the last label that follows the
                // label-plus-11635 rule.
                if (sir != "" && sir.Substring(0, 6) == "11663=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label28TextFaraDiacri = sir.Replace("11663=", "");

                }
            }
            // Returns the last 11663= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label28TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label28
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label28TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label28TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11663=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11663=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label28TextAscii = sir.Replace("11663=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label28TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label28Text

        #region sh_norlaria_FormInstalatieMateriale_label29Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label29
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label29TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label29TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Label29 does not continue the sequence. It reads 11665= rather than 29 + 11635 =
                // 11664=, so the rule above cannot be used to work out this key.
                if (sir != "" && sir.Substring(0, 6) == "11665=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label29TextFaraDiacri = sir.Replace("11665=", "");

                }
            }
            // Returns the last 11665= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label29TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label29
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label29TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label29TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11665=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11665=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label29TextAscii = sir.Replace("11665=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label29TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label29Text

        #region sh_norlaria_FormInstalatieMateriale_label30Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label30
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label30TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label30TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // From label30 on, the keys jump to 11831=, then run 11832= and 11833= for label31
                // and label32.
                if (sir != "" && sir.Substring(0, 6) == "11831=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label30TextFaraDiacri = sir.Replace("11831=", "");

                }
            }
            // Returns the last 11831= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label30TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label30
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label30TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label30TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11831=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11831=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label30TextAscii = sir.Replace("11831=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label30TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label30Text

        #region sh_norlaria_FormInstalatieMateriale_label31Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label31
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label31TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label31TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11832= for label31, one past label30's key.
                if (sir != "" && sir.Substring(0, 6) == "11832=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label31TextFaraDiacri = sir.Replace("11832=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label31TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label31
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label31TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label31TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11832=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11832=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label31TextAscii = sir.Replace("11832=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label31TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label31Text

        #region sh_norlaria_FormInstalatieMateriale_label32Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label32
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label32TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label32TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11833= for label32.
                if (sir != "" && sir.Substring(0, 6) == "11833=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label32TextFaraDiacri = sir.Replace("11833=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label32TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label32
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label32TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label32TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11833=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11833=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label32TextAscii = sir.Replace("11833=", "");

                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label32TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label32Text

        #region sh_norlaria_FormInstalatieMateriale_label33Text

        /// <summary>
        /// Furnizeaza textul asociat componentei label33
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label33TextFaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label33TextFaraDiacri = "";
            foreach (string sir in test)
            {
                // Label33 reads 11836=, so the keys 11834= and 11835= are passed over in this
                // sequence.
                if (sir != "" && sir.Substring(0, 6) == "11836=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label33TextFaraDiacri = sir.Replace("11836=", "");
                }
            }
            // Returns the last 11836= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_label33TextFaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul asociat componentei label33
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_label33TextCuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_label33TextAscii = "";
            foreach (string sir in test)
            {
                // Key 11836=, the same as its FaraDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11836=")
                {
                    getsh_norlaria_FormInstalatieMateriale_label33TextAscii = sir.Replace("11836=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_label33TextAscii;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_label33Text

        #region sh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem

        /// <summary>
        /// Furnizeaza textul elementului 1 al componentei comboBoxTeu_Tip
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1CuDiacri()
        {
            // Combo box item texts use the same lookup, with the CuDiacri method placed before its
            // FaraDiacri twin. Item 1 of comboBoxTeu_Tip reads 11837=, right after label33's
            // 11836=.
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1CuDiacri = "";
            foreach (string sir in test)
            {
                if (sir != "" && sir.Substring(0, 6) == "11837=")
                {
                    // For an entry 11837=abc this stores abc, the text for the first item.
                    getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1CuDiacri = sir.Replace("11837=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 1 al componentei comboBoxTeu_Tip
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1FaraDiacri()
        {
            // Same 11837= key as the CuDiacri method above, read from the LimbaRoFaraDiacritice
            // list.
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1FaraDiacri = "";
            foreach (string sir in test)
            {
                if (sir != "" && sir.Substring(0, 6) == "11837=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1FaraDiacri = sir.Replace("11837=", "");
                }
            }
            // Returns an empty string when the list lacks 11837=. An item filled from that would
            // show blank text.
            return getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem1FaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 2 al componentei comboBoxTeu_Tip
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2CuDiacri = "";
            foreach (string sir in test)
            {
                // Item 2 of comboBoxTeu_Tip reads 11838=.
                if (sir != "" && sir.Substring(0, 6) == "11838=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2CuDiacri = sir.Replace("11838=", "");
                }
            }
            // Returns the last 11838= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 2 al componentei comboBoxTeu_Tip
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11838=, the same as its CuDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11838=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2FaraDiacri = sir.Replace("11838=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem2FaraDiacri;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_comboBoxTeu_TipItem


        #region sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem


        /// <summary>
        /// Furnizeaza textul elementului 1 al componentei comboBoxCot_TipMat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1CuDiacri = "";
            foreach (string sir in test)
            {
                // Items of comboBoxCot_TipMat take the next three keys: 11839= for item 1, 11840=
                // for item 2 and 11841= for item 3.
                if (sir != "" && sir.Substring(0, 6) == "11839=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1CuDiacri = sir.Replace("11839=", "");
                }
            }
            // Returns the last 11839= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 1 al componentei comboBoxCot_TipMat, tipul materialului
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11839=, the same as its CuDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11839=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1FaraDiacri = sir.Replace("11839=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem1FaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 2 al componentei comboBoxCot_TipMat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2CuDiacri = "";
            foreach (string sir in test)
            {
                // Key 11840= for item 2 of comboBoxCot_TipMat.
                if (sir != "" && sir.Substring(0, 6) == "11840=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2CuDiacri = sir.Replace("11840=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 2 al componentei comboBoxCot_TipMat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11840=, the same as its CuDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11840=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2FaraDiacri = sir.Replace("11840=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem2FaraDiacri;
        }
        /// <summary>
        /// Furnizeaza textul elementului 3 al componentei comboBoxCot_TipMat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3CuDiacri = "";
            foreach (string sir in test)
            {
                // Key 11841= for item 3 of comboBoxCot_TipMat.
                if (sir != "" && sir.Substring(0, 6) == "11841=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3CuDiacri = sir.Replace("11841=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 3 al componentei comboBoxCot_TipMat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 11841=, the same as its CuDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "11841=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3FaraDiacri = sir.Replace("11841=", "");
                }
            }
            // Returns the last 11841= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem3FaraDiacri;
        }


        #endregion sh_norlaria_FormInstalatieMateriale_comboBoxCot_TipMatItem


        #region sh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem


        /// <summary>
        /// Furnizeaza textul elementului 1 al componentei comboBoxDetectorAchizitionat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1CuDiacri = "";
            foreach (string sir in test)
            {
                // Items of comboBoxDetectorAchizitionat use keys from a separate range: 12402= for
                // item 1 and 12403= for item 2.
                if (sir != "" && sir.Substring(0, 6) == "12402=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1CuDiacri = sir.Replace("12402=", "");
                }
            }
            // Returns the last 12402= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 1 al componentei comboBoxDetectorAchizitionat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 12402=, the same as its CuDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "12402=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1FaraDiacri = sir.Replace("12402=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem1FaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 2 al componentei comboBoxDetectorAchizitionat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2CuDiacri = "";
            foreach (string sir in test)
            {
                // Key 12403= for item 2 of comboBoxDetectorAchizitionat.
                if (sir != "" && sir.Substring(0, 6) == "12403=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2CuDiacri = sir.Replace("12403=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul elementului 2 al componentei comboBoxDetectorAchizitionat
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 12403=, the same as its CuDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "12403=")
                {
                    getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2FaraDiacri = sir.Replace("12403=", "");
                }
            }
            // Returns the last 12403= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem2FaraDiacri;
        }


        #endregion sh_norlaria_FormInstalatieMateriale_comboBoxDetectorAchizitionatItem

        #region sh_norlaria_FormInstalatieMateriale_Text


        /// <summary>
        /// Furnizeaza textul 01 al formularului
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_Text01CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_Text01CuDiacri = "";
            foreach (string sir in test)
            {
                // The form's own texts are numbered separately from its controls: 12463= for text
                // 01 and 12464= for text 02.
                if (sir != "" && sir.Substring(0, 6) == "12463=")
                {
                    getsh_norlaria_FormInstalatieMateriale_Text01CuDiacri = sir.Replace("12463=", "");
                }
            }
            // Returns the last 12463= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_Text01CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul 01 al formularului
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_Text01FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_Text01FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 12463=, the same as its CuDiacri twin above.
                if (sir != "" && sir.Substring(0, 6) == "12463=")
                {
                    getsh_norlaria_FormInstalatieMateriale_Text01FaraDiacri = sir.Replace("12463=", "");
                }
            }
            return getsh_norlaria_FormInstalatieMateriale_Text01FaraDiacri;
        }

        /// <summary>
        /// Furnizeaza textul 02 al formularului
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_Text02CuDiacri()
        {
            ArrayList test = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String getsh_norlaria_FormInstalatieMateriale_Text02CuDiacri = "";
            foreach (string sir in test)
            {
                // Key 12464= for text 02.
                if (sir != "" && sir.Substring(0, 6) == "12464=")
                {
                    getsh_norlaria_FormInstalatieMateriale_Text02CuDiacri = sir.Replace("12464=", "");
                }
            }
            // Returns the last 12464= text or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_Text02CuDiacri;
        }

        /// <summary>
        /// Furnizeaza textul 02 al formularului
        /// </summary> 
        [STAThread]
        public static String sh_norlaria_FormInstalatieMateriale_Text02FaraDiacri()
        {
            ArrayList test = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String getsh_norlaria_FormInstalatieMateriale_Text02FaraDiacri = "";
            foreach (string sir in test)
            {
                // Key 12464=, the same as its CuDiacri twin above. This is the last lookup in the
                // class, and it follows the same scan as every method before it.
                if (sir != "" && sir.Substring(0, 6) == "12464=")
                {
                    getsh_norlaria_FormInstalatieMateriale_Text02FaraDiacri = sir.Replace("12464=", "");
                }
            }
            // Returns the last 12464= text from the FaraDiacri list, or an empty string.
            return getsh_norlaria_FormInstalatieMateriale_Text02FaraDiacri;
        }

        #endregion sh_norlaria_FormInstalatieMateriale_Text
    }
}
