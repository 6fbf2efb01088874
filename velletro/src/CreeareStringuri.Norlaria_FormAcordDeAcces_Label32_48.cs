/*
 * Returns text for controls of one form by looking up numbered entries in two string lists, one
 * returned by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method is static, keeps no state and runs
 * the same scan. It fetches the list, skips empty lines, compares each line's first six characters
 * with a five-digit key followed by '=', and keeps the rest of the matching line. Most methods
 * come in pairs that share one key: the CuDiacri member reads the first list and the FaraDiacri
 * member reads the second. Nothing is cached, so each call fetches and scans its list again, and
 * callers may invoke the methods in any order.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Imaging;

namespace velletro
{
    public partial class CreeareStringuri
    {
         #region sh_norlaria_FormAcordDeAcces
        /// <summary>
        /// Returns the text stored under key 11520 in the list from LimbaRoCuDiacritice, or an
        /// empty string if no line carries that key. The method below reads the same key from the
        /// other list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SPEToolTipTextCuDiacri()
        {
            // The list is fetched on every call rather than kept in a field, so any change in what
            // the loader returns shows up at the next call.
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starts empty, which is also the result when the list has no line for the key or has
            // no lines at all.
            string array = "";
            // Each ArrayList element is cast to string, so a non-string element would throw
            // InvalidCastException. The loop does not stop at the first match, so if the key
            // occurs on two lines the later one wins.
            foreach (string text in arrayListFile)
            {
                // Skipping empty lines keeps Substring from being called on a zero-length string,
                // which would throw. A null element passes this test and would then fail on the
                // Substring call below.
                if (text != "")
                {
                    // Only the first six characters are compared, so a key must be exactly five
                    // digits plus '='. A non-empty line shorter than six characters makes
                    // Substring throw ArgumentOutOfRangeException.
                    if (text.Substring(0, 6) == "11520=")
                    {
                        array = text.Replace("11520=", "");
                    }
                }
            }
            // Returns the value from the last matching line, or the initial empty string. The
            // result is never null, because Replace never returns null.
            return array;
        }

        /// <summary>
        /// Reads key 11520 from the list that LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri
        /// returns. The two members of a pair differ only in which loader they call.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SPEToolTipTextFaraDiacri()
        {
            // Fetched anew on every call, as in the CuDiacri member. Nothing links the two lists,
            // so one may hold key 11520 while the other does not, and then only one of the pair
            // returns text.
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11520=")
                    {
                        array = text.Replace("11520=", "");
                    }
                }
            }
            // Empty string when this list has no 11520 line.
            return array;
        }

        /// <summary>
        /// Returns the value under key 11521 from the LimbaRoCuDiacritice list, or an empty string
        /// when no line starts with 11521=.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SOLToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11521=")
                    {
                        array = text.Replace("11521=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// FaraDiacri counterpart for key 11521, reading the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SOLToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11521=")
                    {
                        array = text.Replace("11521=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11700 from the LimbaRoCuDiacritice list. The keys in this
        /// file are not consecutive; they jump here from 11521 to 11700.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxTPTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    // The sixth character must be '=' itself, so a line written as 11700 =x, with
                    // a space before '=', is not taken.
                    if (text.Substring(0, 6) == "11700=")
                    {
                        array = text.Replace("11700=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11700 from the LimbaRoFaraDiacritice list, or returns an empty string when
        /// that list lacks it.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxTPTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11700=")
                    {
                        array = text.Replace("11700=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11701 from the LimbaRoCuDiacritice list, or an empty string
        /// when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_checkBoxTPTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11701=")
                    {
                        array = text.Replace("11701=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11701 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_checkBoxTPTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11701=")
                    {
                        array = text.Replace("11701=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11702 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_radioButtonTP_OLTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11702=")
                    {
                        array = text.Replace("11702=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11702 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_radioButtonTP_OLTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                // Empty lines are passed over without comparison. Every other element is expected
                // to be a string of at least six characters.
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11702=")
                    {
                        array = text.Replace("11702=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11703 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_radioButtonTP_PETextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11703=")
                    {
                        array = text.Replace("11703=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11703 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_radioButtonTP_PETextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11703=")
                    {
                        array = text.Replace("11703=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11704 from the LimbaRoCuDiacritice list, exactly as it
        /// follows the '=' in the line.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonTPDiametruToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11704=")
                    {
                        array = text.Replace("11704=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11704 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonTPDiametruToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11704=")
                    {
                        array = text.Replace("11704=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11705 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxTPLungimeToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11705=")
                    {
                        array = text.Replace("11705=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11705 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxTPLungimeToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11705=")
                    {
                        array = text.Replace("11705=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11706 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label32TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11706=")
                    {
                        array = text.Replace("11706=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11706 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label32TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11706=")
                    {
                        array = text.Replace("11706=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11707 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label33TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11707=")
                    {
                        array = text.Replace("11707=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11707 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label33TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11707=")
                    {
                        array = text.Replace("11707=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11708 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label34TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11708=")
                    {
                        array = text.Replace("11708=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11708 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label34TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11708=")
                    {
                        array = text.Replace("11708=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11715 from the LimbaRoCuDiacritice list. The key sequence
        /// skips from 11708 to 11715 at this member.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_buttonCoteTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11715=")
                    {
                        array = text.Replace("11715=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11715 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_buttonCoteTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11715=")
                    {
                        array = text.Replace("11715=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11736 from the LimbaRoCuDiacritice list. This is another
        /// jump in the keys, from 11715.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxPVRTTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11736=")
                    {
                        array = text.Replace("11736=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11736 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxPVRTTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11736=")
                    {
                        array = text.Replace("11736=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11737 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_checkBoxFRPTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11737=")
                    {
                        array = text.Replace("11737=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11737 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_checkBoxFRPTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11737=")
                    {
                        array = text.Replace("11737=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11739 from the LimbaRoCuDiacritice list. Key 11738 is not
        /// read by any method in this file.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label35TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11739=")
                    {
                        array = text.Replace("11739=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11739 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label35TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11739=")
                    {
                        array = text.Replace("11739=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11740 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label36TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11740=")
                    {
                        array = text.Replace("11740=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11740 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label36TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11740=")
                    {
                        array = text.Replace("11740=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11741 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label37TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11741=")
                    {
                        array = text.Replace("11741=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11741 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label37TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11741=")
                    {
                        array = text.Replace("11741=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11742 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label38TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11742=")
                    {
                        array = text.Replace("11742=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11742 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label38TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11742=")
                    {
                        array = text.Replace("11742=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11743 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label39TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11743=")
                    {
                        array = text.Replace("11743=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11743 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label39TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11743=")
                    {
                        array = text.Replace("11743=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11744 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label40TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11744=")
                    {
                        array = text.Replace("11744=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11744 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label40TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11744=")
                    {
                        array = text.Replace("11744=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11745 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label41TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11745=")
                    {
                        array = text.Replace("11745=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11745 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label41TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11745=")
                    {
                        array = text.Replace("11745=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11746 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label42TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11746=")
                    {
                        array = text.Replace("11746=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11746 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label42TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11746=")
                    {
                        array = text.Replace("11746=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11747 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label43TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11747=")
                    {
                        array = text.Replace("11747=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11747 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label43TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11747=")
                    {
                        array = text.Replace("11747=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11748 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label44TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11748=")
                    {
                        array = text.Replace("11748=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11748 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label44TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11748=")
                    {
                        array = text.Replace("11748=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11749 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PVToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    // To add another lookup of this kind, both this comparison literal and the
                    // Replace literal below need the new key. Changing only one leaves the method
                    // returning an empty string or a value that still carries its key prefix.
                    if (text.Substring(0, 6) == "11749=")
                    {
                        array = text.Replace("11749=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11749 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PVToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11749=")
                    {
                        array = text.Replace("11749=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11750 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_BaAToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11750=")
                    {
                        array = text.Replace("11750=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11750 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_BaAToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11750=")
                    {
                        array = text.Replace("11750=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11751 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_BPVToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11751=")
                    {
                        array = text.Replace("11751=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11751 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_BPVToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11751=")
                    {
                        array = text.Replace("11751=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11752 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PCAToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11752=")
                    {
                        array = text.Replace("11752=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11752 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_PCAToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11752=")
                    {
                        array = text.Replace("11752=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11753 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SFTToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11753=")
                    {
                        array = text.Replace("11753=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11753 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBox_CT_SFTToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11753=")
                    {
                        array = text.Replace("11753=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11781 from the LimbaRoCuDiacritice list, after a jump in the
        /// keys from 11753.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxBransamentAerianTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11781=")
                    {
                        array = text.Replace("11781=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11781 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_groupBoxBransamentAerianTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11781=")
                    {
                        array = text.Replace("11781=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11782 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label48TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    // Keys 11782 through 11785 go to the members named label48, label46, label45
                    // and label47 in that order. The link between a method and a key is set only
                    // by the literal each method holds, not by the number in its name.
                    if (text.Substring(0, 6) == "11782=")
                    {
                        array = text.Replace("11782=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11782 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label48TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11782=")
                    {
                        array = text.Replace("11782=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11783 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label46TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11783=")
                    {
                        array = text.Replace("11783=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11783 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label46TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11783=")
                    {
                        array = text.Replace("11783=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11784 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label45TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11784=")
                    {
                        array = text.Replace("11784=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11784 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label45TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11784=")
                    {
                        array = text.Replace("11784=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11785 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label47TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11785=")
                    {
                        array = text.Replace("11785=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11785 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_label47TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11785=")
                    {
                        array = text.Replace("11785=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11786 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentAerianDiametruToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11786=")
                    {
                        array = text.Replace("11786=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11786 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonBransamentAerianDiametruToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11786=")
                    {
                        array = text.Replace("11786=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 11787 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxBransamentAerianLungimeToolTipTextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11787=")
                    {
                        array = text.Replace("11787=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 11787 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_textBoxBransamentAerianLungimeToolTipTextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "11787=")
                    {
                        array = text.Replace("11787=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 12528 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex0TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    // The keys jump to 12528 here. They keep their five-digit width, so the
                    // six-character prefix test works unchanged.
                    if (text.Substring(0, 6) == "12528=")
                    {
                        array = text.Replace("12528=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 12528 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex0TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12528=")
                    {
                        array = text.Replace("12528=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 12529 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex1TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12529=")
                    {
                        array = text.Replace("12529=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Reads key 12529 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxBransamentSubteranMaterialIndex1TextFaraDiacri()
        {
            ArrayList arrayListFile = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    if (text.Substring(0, 6) == "12529=")
                    {
                        array = text.Replace("12529=", "");
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Returns the value under key 12530 from the LimbaRoCuDiacritice list, or an empty string
        /// when no line starts with 12530=.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex0TextCuDiacri()
        {
            ArrayList arrayListFile = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string array = "";
            foreach (string text in arrayListFile)
            {
                if (text != "")
                {
                    // Key 12530 follows 12528 and 12529, which the two members above read.
                    if (text.Substring(0, 6) == "12530=")
                    {
                        array = text.Replace("12530=", "");
                    }
                }
            }
            // As in every method here, a missing key yields an empty string rather than an
            // exception.
            return array;
        }

        #endregion
    }
}
