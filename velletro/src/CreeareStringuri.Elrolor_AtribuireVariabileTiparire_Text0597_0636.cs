namespace velletro
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>
    /// Creeaza stringuri din lista de limba.
    /// Se apeleaza ca si functie publica.
    /// </summary>
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0597CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Stays "" when no entry carries key 11157. A caller therefore cannot tell a missing
            // entry from one stored as "11157=" with no text after it.
            string StringVariabile = "";
            // Each item is cast to string as it is read, so the list must hold only strings and
            // must not itself be null, or the foreach throws. The loop has no break, so if key
            // 11157 occurs twice the later entry wins.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The empty check shields Substring only from "". A null entry passes it, and any
                // other entry must be at least six characters long, or Substring(0, 6) throws
                // before the key is compared.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11157=")
                        StringVariabile = S_Text.Replace("11157=", "");
            }
            // Returns the entry minus its key, e.g. "11157=abc" gives "abc". Replace removes the
            // key wherever it occurs, so "11157=a11157=b" gives "ab".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0597FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Uses the same key 11157 as the diacritics variant; only the source list differs.
            // Both lists must therefore number their entries alike for the two functions to return
            // matching texts.
            string StringVariabile = "";
            // The list is fetched again on every call and nothing is kept here, so each call scans
            // the whole list from the first entry to the last.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The compared six characters include the "=". That stops a longer key such as
                // "111570=" from matching 11157, because its first six characters are "111570".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11157=")
                        StringVariabile = S_Text.Replace("11157=", "");
            }
            // The key is the number in the function name plus 10560: 0597 + 10560 = 11157. The
            // same offset holds for every function in this file.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0598CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Result when no entry starts with "11158=". The same "" comes back for an entry
            // "11158=" that carries no text.
            string StringVariabile = "";
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 598 + 10560 = 11158. An entry such as "11=x" is nonempty but shorter
                // than six characters, and it makes Substring throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11158=")
                        StringVariabile = S_Text.Replace("11158=", "");
            }
            // Every occurrence of "11158=" is stripped, not only the leading one: "11158=x11158=y"
            // returns "xy".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0598FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11158 as Text0598CuDiacri, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The string == operator compares ordinally, so " 11158=" with a leading space or
                // "11158 =" will not match.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11158=")
                        StringVariabile = S_Text.Replace("11158=", "");
            }
            // Returns "" if the list without diacritics has no line for 11158.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0599CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, entries "11159=a" then "11159=b" return "b"; the last match always
            // wins.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 599 + 10560 = 11159. A null entry passes the "" check and then fails
                // in Substring, so the list must not hold nulls.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11159=")
                        StringVariabile = S_Text.Replace("11159=", "");
            }
            // Returns the text after "11159=", e.g. "11159=abc" gives "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0599FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Pairs with Text0599CuDiacri on key 11159. Only the source list differs.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The "=" in "11159=" keeps an entry such as "111590=..." from matching.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11159=")
                        StringVariabile = S_Text.Replace("11159=", "");
            }
            // An empty result means either no 11159 entry exists or its text is empty.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0600CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The list is fetched anew per call, so every call scans all entries even after key
            // 11160 has been found.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 600 + 10560 = 11160. Entries shorter than six characters, other than
                // "", make Substring throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11160=")
                        StringVariabile = S_Text.Replace("11160=", "");
            }
            // "11160=abc" returns "abc", and an entry of just "11160=" returns "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0600FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11160 as the diacritics variant. Both lists must agree on the numbering.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Only a six-character prefix is tested, so "11160=" must open the entry exactly,
                // with no leading spaces.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11160=")
                        StringVariabile = S_Text.Replace("11160=", "");
            }
            // Returns "" when the list without diacritics lacks key 11160.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0601CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // A later duplicate of key 11161 overrides an earlier one, because the loop runs to
            // the end.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 601 + 10560 = 11161. Replace strips every "11161=", so
                // "11161=x11161=y" yields "xy".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11161=")
                        StringVariabile = S_Text.Replace("11161=", "");
            }
            // Returns "" if no entry starts with "11161=".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0601FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11161 is shared with Text0601CuDiacri; the source is the list without
            // diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // A null entry passes the "" test and then throws in Substring, so the list must
                // hold no nulls.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11161=")
                        StringVariabile = S_Text.Replace("11161=", "");
            }
            // Returns the text after the key, e.g. "11161=abc" gives "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0602CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The whole list is rescanned on each call. Nothing is cached between calls.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 602 + 10560 = 11162. The "=" in the compared six characters rules out
                // "111620=...".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11162=")
                        StringVariabile = S_Text.Replace("11162=", "");
            }
            // Returns "" both when key 11162 is absent and when its text is empty.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0602FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11162 as the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The comparison is ordinal and case-sensitive, so only the exact characters
                // "11162=" at the start match.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11162=")
                        StringVariabile = S_Text.Replace("11162=", "");
            }
            // With duplicates of 11162, the text of the last one is returned.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0603CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Cast to string per item, so a non-string item in the list makes the foreach throw.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 603 + 10560 = 11163. Nonempty entries shorter than six characters
                // make Substring(0, 6) throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11163=")
                        StringVariabile = S_Text.Replace("11163=", "");
            }
            // "11163=abc" returns "abc". Any later "11163=" inside the text is removed too.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0603FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11163, read from the list without diacritics. It pairs with Text0603CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // A leading space, as in " 11163=abc", keeps the entry from matching.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11163=")
                        StringVariabile = S_Text.Replace("11163=", "");
            }
            // Returns "" when key 11163 is missing from this list.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0604CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, the last entry beginning "11164=" determines the result.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 604 + 10560 = 11164. Null entries pass the "" check and then fail in
                // Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11164=")
                        StringVariabile = S_Text.Replace("11164=", "");
            }
            // Returns "" if no line carries key 11164.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0604FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11164 as the diacritics variant; only the list source differs.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The six compared characters include "=", so "111640=..." does not match 11164.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11164=")
                        StringVariabile = S_Text.Replace("11164=", "");
            }
            // "11164=abc" returns "abc"; "11164=" alone returns "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0605CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The list is fetched on each call, and every entry is visited even after a match.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 605 + 10560 = 11165. Replace removes all occurrences:
                // "11165=x11165=y" gives "xy".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11165=")
                        StringVariabile = S_Text.Replace("11165=", "");
            }
            // Returns "" if key 11165 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0605FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11165 is shared with Text0605CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Entries shorter than six characters, other than "", make Substring throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11165=")
                        StringVariabile = S_Text.Replace("11165=", "");
            }
            // Duplicates of key 11165 resolve to the last one in list order.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0606CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Each item is cast to string, so the list must contain only strings.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 606 + 10560 = 11166. The match is ordinal and must start at the first
                // character.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11166=")
                        StringVariabile = S_Text.Replace("11166=", "");
            }
            // Returns the text after "11166=", or "" when no such entry exists.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0606FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11166 as the diacritics variant, taken from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // A null entry passes the "" check and then throws in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11166=")
                        StringVariabile = S_Text.Replace("11166=", "");
            }
            // An empty result means a missing 11166 entry or an empty text.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0607CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, entries "11167=a" then "11167=b" return "b".
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 607 + 10560 = 11167. The "=" prevents "111670=..." from matching.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11167=")
                        StringVariabile = S_Text.Replace("11167=", "");
            }
            // "11167=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0607FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11167 pairs with Text0607CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Nonempty entries must be at least six characters long, or Substring(0, 6)
                // throws.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11167=")
                        StringVariabile = S_Text.Replace("11167=", "");
            }
            // Returns "" when this list has no key 11167.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0608CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The whole list is scanned on every call; nothing is cached.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 608 + 10560 = 11168. Every "11168=" in the entry is removed, so
                // "11168=x11168=y" gives "xy".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11168=")
                        StringVariabile = S_Text.Replace("11168=", "");
            }
            // Returns "" if key 11168 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0608FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11168 as the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The prefix must match exactly. " 11168=" or "11168 =" fails the ordinal compare.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11168=")
                        StringVariabile = S_Text.Replace("11168=", "");
            }
            // With duplicates of 11168, the last one in the list wins.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0609CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Items are cast to string, so a non-string item makes the foreach throw.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 609 + 10560 = 11169. Null entries slip past the "" check and then
                // fail in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11169=")
                        StringVariabile = S_Text.Replace("11169=", "");
            }
            // Returns the text after "11169=", e.g. "11169=abc" gives "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0609FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11169, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The six-character compare includes "=", so "111690=..." is not taken for 11169.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11169=")
                        StringVariabile = S_Text.Replace("11169=", "");
            }
            // Returns "" both for a missing 11169 entry and for "11169=" with no text.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0610CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, a later entry for key 11170 replaces an earlier one.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 610 + 10560 = 11170. Entries of one to five characters make Substring
                // throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11170=")
                        StringVariabile = S_Text.Replace("11170=", "");
            }
            // Returns "" when no entry starts with "11170=".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0610FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11170 as Text0610CuDiacri. Both lists must use the same numbering.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The compare is ordinal, so case and spacing of the prefix must match exactly.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11170=")
                        StringVariabile = S_Text.Replace("11170=", "");
            }
            // "11170=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0611CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The list is fetched anew per call and scanned to its end.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 611 + 10560 = 11171. Replace strips every "11171=", not only the
                // first.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11171=")
                        StringVariabile = S_Text.Replace("11171=", "");
            }
            // Returns "" if key 11171 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0611FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11171 pairs with the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // A null entry passes the "" test and throws in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11171=")
                        StringVariabile = S_Text.Replace("11171=", "");
            }
            // Duplicates of 11171 resolve to the last occurrence.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0612CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Each item is cast to string, so the list must hold only strings.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 612 + 10560 = 11172. The "=" keeps "111720=..." from matching.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11172=")
                        StringVariabile = S_Text.Replace("11172=", "");
            }
            // Returns the text after "11172=", or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0612FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11172, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Nonempty entries shorter than six characters make Substring(0, 6) throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11172=")
                        StringVariabile = S_Text.Replace("11172=", "");
            }
            // An empty result covers both a missing entry and "11172=" with no text.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0613CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, "11173=a" then "11173=b" return "b".
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 613 + 10560 = 11173. The key must begin the entry; there is no
                // trimming.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11173=")
                        StringVariabile = S_Text.Replace("11173=", "");
            }
            // "11173=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0613FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11173 is shared with Text0613CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Entries like "11173=x11173=y" come back as "xy", because Replace removes every
                // occurrence.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11173=")
                        StringVariabile = S_Text.Replace("11173=", "");
            }
            // Returns "" when this list has no 11173 entry.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0614CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The whole list is scanned on every call, even after key 11174 is found.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 614 + 10560 = 11174. A null entry passes the "" check and then throws
                // in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11174=")
                        StringVariabile = S_Text.Replace("11174=", "");
            }
            // Returns "" if no entry starts with "11174=".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0614FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11174 as the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The "=" in the compare rules out "111740=...".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11174=")
                        StringVariabile = S_Text.Replace("11174=", "");
            }
            // The last of several 11174 entries is the one returned.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0615CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Items are cast to string, so a non-string item makes the foreach throw.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 615 + 10560 = 11175. Entries of one to five characters make Substring
                // throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11175=")
                        StringVariabile = S_Text.Replace("11175=", "");
            }
            // "11175=abc" returns "abc"; "11175=" alone returns "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0615FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11175, taken from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The ordinal compare fails on a leading space or a different separator.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11175=")
                        StringVariabile = S_Text.Replace("11175=", "");
            }
            // Returns "" if key 11175 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0616CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, a later 11176 entry overrides an earlier one.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 616 + 10560 = 11176. Replace strips every "11176=" in the entry.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11176=")
                        StringVariabile = S_Text.Replace("11176=", "");
            }
            // Returns the text after the key, or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0616FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11176 as Text0616CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Null entries pass the "" check and then throw in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11176=")
                        StringVariabile = S_Text.Replace("11176=", "");
            }
            // An empty result means a missing entry or empty text for 11176.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0617CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The list is fetched and fully scanned on each call.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 617 + 10560 = 11177. The "=" keeps "111770=..." from matching.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11177=")
                        StringVariabile = S_Text.Replace("11177=", "");
            }
            // "11177=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0617FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11177 pairs with the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Nonempty entries must be at least six characters long, or Substring throws.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11177=")
                        StringVariabile = S_Text.Replace("11177=", "");
            }
            // Returns "" when no entry carries key 11177.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0618CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Each item is cast to string, so the list must hold only strings.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 618 + 10560 = 11178. The match is ordinal and anchored at the first
                // character.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11178=")
                        StringVariabile = S_Text.Replace("11178=", "");
            }
            // Returns "" if key 11178 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0618FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11178, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // "11178=x11178=y" yields "xy", because every occurrence of the key is removed.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11178=")
                        StringVariabile = S_Text.Replace("11178=", "");
            }
            // Duplicates of 11178 resolve to the last entry.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0619CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, "11179=a" then "11179=b" return "b".
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 619 + 10560 = 11179. A null entry passes the "" test and throws in
                // Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11179=")
                        StringVariabile = S_Text.Replace("11179=", "");
            }
            // Returns the text after "11179=", or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0619FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11179 is shared with Text0619CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The "=" prevents "111790=..." from matching 11179.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11179=")
                        StringVariabile = S_Text.Replace("11179=", "");
            }
            // Returns "" for a missing 11179 entry and for "11179=" with no text.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0620CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The whole list is rescanned on each call.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 620 + 10560 = 11180. Entries of one to five characters make Substring
                // throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11180=")
                        StringVariabile = S_Text.Replace("11180=", "");
            }
            // "11180=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0620FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11180 as the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The ordinal compare rejects " 11180=" and "11180 =".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11180=")
                        StringVariabile = S_Text.Replace("11180=", "");
            }
            // Returns "" when this list lacks key 11180.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0621CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Items are cast to string, so a non-string item makes the foreach throw.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 621 + 10560 = 11181. Replace removes every "11181=" in the entry.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11181=")
                        StringVariabile = S_Text.Replace("11181=", "");
            }
            // Returns "" if key 11181 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0621FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11181, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Null entries pass the "" check and then fail in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11181=")
                        StringVariabile = S_Text.Replace("11181=", "");
            }
            // The last of several 11181 entries is returned.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0622CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, a later 11182 entry replaces an earlier one.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 622 + 10560 = 11182. The "=" rules out "111820=...".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11182=")
                        StringVariabile = S_Text.Replace("11182=", "");
            }
            // Returns the text after "11182=", or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0622FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11182 as Text0622CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Nonempty entries shorter than six characters make Substring throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11182=")
                        StringVariabile = S_Text.Replace("11182=", "");
            }
            // An empty result covers a missing entry and an empty text alike.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0623CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The list is fetched anew per call and scanned to its end.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 623 + 10560 = 11183. The key must begin the entry; there is no
                // trimming.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11183=")
                        StringVariabile = S_Text.Replace("11183=", "");
            }
            // "11183=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0623FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11183 pairs with the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // "11183=x11183=y" yields "xy" after Replace.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11183=")
                        StringVariabile = S_Text.Replace("11183=", "");
            }
            // Returns "" if key 11183 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0624CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Each item is cast to string, so the list must hold only strings.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 624 + 10560 = 11184. A null entry throws in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11184=")
                        StringVariabile = S_Text.Replace("11184=", "");
            }
            // Returns "" when no entry starts with "11184=".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0624FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11184, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The "=" keeps "111840=..." from matching 11184.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11184=")
                        StringVariabile = S_Text.Replace("11184=", "");
            }
            // Duplicates of 11184 resolve to the last one.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0625CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, "11185=a" then "11185=b" return "b".
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 625 + 10560 = 11185. Entries of one to five characters make Substring
                // throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11185=")
                        StringVariabile = S_Text.Replace("11185=", "");
            }
            // Returns the text after the key, or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0625FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11185 is shared with Text0625CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The ordinal compare needs the exact prefix "11185=".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11185=")
                        StringVariabile = S_Text.Replace("11185=", "");
            }
            // Returns "" if this list has no 11185 entry.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0626CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The whole list is scanned on every call.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 626 + 10560 = 11186. Replace strips every occurrence of "11186=".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11186=")
                        StringVariabile = S_Text.Replace("11186=", "");
            }
            // "11186=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0626FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11186 as the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Null entries pass the "" check and then throw in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11186=")
                        StringVariabile = S_Text.Replace("11186=", "");
            }
            // Returns "" for a missing or empty 11186 entry.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0627CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Items are cast to string, so a non-string item makes the foreach throw.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 627 + 10560 = 11187. The "=" rules out "111870=...".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11187=")
                        StringVariabile = S_Text.Replace("11187=", "");
            }
            // Returns "" if key 11187 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0627FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11187, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Nonempty entries must be at least six characters long.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11187=")
                        StringVariabile = S_Text.Replace("11187=", "");
            }
            // The last of several 11187 entries wins.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0628CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, a later 11188 entry overrides an earlier one.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 628 + 10560 = 11188. The match is ordinal and anchored at the start.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11188=")
                        StringVariabile = S_Text.Replace("11188=", "");
            }
            // Returns the text after "11188=", or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0628FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11188 as Text0628CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // "11188=x11188=y" yields "xy".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11188=")
                        StringVariabile = S_Text.Replace("11188=", "");
            }
            // Returns "" when key 11188 is missing.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0629CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The list is fetched and fully scanned on each call.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 629 + 10560 = 11189. A null entry throws in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11189=")
                        StringVariabile = S_Text.Replace("11189=", "");
            }
            // "11189=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0629FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11189 pairs with the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The "=" keeps "111890=..." from matching.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11189=")
                        StringVariabile = S_Text.Replace("11189=", "");
            }
            // Returns "" for a missing 11189 entry.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0630CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Each item is cast to string, so the list must hold only strings.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 630 + 10560 = 11190. Entries of one to five characters make Substring
                // throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11190=")
                        StringVariabile = S_Text.Replace("11190=", "");
            }
            // Returns "" if no entry starts with "11190=".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0630FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11190, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The ordinal compare fails on a leading space.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11190=")
                        StringVariabile = S_Text.Replace("11190=", "");
            }
            // Duplicates of 11190 resolve to the last one.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0631CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, "11191=a" then "11191=b" return "b".
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 631 + 10560 = 11191. Replace removes every "11191=".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11191=")
                        StringVariabile = S_Text.Replace("11191=", "");
            }
            // Returns the text after the key, or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0631FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11191 is shared with Text0631CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Null entries pass the "" check and throw in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11191=")
                        StringVariabile = S_Text.Replace("11191=", "");
            }
            // Returns "" when this list lacks key 11191.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0632CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The whole list is rescanned per call.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 632 + 10560 = 11192. The "=" rules out "111920=...".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11192=")
                        StringVariabile = S_Text.Replace("11192=", "");
            }
            // "11192=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0632FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11192 as the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // Nonempty entries shorter than six characters make Substring throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11192=")
                        StringVariabile = S_Text.Replace("11192=", "");
            }
            // Returns "" for a missing or empty 11192 entry.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0633CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // Items are cast to string, so a non-string item makes the foreach throw.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 633 + 10560 = 11193. The prefix must match exactly at the start.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11193=")
                        StringVariabile = S_Text.Replace("11193=", "");
            }
            // Returns "" if key 11193 is absent.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0633FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11193, read from the list without diacritics.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // "11193=x11193=y" yields "xy".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11193=")
                        StringVariabile = S_Text.Replace("11193=", "");
            }
            // The last of several 11193 entries is returned.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0634CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, a later 11194 entry replaces an earlier one.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 634 + 10560 = 11194. A null entry throws in Substring.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11194=")
                        StringVariabile = S_Text.Replace("11194=", "");
            }
            // Returns the text after "11194=", or "".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0634FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Same key 11194 as Text0634CuDiacri.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The "=" keeps "111940=..." from matching.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11194=")
                        StringVariabile = S_Text.Replace("11194=", "");
            }
            // Returns "" when key 11194 is missing.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0635CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // The list is fetched anew per call and scanned to its end.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 635 + 10560 = 11195. Entries of one to five characters make Substring
                // throw.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11195=")
                        StringVariabile = S_Text.Replace("11195=", "");
            }
            // "11195=abc" returns "abc".
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul fara diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0635FaraDiacri()
        {
            // Preluare limba fara diacritice.
            ArrayList AL_LimbaFaDiacri = velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string StringVariabile = "";
            // Key 11195 pairs with the diacritics variant.
            foreach (string S_Text in AL_LimbaFaDiacri)
            {
                // The ordinal compare needs the exact prefix "11195=".
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11195=")
                        StringVariabile = S_Text.Replace("11195=", "");
            }
            // Returns "" if this list has no 11195 entry.
            return (StringVariabile);
        }

        /// <summary>
        /// Functie apelata de catre alta functie.
        /// Return   : Stringul cu diacritice.
        /// Critical : Nu.
        /// Apelare  : Din exteriorul clasei, ca parametru al clasei.
        /// </summary>
        /// <returns>Stringul apelat.</returns>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0636CuDiacri()
        {
            // Preluare limba cu diacritice.
            ArrayList AL_LimbaCuDiacri = velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string StringVariabile = "";
            // With no break, the last entry beginning "11196=" determines the result.
            foreach (string S_Text in AL_LimbaCuDiacri)
            {
                // The key is 636 + 10560 = 11196. Replace strips every occurrence of the key.
                if (S_Text != "")
                    if (S_Text.Substring(0, 6) == "11196=")
                        StringVariabile = S_Text.Replace("11196=", "");
            }
            // Returns "" when no entry carries key 11196.
            return (StringVariabile);
        }

    }
}
