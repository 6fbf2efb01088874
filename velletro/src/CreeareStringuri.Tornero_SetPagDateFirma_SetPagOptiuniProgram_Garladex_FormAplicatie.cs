/*
 * Looks up interface texts by fixed numeric key in one of two line lists, where each entry is a
 * five-digit key, an equals sign and the text. Each method handles one key. A CuDiacri variant
 * scans the list from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, and a FaraDiacri variant scans
 * the list from LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. The key prefix is stripped from
 * the matching line and the rest is returned. The methods share no state and can be called in any
 * order, since each call asks its source for the list again. When no line carries the key, the
 * result is string.Empty.
 */
namespace velletro
{
    using System;
    using System.Collections;

    public partial class CreeareStringuri
    {
        /// <summary>
        /// Looks up key 12804 in the diacritics list. Every method below repeats this scan with its
        /// own key or source, so a change to the matching rule has to be made in each of them
        /// separately.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutProiEditareToolTipTextCuDiacri()
        {
            // The list must not be null, because foreach over a null reference throws
            // NullReferenceException. Every element must be a string, because the foreach cast
            // from object throws InvalidCastException for any other type.
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from string.Empty makes that the result when no line carries the key, so
            // callers get an empty text rather than null for a missing entry.
            string str = string.Empty;
            // The loop does not stop at a match and runs through the whole list, so when a key
            // appears on several lines the last one wins. With "12804=a" followed by "12804=b",
            // the method returns "b".
            foreach (string str2 in arrayList)
            {
                // Empty lines are skipped before Substring is reached. Any other line shorter than
                // six characters, or a null element, makes Substring throw, so each non-empty line
                // needs at least five key digits and the equals sign. Comparing the first six
                // characters anchors the key at the start of the line, so "112804=x" does not
                // match.
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12804="))
                {
                    // Replace removes every occurrence of the prefix, not just the leading one.
                    // "12804=abc" becomes "abc", but "12804=a12804=b" becomes "ab".
                    str = str2.Replace("12804=", string.Empty);
                }
            }
            // Nothing trims the value, so spaces after the equals sign or at the end of the line
            // stay in the returned text.
            return str;
        }

