/*
 * Looks up single text entries in two line lists: one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each entry is a line that starts with a
 * five-digit key followed by an equals sign. Every method works the same way: it fetches the whole
 * list anew, walks all of its lines, and keeps the text after the key from the last line whose
 * first six characters equal the method's fixed key. The methods mostly come in pairs that share a
 * key, with the CuDiacri member reading the first list and the FaraDiacri member reading the
 * second. No state is shared between calls and no call order is needed, and a key with no matching
 * line yields an empty string.
 */
using System;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the text stored under key 11731 in the list with diacritics, and every method
        /// below repeats these steps with only the key and the loader changed. For a line
        /// "11731=Salut", the first six characters "11731=" match and the result is "Salut". The
        /// key literal in the body decides which line is read, not the number in the method name:
        /// Text1073 uses 11731, but Text1078 uses 11738. Check the literal before reusing a method
        /// for another text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1073CuDiacri()
        {
            // The list comes back untyped, so the foreach below casts each element to string. An
            // element that is not a string makes the loop throw InvalidCastException.
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            // Each call fetches the list again through the loader and keeps nothing in this class
            // afterwards, so every lookup repeats this fetch.
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from an empty string makes "" the result when no line carries the key. A
            // caller cannot tell that apart from a line that holds the key with nothing after the
            // equals sign, such as "11731=".
            string variabilaSirCaractereDinFisierLimba = "";

            // The loop never breaks early, so every line is examined and a later line with the
            // same key overwrites an earlier match. For example, the lines "11731=A" followed by
            // "11731=B" give "B".
            foreach (string linie in listaPreluataDinFisierLimba)
            {
                // The empty-string test runs first so that Substring is never called on "". A
                // non-empty line shorter than six characters, such as "117", still makes
                // Substring(0, 6) throw ArgumentOutOfRangeException, and a null element passes the
                // first test and then throws on Substring. The comparison is exact and ordinal, so
                // " 11731=x" with a leading space does not match, and neither does "117310=x".
                if (linie != "" && linie.Substring(0, 6) == "11731=")
                {
                    // Replace removes every occurrence of the key in the line, not only the
                    // leading one, so "11731=a11731=b" becomes "ab". For a line that holds the key
                    // only at its start, this equals dropping the first six characters.
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11731=", "");
                }
            }
            // The value is returned exactly as it follows the key, with any trailing spaces or
            // further equals signs kept: "11731=a=b " yields "a=b ".
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Looks up the same key 11731 as the method above, but in the list from
        /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, and that call is the only difference
        /// between the two methods. A line "11731=x" in this list yields "x" here, whatever text
        /// the other list stores under that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1073FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                // The six-character rule holds for this list too: a non-empty line shorter than
                // six characters, or a null element, throws before any comparison is made.
                if (linie != "" && linie.Substring(0, 6) == "11731=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11731=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Returns the text after "11732=" from the list with diacritics, one key above the
        /// Text1073 pair. As above, the last matching line wins and a key that is absent gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1074CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11732=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11732=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Counterpart of Text1074CuDiacri that reads key 11732 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1074FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11732=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11732=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }


        /// <summary>
        /// Looks up key 11733 in the list with diacritics. A line "11733=" with nothing after the
        /// sign returns "", the same result as having no such line at all.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1075CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11733=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11733=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11733 from the list without diacritics and is paired with the method above
        /// through that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1075FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11733=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11733=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11734 from the list with diacritics. From Text1073 to Text1077 the keys rise
        /// by one, from 11731 to 11735, so within that run the name number plus 10658 gives the
        /// key: 1076 + 10658 = 11734.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1076CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11734=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11734=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11734 from the list without diacritics, using the same steps as
        /// Text1076CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1076FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11734=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11734=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11735 from the list with diacritics, the last key in the consecutive run that
        /// starts at 11731.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1077CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11735=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11735=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11735 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1077FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11735=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11735=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11738 from the list with diacritics. The run breaks here, because Text1078
        /// does not use 11736, so the key has to be read from the literal rather than computed from
        /// the name.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1078CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11738=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11738=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11738 from the list without diacritics. As in every method here, a line such
        /// as "11738" with no equals sign is only five characters long and makes Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1078FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11738=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11738=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11754 from the list with diacritics, sixteen above the previous key 11738.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1079CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11754=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11754=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11754 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1079FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11754=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11754=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11755 from the list with diacritics. From Text1079 through Text1092 the keys
        /// rise by one, from 11754 to 11767, so here the name number plus 10675 gives the key: 1080
        /// + 10675 = 11755.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1080CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11755=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11755=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11755 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1080FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11755=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11755=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11756 from the list with diacritics. Because the comparison covers exactly six
        /// characters, including the equals sign, a line "117560=..." is never taken for this key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1081CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11756=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11756=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11756 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1081FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11756=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11756=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11757 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1082CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11757=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11757=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11757 from the list without diacritics. The whole list is scanned even after a
        /// match, so the cost of a lookup grows with the length of the list, not with where the key
        /// sits in it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1082FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11757=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11757=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11758 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1083CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11758=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11758=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11758 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1083FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11758=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11758=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11759 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1084CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11759=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11759=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11759 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1084FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11759=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11759=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11760 from the list with diacritics. A line "11760=Da" yields "Da".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1085CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11760=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11760=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11760 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1085FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11760=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11760=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11761 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1086CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11761=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11761=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11761 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1086FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11761=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11761=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11762 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1087CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11762=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11762=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11762 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1087FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11762=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11762=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11763 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1088CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11763=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11763=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11763 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1088FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11763=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11763=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11764 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1089CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11764=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11764=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11764 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1089FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11764=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11764=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11765 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1090CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11765=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11765=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11765 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1090FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11765=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11765=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11766 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1091CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11766=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11766=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11766 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1091FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11766=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11766=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11767 from the list with diacritics, which ends the run of consecutive keys
        /// that began at 11754.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1092CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11767=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11767=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11767 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1092FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11767=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11767=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11794 from the list with diacritics, twenty-seven above 11767, so the formula
        /// for the earlier run no longer holds.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1093CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11794=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11794=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11794 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1093FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11794=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11794=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11795 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1094CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11795=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11795=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11795 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1094FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11795=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11795=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11796 from the list with diacritics, the last key of the short run from 11794
        /// to 11796.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1095CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11796=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11796=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11796 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1095FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11796=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11796=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11804 from the list with diacritics, eight above 11796.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1096CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11804=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11804=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11804 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1096FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11804=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11804=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11805 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1097CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11805=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11805=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11805 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1097FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11805=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11805=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11834 from the list with diacritics, twenty-nine above 11805.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1098CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11834=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11834=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11834 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1098FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11834=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11834=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11835 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1099CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11835=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11835=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11835 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1099FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11835=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11835=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10154 from the list with diacritics. Here the keys fall below every key used
        /// so far, so the order of the methods does not follow the order of the keys.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1100CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10154=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10154=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10154 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1100FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10154=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10154=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10155 from the list with diacritics. From Text1100 through Text1108 the keys
        /// rise by one, from 10154 to 10162.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1101CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10155=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10155=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10155 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1101FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10155=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10155=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10156 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1102CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10156=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10156=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10156 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1102FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10156=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10156=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10157 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1103CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10157=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10157=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10157 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1103FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10157=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10157=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10158 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1104CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10158=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10158=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10158 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1104FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10158=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10158=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10159 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1105CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10159=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10159=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10159 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1105FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10159=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10159=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10160 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1106CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10160=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10160=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10160 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1106FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10160=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10160=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10161 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1107CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10161=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10161=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10161 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1107FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10161=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10161=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10162 from the list with diacritics, which ends the run that began at 10154.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1108CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10162=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10162=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10162 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1108FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10162=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10162=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 10069 from the list with diacritics. This key is lower than its neighbours, so
        /// it cannot be derived from the surrounding methods.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1109CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                // The key is still five digits plus the equals sign, so the six-character
                // Substring lines up with it just as it does for the keys starting with 11.
                if (linie != "" && linie.Substring(0, 6) == "10069=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10069=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 10069 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1109FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "10069=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("10069=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11842 from the list with diacritics. Keys 11842 to 11844 close this group of
        /// methods.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1110CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11842=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11842=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11842 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1110FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11842=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11842=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11843 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1111CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11843=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11843=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
        /// <summary>
        /// Reads key 11843 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1111FaraDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                if (linie != "" && linie.Substring(0, 6) == "11843=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11843=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }

        /// <summary>
        /// Reads key 11844 from the list with diacritics. It follows the same steps: fetch the
        /// list, keep the last line starting with "11844=", and return "" if there is none.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1112CuDiacri()
        {
            System.Collections.ArrayList listaPreluataDinFisierLimba;
            listaPreluataDinFisierLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string variabilaSirCaractereDinFisierLimba = "";

            foreach (string linie in listaPreluataDinFisierLimba)
            {
                // A line "11844=Gata" gives "Gata", while a line such as "1184" throws in
                // Substring before any key is compared.
                if (linie != "" && linie.Substring(0, 6) == "11844=")
                {
                    variabilaSirCaractereDinFisierLimba = linie.Replace("11844=", "");
                }
            }
            return variabilaSirCaractereDinFisierLimba;
        }
    }
}
