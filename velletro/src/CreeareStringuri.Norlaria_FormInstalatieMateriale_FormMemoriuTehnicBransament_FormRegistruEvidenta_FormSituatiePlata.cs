/*
 * Supplies Romanian interface strings for several forms by looking up numbered entries in two
 * language lists. Every method follows one pattern. It fetches the whole list from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, scans every entry, and keeps the text after a
 * six-character key such as "12465=". It returns that text, or an empty string when no entry
 * matches. Methods come in pairs that share one key and differ only in which list they read, so
 * changing a key means editing both members of the pair. No state is kept between calls, so the
 * methods can be called in any order, and each call walks its list again.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Preluare Limba
        /// </summary>

        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text03CuDiacri()
        {
            // The list is fetched anew on every call and is not cached here. The foreach below
            // casts each element to string, so the list must hold only strings. A null element
            // passes the != "" test and then fails at the Substring call.
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starts as an empty string, which is what the caller gets back when the list is empty
            // or no entry carries the key.
            string situratie2 = "";

            // The loop never breaks on a match, so every entry is examined. If the key appears
            // twice, the later entry wins: with "12465=A" followed by "12465=B" the result is "B".
            foreach (string st in situratie)
            {
                // The empty-string test skips only blank entries. Any other entry must be at least
                // six characters long, because Substring(0, 6) throws ArgumentOutOfRangeException
                // for a shorter one such as "12=". The == comparison is ordinal and case-sensitive
                // and includes the '=', so "124650=x" yields "124650" and does not match.
                if (st != "" && st.Substring(0, 6) == "12465=")
                {
                    // Replace strips every occurrence of the key, not only the leading one:
                    // "12465=Total" gives "Total", while "12465=a12465=b" gives "ab".
                    situratie2 = st.Replace("12465=", "");
                }
            }
            // Returns the text of the last matching entry. That text can be empty when the entry
            // is exactly "12465=".
            return situratie2;
        }

        /// <summary>
        /// Runs the same key-12465 lookup as the method above, but against the
        /// LimbaRoFaraDiacritice list. The two lists are searched independently, so an entry
        /// present in only one of them makes the other method return an empty string.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text03FaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12465=")
                {
                    situratie2 = st.Replace("12465=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12466, the number right after the Text03 pair, in the LimbaRoCuDiacritice
        /// list. For example, an entry "12466=abc" comes back as "abc".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text04CuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12466=")
                {
                    situratie2 = st.Replace("12466=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12466 from the LimbaRoFaraDiacritice list. Keep this key equal to the one in
        /// its CuDiacri partner so the two lists stay aligned.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text04FaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12466=")
                {
                    situratie2 = st.Replace("12466=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12467 in the LimbaRoCuDiacritice list and returns "" when no entry starts
        /// with "12467=".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text05CuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12467=")
                {
                    situratie2 = st.Replace("12467=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12467 in the LimbaRoFaraDiacritice list. The compared prefix is always six
        /// characters, so any new key must also be five digits plus '='.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text05FaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12467=")
                {
                    situratie2 = st.Replace("12467=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text stored under key 12468 in the LimbaRoCuDiacritice list, or "" when that
        /// key is absent.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text06CuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12468=")
                {
                    situratie2 = st.Replace("12468=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text stored under key 12468 in the LimbaRoFaraDiacritice list. A duplicate
        /// key resolves to its last occurrence.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text06FaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12468=")
                {
                    situratie2 = st.Replace("12468=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12469 from the LimbaRoCuDiacritice list. The whole list is rescanned on each
        /// call, even after a match.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text07CuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12469=")
                {
                    situratie2 = st.Replace("12469=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12469 from the LimbaRoFaraDiacritice list, the partner of the method above.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text07FaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12469=")
                {
                    situratie2 = st.Replace("12469=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12470 in the LimbaRoCuDiacritice list. An entry "12470=" with nothing after
        /// the key yields "".
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text08CuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12470=")
                {
                    situratie2 = st.Replace("12470=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12470 in the LimbaRoFaraDiacritice list, using the same six-character
        /// prefix test as every other method here.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text08FaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12470=")
                {
                    situratie2 = st.Replace("12470=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12471 in the LimbaRoCuDiacritice list. This closes the run of consecutive
        /// keys 12465 to 12471 used by the Text03 to Text09 methods.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text09CuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12471=")
                {
                    situratie2 = st.Replace("12471=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12471 in the LimbaRoFaraDiacritice list, the last key of the
        /// FormInstalatieMateriale methods.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormInstalatieMateriale_Text09FaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12471=")
                {
                    situratie2 = st.Replace("12471=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Begins the FormMemoriuTehnicBransament methods, reading key 13217 from the
        /// LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxZonaSeismicaTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                // For example, "13217=III" would yield "III", and an entry "13217" without the '='
                // never matches.
                if (st != "" && st.Substring(0, 6) == "13217=")
                {
                    situratie2 = st.Replace("13217=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13217 from the LimbaRoFaraDiacritice list. Both methods of this pair must
        /// change together if the key is renumbered.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxZonaSeismicaTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13217=")
                {
                    situratie2 = st.Replace("13217=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 13218, the next number in this form's run, in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxClasaImportantaTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13218=")
                {
                    situratie2 = st.Replace("13218=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 13218 in the LimbaRoFaraDiacritice list and yields "" if that list has no
        /// such entry.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxClasaImportantaTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13218=")
                {
                    situratie2 = st.Replace("13218=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 13219 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxCategorieImportantaTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13219=")
                {
                    situratie2 = st.Replace("13219=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 13219 from the LimbaRoFaraDiacritice list. A non-empty entry
        /// shorter than six characters anywhere in that list makes this call throw.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxCategorieImportantaTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13219=")
                {
                    situratie2 = st.Replace("13219=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13220 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareEnergElectrTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13220=")
                {
                    situratie2 = st.Replace("13220=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13220 from the LimbaRoFaraDiacritice list, the partner of the method above.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareEnergElectrTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13220=")
                {
                    situratie2 = st.Replace("13220=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13221 from the LimbaRoCuDiacritice list. This key ends the 13217 to 13221 run
        /// used by the textBox methods.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareApaCanalTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13221=")
                {
                    situratie2 = st.Replace("13221=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13221 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxAlimentareApaCanalTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13221=")
                {
                    situratie2 = st.Replace("13221=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11473 in the LimbaRoCuDiacritice list. The keys for this form leave the
        /// 132xx range here, so they are not one continuous run.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxSituatiaExistentaTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11473=")
                {
                    situratie2 = st.Replace("11473=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11473 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_textBoxSituatiaExistentaTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11473=")
                {
                    situratie2 = st.Replace("11473=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the entry under key 11474 from the LimbaRoCuDiacritice list, with every "11474="
        /// removed from the text.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_FormMemoriuTehnicBransamentTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11474=")
                {
                    situratie2 = st.Replace("11474=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the entry under key 11474 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_FormMemoriuTehnicBransamentTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11474=")
                {
                    situratie2 = st.Replace("11474=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11475 in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label1TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11475=")
                {
                    situratie2 = st.Replace("11475=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11475 in the LimbaRoFaraDiacritice list, returning "" when it is missing.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label1TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11475=")
                {
                    situratie2 = st.Replace("11475=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13222 from the LimbaRoCuDiacritice list. The label2 to label6 methods go back
        /// to the 132xx range, with keys 13222 to 13226.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label2TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13222=")
                {
                    situratie2 = st.Replace("13222=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13222 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label2TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13222=")
                {
                    situratie2 = st.Replace("13222=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 13223 in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label3TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13223=")
                {
                    situratie2 = st.Replace("13223=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 13223 in the LimbaRoFaraDiacritice list, the partner of the method above.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label3TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13223=")
                {
                    situratie2 = st.Replace("13223=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 13224 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label4TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13224=")
                {
                    situratie2 = st.Replace("13224=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 13224 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label4TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13224=")
                {
                    situratie2 = st.Replace("13224=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13225 from the LimbaRoCuDiacritice list. The last entry carrying the key wins
        /// if the list repeats it.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label5TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13225=")
                {
                    situratie2 = st.Replace("13225=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 13225 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label5TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13225=")
                {
                    situratie2 = st.Replace("13225=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 13226 in the LimbaRoCuDiacritice list, the end of the label run.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label6TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13226=")
                {
                    situratie2 = st.Replace("13226=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 13226 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_label6TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "13226=")
                {
                    situratie2 = st.Replace("13226=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 11476 from the LimbaRoCuDiacritice list. It follows 11473 to 11475 used
        /// earlier by this form.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_buttonDeAcordTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11476=")
                {
                    situratie2 = st.Replace("11476=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 11476 from the LimbaRoFaraDiacritice list, the last lookup of the
        /// FormMemoriuTehnicBransament methods.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormMemoriuTehnicBransament_buttonDeAcordTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11476=")
                {
                    situratie2 = st.Replace("11476=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Begins the FormRegistruEvidenta methods with key 12146 from the LimbaRoCuDiacritice
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_FormRegistruEvidentaTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                // For example, "12146=xyz" passes this test and returns "xyz". An entry such as
                // "12146x" fails because its sixth character is not '='.
                if (st != "" && st.Substring(0, 6) == "12146=")
                {
                    situratie2 = st.Replace("12146=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12146 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_FormRegistruEvidentaTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12146=")
                {
                    situratie2 = st.Replace("12146=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12147 in the LimbaRoCuDiacritice list. The label01 to label08 methods use
        /// consecutive keys 12147 to 12154.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label01TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12147=")
                {
                    situratie2 = st.Replace("12147=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12147 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label01TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12147=")
                {
                    situratie2 = st.Replace("12147=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 12148 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label02TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12148=")
                {
                    situratie2 = st.Replace("12148=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 12148 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label02TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12148=")
                {
                    situratie2 = st.Replace("12148=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12149 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label03TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12149=")
                {
                    situratie2 = st.Replace("12149=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12149 from the LimbaRoFaraDiacritice list, the partner of the method above.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label03TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12149=")
                {
                    situratie2 = st.Replace("12149=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12150 in the LimbaRoCuDiacritice list, yielding "" when no entry matches.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label04TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12150=")
                {
                    situratie2 = st.Replace("12150=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12150 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label04TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12150=")
                {
                    situratie2 = st.Replace("12150=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 12151 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label05TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12151=")
                {
                    situratie2 = st.Replace("12151=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 12151 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label05TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12151=")
                {
                    situratie2 = st.Replace("12151=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12152 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label06TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12152=")
                {
                    situratie2 = st.Replace("12152=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12152 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label06TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12152=")
                {
                    situratie2 = st.Replace("12152=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12153 in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label07TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12153=")
                {
                    situratie2 = st.Replace("12153=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12153 in the LimbaRoFaraDiacritice list, the partner of the method above.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label07TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12153=")
                {
                    situratie2 = st.Replace("12153=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12154 from the LimbaRoCuDiacritice list, the last key of the consecutive label
        /// run.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label08TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12154=")
                {
                    situratie2 = st.Replace("12154=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12154 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label08TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12154=")
                {
                    situratie2 = st.Replace("12154=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12160 in the LimbaRoCuDiacritice list, not the next number 12155. Key 12155
        /// belongs to the buttonDeAcord pair below, so the two keys must stay distinct.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label09TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12160=")
                {
                    situratie2 = st.Replace("12160=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12160 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label09TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12160=")
                {
                    situratie2 = st.Replace("12160=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12155 from the LimbaRoCuDiacritice list for this form's buttonDeAcord method.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_buttonDeAcordTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12155=")
                {
                    situratie2 = st.Replace("12155=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 12155 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_buttonDeAcordTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12155=")
                {
                    situratie2 = st.Replace("12155=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12844 in the LimbaRoCuDiacritice list. label10 and label11 use keys 12844
        /// and 12845, apart from this form's 121xx keys.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label10TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12844=")
                {
                    situratie2 = st.Replace("12844=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 12844 in the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label10TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12844=")
                {
                    situratie2 = st.Replace("12844=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 12845 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label11TextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12845=")
                {
                    situratie2 = st.Replace("12845=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 12845 from the LimbaRoFaraDiacritice list, the last
        /// FormRegistruEvidenta lookup.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormRegistruEvidenta_label11TextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "12845=")
                {
                    situratie2 = st.Replace("12845=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Begins the FormSituatiePlata methods, which use consecutive keys 11080 to 11084. This
        /// one reads 11080 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_FormSituatiePlataTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11080=")
                {
                    situratie2 = st.Replace("11080=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 11080 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_FormSituatiePlataTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11080=")
                {
                    situratie2 = st.Replace("11080=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11081 in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_buttonDeAcordTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11081=")
                {
                    situratie2 = st.Replace("11081=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11081 in the LimbaRoFaraDiacritice list, the partner of the method above.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_buttonDeAcordTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11081=")
                {
                    situratie2 = st.Replace("11081=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 11082 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_labelMpTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11082=")
                {
                    situratie2 = st.Replace("11082=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Returns the text for key 11082 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_labelMpTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11082=")
                {
                    situratie2 = st.Replace("11082=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 11083 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_labelMcTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11083=")
                {
                    situratie2 = st.Replace("11083=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Reads key 11083 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_labelMcTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11083=")
                {
                    situratie2 = st.Replace("11083=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11084 in the LimbaRoCuDiacritice list, the end of this form's run.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_labelMlTextCuDiacri()
        {
            ArrayList situratie = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                // For example, "11084=ml" yields "ml", while "11084=11084=" yields "" because
                // Replace removes both occurrences.
                if (st != "" && st.Substring(0, 6) == "11084=")
                {
                    situratie2 = st.Replace("11084=", "");
                }
            }
            return situratie2;
        }

        /// <summary>
        /// Looks up key 11084 in the LimbaRoFaraDiacritice list. Like every method here, it returns
        /// "" rather than null when nothing matches.
        /// </summary>
        [STAThread]
        public static string sh_norlaria_FormSituatiePlata_labelMlTextFaraDiacri()
        {
            ArrayList situratie = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string situratie2 = "";

            foreach (string st in situratie)
            {
                if (st != "" && st.Substring(0, 6) == "11084=")
                {
                    situratie2 = st.Replace("11084=", "");
                }
            }
            return situratie2;
        }
    }
}