        /// <summary>
        /// Looks up the same key 12804, but in the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. The two lists are paired only by key
        /// number, so a text added to one list needs a line with the same key in the other, or this
        /// variant returns string.Empty.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutProiEditareToolTipTextFaraDiacri()
        {
            // The source is called on every invocation, and nothing in this method keeps the list
            // between calls.
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12804="))
                {
                    str = str2.Replace("12804=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12807 in the diacritics list. The keys of this block do not follow method
        /// order: ProiEditare 12804, ExecEditare 12805, ProiAdaug 12806, ExecAdaug 12807, ProiSterg
        /// 12808, ExecSterg 12809. The number, not the position in the file, links a method to its
        /// line.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutExecAdaugToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12807="))
                {
                    str = str2.Replace("12807=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12807 in the list without diacritics. For a line "12807=xyz", the prefix
        /// test passes and "xyz" is returned.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutExecAdaugToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12807="))
                {
                    str = str2.Replace("12807=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Returns the text of key 12805 from the diacritics list. With lines "12805=p" and later
        /// "12805=q", the second assignment overwrites the first and "q" comes back.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutExecEditareToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12805="))
                {
                    str = str2.Replace("12805=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12805 in the list without diacritics. An empty list never enters the loop
        /// body and yields string.Empty.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutExecEditareToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12805="))
                {
                    str = str2.Replace("12805=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12809, the highest of the 12804 to 12809 block, in the diacritics list. A
        /// line "12809=" with nothing after the equals sign gives string.Empty, the same result as
        /// a missing key.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutExecStergToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12809="))
                {
                    str = str2.Replace("12809=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12809 in the list without diacritics. A line with a leading space, such as
        /// " 12809=x", fails the six-character test and is ignored.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutExecStergToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12809="))
                {
                    str = str2.Replace("12809=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12806 in the diacritics list. The whole list is traversed even after the
        /// match, so the time taken depends on the list length, not on where the key sits.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutProiAdaugToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12806="))
                {
                    str = str2.Replace("12806=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12806 in the list without diacritics. The text is returned exactly as it
        /// follows the equals sign, so "12806=a b" gives "a b".
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutProiAdaugToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12806="))
                {
                    str = str2.Replace("12806=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12808 in the diacritics list. Only lines that start with exactly "12808="
        /// count: "12808 =x" has a space at index five and does not match.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutProiStergToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12808="))
                {
                    str = str2.Replace("12808=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12808 in the list without diacritics. This returns string.Empty when that
        /// list lacks the line, even if the diacritics list has it, since the two sources are never
        /// combined.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonInstAutProiStergToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12808="))
                {
                    str = str2.Replace("12808=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12833 in the diacritics list. The RespAQ block uses 12832 for Editare,
        /// 12833 for Adaug and 12834 for Sterg, which again differs from the method order.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonRespAQAdaugToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12833="))
                {
                    str = str2.Replace("12833=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12833 in the list without diacritics. A trailing carriage return left on a
        /// line by its source would stay in the returned text, since nothing here trims it.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonRespAQAdaugToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12833="))
                {
                    str = str2.Replace("12833=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12832 in the diacritics list. For "12832=abc", Substring(0, 6) yields
        /// "12832=" and the result is "abc".
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonRespAQEditareToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12832="))
                {
                    str = str2.Replace("12832=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12832 in the list without diacritics. Text after the first equals sign,
        /// including further equals signs, is kept, so "12832=a=b" yields "a=b".
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonRespAQEditareToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12832="))
                {
                    str = str2.Replace("12832=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12834, the last of the RespAQ block, in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonRespAQStergToolTipTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12834="))
                {
                    str = str2.Replace("12834=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12834 in the list without diacritics. A non-string element anywhere in the
        /// list, before or after the match, ends the method with InvalidCastException, because the
        /// loop casts every element.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagDateFirma_ButtonRespAQStergToolTipTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12834="))
                {
                    str = str2.Replace("12834=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10101 in the diacritics list. The SetPagOptiuniProgram methods use
        /// scattered keys (10100, 10101, 10765, 11818, 12462 and 12849), not one consecutive block.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxDiacriticeTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                // The key is compared as text, so "10101=" must match character for character. A
                // full-width digit or other look-alike character in the list would not match.
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10101="))
                {
                    str = str2.Replace("10101=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10101 in the list without diacritics, returning the remainder of the
        /// matching line, or string.Empty if none matches.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxDiacriticeTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10101="))
                {
                    str = str2.Replace("10101=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 11818 in the diacritics list. For a line "11818=on" the result is "on".
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxGoToEndDesDosTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "11818="))
                {
                    str = str2.Replace("11818=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 11818 in the list without diacritics. Duplicate lines resolve to the one
        /// nearest the end of the list.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxGoToEndDesDosTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "11818="))
                {
                    str = str2.Replace("11818=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12462 in the diacritics list. Lines for other keys that begin with the same
        /// digits, such as "124620=", fail because index five holds a digit instead of the equals
        /// sign.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisPreMatTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12462="))
                {
                    str = str2.Replace("12462=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12462 in the list without diacritics. Every non-empty line before or after
        /// the match must still have six characters, since each one passes through Substring.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisPreMatTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12462="))
                {
                    str = str2.Replace("12462=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12849 in the diacritics list, the highest key of the SetPagOptiuniProgram
        /// group.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisRegEviTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12849="))
                {
                    str = str2.Replace("12849=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 12849 in the list without diacritics. An empty value and a missing line
        /// both give string.Empty here.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_checkBoxPorAutFisRegEviTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "12849="))
                {
                    str = str2.Replace("12849=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10765 in the diacritics list. The value is returned as stored and is not
        /// checked for length.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_folderBrowserDialog1DescriptionCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10765="))
                {
                    str = str2.Replace("10765=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10765 in the list without diacritics. "10765=abc" traces to "abc" after
        /// Replace drops the prefix.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_folderBrowserDialog1DescriptionFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10765="))
                {
                    str = str2.Replace("10765=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10100, the lowest of the SetPagOptiuniProgram keys, in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_label01TextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10100="))
                {
                    str = str2.Replace("10100=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10100 in the list without diacritics. This key differs from the 10101
        /// lookup only in its last digit, so a mistyped key in either method would silently return
        /// the other text.
        /// </summary>
        [STAThread]
        public static string sh_tornero_SetPagOptiuniProgram_label01TextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10100="))
                {
                    str = str2.Replace("10100=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10302 in the diacritics list. The FormAplicatie keys from 10302 to 10310
        /// are consecutive and follow the method order here: Text1, Text2, MenuPornire, MenuUnelte,
        /// then the tab captions Dosar, Imprimare, Ajutor, Unelte and Despre.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_FormAplicatieText1CuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10302="))
                {
                    // If the value itself contained "10302=", Replace would remove that too, so a
                    // stored text cannot include its own key prefix unchanged.
                    str = str2.Replace("10302=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10302 in the list without diacritics, returning string.Empty when the key
        /// is absent.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_FormAplicatieText1FaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10302="))
                {
                    str = str2.Replace("10302=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10303 in the diacritics list. For "10303=t2" the result is "t2".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_FormAplicatieText2CuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10303="))
                {
                    str = str2.Replace("10303=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10303 in the list without diacritics. The last matching line wins if the
        /// key repeats.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_FormAplicatieText2FaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10303="))
                {
                    str = str2.Replace("10303=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10304 in the diacritics list, the third key of the consecutive
        /// FormAplicatie block.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_MenuPornireTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10304="))
                {
                    str = str2.Replace("10304=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10304 in the list without diacritics. A null element in the list passes the
        /// empty-string test and then throws inside Substring.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_MenuPornireTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10304="))
                {
                    str = str2.Replace("10304=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10305 in the diacritics list. "10305=" followed by text yields that text
        /// unchanged.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_MenuUnelteTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10305="))
                {
                    str = str2.Replace("10305=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10305 in the list without diacritics. No caching happens here, so each call
        /// repeats the full scan.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_MenuUnelteTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10305="))
                {
                    str = str2.Replace("10305=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10306, the first tab caption key, in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelDosarCaptionCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10306="))
                {
                    str = str2.Replace("10306=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10306 in the list without diacritics. For "10306=d" the method returns "d".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelDosarCaptionFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10306="))
                {
                    str = str2.Replace("10306=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10307 in the diacritics list. Whitespace around the value is preserved.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelImprimareCaptionCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10307="))
                {
                    str = str2.Replace("10307=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10307 in the list without diacritics, returning string.Empty if no line
        /// starts with "10307=".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelImprimareCaptionFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10307="))
                {
                    str = str2.Replace("10307=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10308 in the diacritics list, with the last duplicate taking precedence.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelAjutorCaptionCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10308="))
                {
                    str = str2.Replace("10308=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10308 in the list without diacritics. Lines shorter than six characters
        /// other than empty ones throw ArgumentOutOfRangeException in Substring.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelAjutorCaptionFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10308="))
                {
                    str = str2.Replace("10308=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10309 in the diacritics list. "10309=u" traces to "u".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelUnelteCaptionCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10309="))
                {
                    str = str2.Replace("10309=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10309 in the list without diacritics. The result comes from this list
        /// alone.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelUnelteCaptionFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10309="))
                {
                    str = str2.Replace("10309=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10310, the last of the consecutive FormAplicatie block, in the diacritics
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelDespreCaptionCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10310="))
                {
                    str = str2.Replace("10310=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10310 in the list without diacritics, returning string.Empty when the key
        /// is absent.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_tabPanelDespreCaptionFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10310="))
                {
                    str = str2.Replace("10310=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10315 in the diacritics list. The ribbon button keys come in groups of
        /// three ordered Text, Comment, Title: Nou 10311 to 10313, Deschide 10314 to 10316, Inchide
        /// 10317 to 10319, Sterge 10320 to 10322 and Salveaza 10323 to 10325. Methods here do not
        /// always follow that order, so go by the key.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosDeschideCommentCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                // Index five must hold the equals sign, which keeps "10315=" from matching a
                // longer key such as "103150=".
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10315="))
                {
                    str = str2.Replace("10315=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Comment key 10315 in the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosDeschideCommentFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10315="))
                {
                    str = str2.Replace("10315=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Text key 10314 in the diacritics list. It sits one below its Comment key,
        /// although that method comes first in the file.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosDeschideTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10314="))
                {
                    str = str2.Replace("10314=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10314 in the list without diacritics. For "10314=o" the result is "o".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosDeschideTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10314="))
                {
                    str = str2.Replace("10314=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Title key 10316 in the diacritics list, which closes the Deschide group.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosDeschideTitleCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10316="))
                {
                    str = str2.Replace("10316=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10316 in the list without diacritics. A missing line leaves string.Empty.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosDeschideTitleFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10316="))
                {
                    str = str2.Replace("10316=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Comment key 10318 in the diacritics list. As with Deschide, this method
        /// precedes its Text counterpart, 10317, in the file.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosInchideCommentCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10318="))
                {
                    str = str2.Replace("10318=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10318 in the list without diacritics. A repeated key resolves to the last
        /// occurrence.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosInchideCommentFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10318="))
                {
                    str = str2.Replace("10318=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Text key 10317, the first of the Inchide group, in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosInchideTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10317="))
                {
                    str = str2.Replace("10317=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10317 in the list without diacritics. "10317=c" returns "c".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosInchideTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10317="))
                {
                    str = str2.Replace("10317=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Title key 10319 in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosInchideTitleCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10319="))
                {
                    str = str2.Replace("10319=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10319 in the list without diacritics, returning string.Empty if no line
        /// starts with "10319=".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosInchideTitleFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10319="))
                {
                    str = str2.Replace("10319=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Text key 10320 in the diacritics list. The Sterge methods follow key order:
        /// Text 10320, Comment 10321, Title 10322.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosStergeTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10320="))
                {
                    str = str2.Replace("10320=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10320 in the list without diacritics. The value is returned without
        /// trimming.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosStergeTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10320="))
                {
                    str = str2.Replace("10320=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Comment key 10321 in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosStergeCommentCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10321="))
                {
                    str = str2.Replace("10321=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10321 in the list without diacritics. For "10321=s" the result is "s".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosStergeCommentFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10321="))
                {
                    str = str2.Replace("10321=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Title key 10322 in the diacritics list, which closes the Sterge group.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosStergeTitleCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10322="))
                {
                    str = str2.Replace("10322=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10322 in the list without diacritics. Any non-empty line under six
        /// characters throws before the key is found.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosStergeTitleFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10322="))
                {
                    str = str2.Replace("10322=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Comment key 10312 in the diacritics list. The Nou group begins the ribbon
        /// keys at 10311, and its Text key follows this method in the file.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosNouCommentCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10312="))
                {
                    str = str2.Replace("10312=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10312 in the list without diacritics, returning string.Empty when absent.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosNouCommentFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10312="))
                {
                    str = str2.Replace("10312=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Text key 10311, the lowest ribbon key, in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosNouTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10311="))
                {
                    str = str2.Replace("10311=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10311 in the list without diacritics. "10311=n" traces to "n".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosNouTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10311="))
                {
                    str = str2.Replace("10311=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Title key 10313 in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosNouTitleCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10313="))
                {
                    str = str2.Replace("10313=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10313 in the list without diacritics. The last duplicate line wins.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosNouTitleFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10313="))
                {
                    str = str2.Replace("10313=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Text key 10323 in the diacritics list. The Salveaza group runs Text 10323,
        /// Comment 10324, Title 10325.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTextCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10323="))
                {
                    str = str2.Replace("10323=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10323 in the list without diacritics. For "10323=v" the result is "v".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTextFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10323="))
                {
                    str = str2.Replace("10323=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Comment key 10324 in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosSalveazaCommentCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10324="))
                {
                    str = str2.Replace("10324=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up key 10324 in the list without diacritics, returning string.Empty if no line
        /// matches.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosSalveazaCommentFaraDiacri()
        {
            ArrayList arrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10324="))
                {
                    str = str2.Replace("10324=", string.Empty);
                }
            }
            return str;
        }

        /// <summary>
        /// Looks up the Title key 10325, the highest ribbon key, in the diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTitleCuDiacri()
        {
            ArrayList arrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string str = string.Empty;
            foreach (string str2 in arrayList)
            {
                // As in every method here, only the six-character prefix "10325=" selects the
                // line, and anything after it is returned unchanged.
                if ((str2 != string.Empty) && (str2.Substring(0, 6) == "10325="))
                {
                    str = str2.Replace("10325=", string.Empty);
                }
            }
            return str;
        }
    }
}
