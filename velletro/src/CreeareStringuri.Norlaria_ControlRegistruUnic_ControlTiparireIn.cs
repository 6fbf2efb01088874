/*
 * Returns display strings by key lookup. Every method takes a list of "key=value" lines from
 * either LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It scans that list for a line whose first six
 * characters are a fixed five-digit key followed by '=', and returns that line with the key prefix
 * removed. Most keys are read twice, once from each list, by a CuDiacri method and its FaraDiacri
 * twin. The methods share no state and need no call order: each calls its list getter on every
 * call and returns "" when the key is absent.
 */
using System;
using System.Collections;
 
namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 12185 in the list from LimbaRoCuDiacritice, or ""
        /// when no line carries that key. Every method below repeats this scan and differs only in
        /// the key and the list it reads.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFDeOSDCuDiacri()
        {
            // ro starts as "", so a list with no matching line, including an empty list, yields an
            // empty string rather than null.
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            // The loop has no break, so it always visits every line, and a later line with the
            // same key overwrites an earlier match. With "12185=A" followed by "12185=B" the
            // method returns "B".
            foreach (string linie in l)
            {
                // The empty-string test guards Substring, but every other line must hold at least
                // six characters or Substring(0, 6) throws ArgumentOutOfRangeException. Because
                // the comparison covers six characters including the '=', a line such as
                // "121850=x" is not taken for key 12185. Replace strips every occurrence of
                // "12185=" in the line, so "12185=Nr." gives "Nr.".
                if (linie != "" && linie.Substring(0, 6) == "12185=") { ro = linie.Replace("12185=", ""); }
            }
            return ro;
        }
        
        /// <summary>
        /// Reads the same key 12185 as the method above, but from the LimbaRoFaraDiacritice list,
        /// so the pair returns what each list holds for that one key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregCererePIFDeOSDFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                // The same six-character precondition applies here, because this list is scanned
                // with the identical test.
                if (linie != "" && linie.Substring(0, 6) == "12185=") { ro = linie.Replace("12185=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12186 in the with-diacritics list; it returns the last matching line's
        /// text, or "" when nothing matches.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataInregCererePIFDeOSDCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12186=") { ro = linie.Replace("12186=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Twin of the method above: key 12186, read from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataInregCererePIFDeOSDFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12186=") { ro = linie.Replace("12186=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12187 in the with-diacritics list, using the same prefix test and prefix
        /// removal as the first method.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataProgramarePIFDeOSDCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12187=") { ro = linie.Replace("12187=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12187 from the without-diacritics list; if that list lacks the key the result is "",
        /// even when the other list has it.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataProgramarePIFDeOSDFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12187=") { ro = linie.Replace("12187=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12846 in the with-diacritics list; keys in this file are not consecutive,
        /// so each method carries its own literal.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVPIFInRegEvCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12846=") { ro = linie.Replace("12846=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12846 from the without-diacritics list; the key literal appears twice in the method,
        /// and the comparison and the Replace must stay identical.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrInregPVPIFInRegEvFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12846=") { ro = linie.Replace("12846=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12847 in the with-diacritics list and returns the text after "12847=".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataInregPVPIFInRegEvCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12847=") { ro = linie.Replace("12847=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12847 read from the without-diacritics list; an empty line is skipped before
        /// Substring is reached.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDataInregPVPIFInRegEvFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12847=") { ro = linie.Replace("12847=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12188 in the with-diacritics list, returning "" when the key is missing.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderConsumatoriPIFCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12188=") { ro = linie.Replace("12188=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12188 from the without-diacritics list; a duplicated key resolves to its last
        /// occurrence because the loop never stops early.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderConsumatoriPIFFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12188=") { ro = linie.Replace("12188=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12189 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDebitPIFCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12189=") { ro = linie.Replace("12189=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12189 from the without-diacritics list; for a line "12189=x" it returns "x".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderDebitPIFFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12189=") { ro = linie.Replace("12189=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12190 in the with-diacritics list; any text after the '=' is returned
        /// unchanged, apart from further copies of the prefix, which Replace also removes.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrDocumentPlataOSDCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12190=") { ro = linie.Replace("12190=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12190 from the without-diacritics list, read with the same scan.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderNrDocumentPlataOSDFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12190=") { ro = linie.Replace("12190=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12191 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderObservatiiCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12191=") { ro = linie.Replace("12191=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12191 from the without-diacritics list; a line holding only "12191=" yields "", the
        /// same result as a missing key.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_columnHeaderObservatiiFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12191=") { ro = linie.Replace("12191=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12848 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_buttonExportExcelTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12848=") { ro = linie.Replace("12848=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12848 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_buttonExportExcelTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12848=") { ro = linie.Replace("12848=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12192 in the with-diacritics list; only a prefix match counts, so
        /// "x12192=..." is ignored.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label01TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12192=") { ro = linie.Replace("12192=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12192 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label01TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12192=") { ro = linie.Replace("12192=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12193 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label02TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12193=") { ro = linie.Replace("12193=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12193 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label02TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12193=") { ro = linie.Replace("12193=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12194 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label03TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12194=") { ro = linie.Replace("12194=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12194 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label03TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12194=") { ro = linie.Replace("12194=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12409 in the with-diacritics list; this key lies outside the 12192–12194
        /// run used by the neighbouring label methods.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label04TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12409=") { ro = linie.Replace("12409=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12409 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_label04TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12409=") { ro = linie.Replace("12409=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12195 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_radioButtonAfisareTotalaTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12195=") { ro = linie.Replace("12195=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12195 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_radioButtonAfisareTotalaTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12195=") { ro = linie.Replace("12195=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12196 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_radioButtonAfisarePerioadaTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12196=") { ro = linie.Replace("12196=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12196 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_radioButtonAfisarePerioadaTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12196=") { ro = linie.Replace("12196=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12197 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_buttonSortareTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12197=") { ro = linie.Replace("12197=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12197 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_buttonSortareTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12197=") { ro = linie.Replace("12197=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12198 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_MessageBoxTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12198=") { ro = linie.Replace("12198=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12198 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_MessageBoxTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12198=") { ro = linie.Replace("12198=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12199 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_MessageBoxCaptionCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12199=") { ro = linie.Replace("12199=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12199 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_MessageBoxCaptionFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12199=") { ro = linie.Replace("12199=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12200 in the with-diacritics list; this is the last key read by the methods
        /// named after ControlRegistruUnic.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_NrInregistrariTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12200=") { ro = linie.Replace("12200=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12200 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlRegistruUnic_NrInregistrariTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12200=") { ro = linie.Replace("12200=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// From here on, the methods carry ControlTiparireIn in their names but use the same scan.
        /// This one looks up key 12827 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_buttonDateVTPTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12827=") { ro = linie.Replace("12827=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12827 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_buttonDateVTPTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12827=") { ro = linie.Replace("12827=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 12836 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_buttonDateRTPTextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12836=") { ro = linie.Replace("12836=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 12836 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_buttonDateRTPTextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "12836=") { ro = linie.Replace("12836=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10021 in the with-diacritics list; from here the keys run from 10021 upward
        /// in step with the method order.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_label1TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                // The five-digit key plus '=' is still exactly six characters, so Substring(0, 6)
                // lines up with the literal here too.
                if (linie != "" && linie.Substring(0, 6) == "10021=") { ro = linie.Replace("10021=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10021 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_label1TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10021=") { ro = linie.Replace("10021=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10022 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox1TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10022=") { ro = linie.Replace("10022=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10022 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox1TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10022=") { ro = linie.Replace("10022=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10023 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10023=") { ro = linie.Replace("10023=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10023 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10023=") { ro = linie.Replace("10023=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10024 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox3TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10024=") { ro = linie.Replace("10024=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10024 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox3TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10024=") { ro = linie.Replace("10024=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10025 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox4TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10025=") { ro = linie.Replace("10025=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10025 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_groupBox4TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10025=") { ro = linie.Replace("10025=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10026 in the with-diacritics list; the checkBox methods that follow take
        /// consecutive keys, so P01 maps to 10026 and P12 to 10037.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP01_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10026=") { ro = linie.Replace("10026=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10026 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP01_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10026=") { ro = linie.Replace("10026=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10027 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP02_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10027=") { ro = linie.Replace("10027=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10027 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP02_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10027=") { ro = linie.Replace("10027=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10028 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP03_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10028=") { ro = linie.Replace("10028=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10028 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP03_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10028=") { ro = linie.Replace("10028=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10029 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP04_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10029=") { ro = linie.Replace("10029=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10029 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP04_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10029=") { ro = linie.Replace("10029=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10030 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP05_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10030=") { ro = linie.Replace("10030=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10030 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP05_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10030=") { ro = linie.Replace("10030=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10031 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP06_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10031=") { ro = linie.Replace("10031=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10031 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP06_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10031=") { ro = linie.Replace("10031=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10032 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP07_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10032=") { ro = linie.Replace("10032=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10032 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP07_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10032=") { ro = linie.Replace("10032=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10033 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP08_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10033=") { ro = linie.Replace("10033=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10033 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP08_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10033=") { ro = linie.Replace("10033=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10034 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP09_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10034=") { ro = linie.Replace("10034=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10034 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP09_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10034=") { ro = linie.Replace("10034=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10035 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP10_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10035=") { ro = linie.Replace("10035=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10035 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP10_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10035=") { ro = linie.Replace("10035=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10036 in the with-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP11_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10036=") { ro = linie.Replace("10036=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Key 10036 from the without-diacritics list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP11_2TextFaraDiacri()
        {
            ArrayList l = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10036=") { ro = linie.Replace("10036=", ""); }
            }
            return ro;
        }

        /// <summary>
        /// Looks up key 10037 in the with-diacritics list, the highest key in the 10021–10037 run.
        /// Like every method here, it calls its list getter on each call and caches nothing between
        /// calls.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_ControlTiparireIn_checkBoxP12_2TextCuDiacri()
        {
            ArrayList l = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); string ro = "";
            foreach (string linie in l)
            {
                if (linie != "" && linie.Substring(0, 6) == "10037=") { ro = linie.Replace("10037=", ""); }
            }
            return ro;
        }

    }
}
