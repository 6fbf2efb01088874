using System;
using System.Collections;

namespace velletro {
    public partial class CreeareStringuri {
        /// <summary>
        /// Returns the with-diacritics text stored under key 13202, or an empty string when no line
        /// carries that key. The number in the method name is not the key. Here 2179 maps to 13202,
        /// an offset of 11023, which holds up to Text2193 and then changes. Every method below runs
        /// this same scan and differs only in the list it reads and the key it looks for.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2179CuDiacri() {
            // The whole language list is fetched again on every call. The foreach casts each
            // element to string, so an element of any other type throws InvalidCastException.
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Stays empty when no line matches, so a missing key gives "" to the caller, never
            // null.
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                // Skipping empty lines keeps Substring(0, 6) from throwing on a blank line. A null
                // element still passes this test and then throws NullReferenceException on
                // Substring. Any non-empty line shorter than six characters throws
                // ArgumentOutOfRangeException, so every non-empty line in the list must be at
                // least six characters long. The comparison is ordinal and exact on five digits
                // plus '=': "132020=x" does not match, because its first six characters are
                // "132020".
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13202=")
                        pilulrosu = txtLine.Replace("13202=", "");
            }
            // The loop never breaks, so when a key appears twice the last matching line wins.
            // Replace strips every occurrence of "13202=" in the line, not only the leading one.
            // For "13202=Total" the result is "Total".
            return pilulrosu;
        }//end

        /// <summary>
        /// Without-diacritics counterpart of Text2179CuDiacri, using the same key 13202 against the
        /// list without diacritics. Both lists need this key, or this variant prints an empty
        /// string while the other does not.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2179FaraDiacri() {
            // Reads the list without diacritics. The scan below has the same six-character rule,
            // last-match-wins rule and empty-string result as Text2179CuDiacri.
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13202=")
                        pilulrosu = txtLine.Replace("13202=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13203 (2180 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2180CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13203=")
                        pilulrosu = txtLine.Replace("13203=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// Without-diacritics text for key 13203, the key Text2180CuDiacri uses.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2180FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13203=")
                        pilulrosu = txtLine.Replace("13203=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13204 (2181 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2181CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13204=")
                        pilulrosu = txtLine.Replace("13204=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// Without-diacritics text for key 13204, matching Text2181CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2181FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13204=")
                        pilulrosu = txtLine.Replace("13204=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13205 (2182 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2182CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13205=")
                        pilulrosu = txtLine.Replace("13205=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13205, matching Text2182CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2182FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13205=")
                        pilulrosu = txtLine.Replace("13205=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13206 (2183 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2183CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13206=")
                        pilulrosu = txtLine.Replace("13206=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// Without-diacritics text for key 13206, matching Text2183CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2183FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13206=")
                        pilulrosu = txtLine.Replace("13206=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13207 (2184 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2184CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13207=")
                        pilulrosu = txtLine.Replace("13207=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13207, matching Text2184CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2184FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13207=")
                        pilulrosu = txtLine.Replace("13207=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13208 (2185 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2185CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13208=")
                        pilulrosu = txtLine.Replace("13208=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13208, matching Text2185CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2185FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13208=")
                        pilulrosu = txtLine.Replace("13208=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13209 (2186 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2186CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13209=")
                        pilulrosu = txtLine.Replace("13209=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13209, matching Text2186CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2186FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13209=")
                        pilulrosu = txtLine.Replace("13209=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13210 (2187 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2187CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13210=")
                        pilulrosu = txtLine.Replace("13210=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13210, matching Text2187CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2187FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13210=")
                        pilulrosu = txtLine.Replace("13210=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13211 (2188 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2188CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13211=")
                        pilulrosu = txtLine.Replace("13211=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13211, matching Text2188CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2188FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13211=")
                        pilulrosu = txtLine.Replace("13211=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13212 (2189 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2189CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13212=")
                        pilulrosu = txtLine.Replace("13212=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13212, matching Text2189CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2189FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13212=")
                        pilulrosu = txtLine.Replace("13212=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13213 (2190 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2190CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13213=")
                        pilulrosu = txtLine.Replace("13213=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13213, matching Text2190CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2190FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13213=")
                        pilulrosu = txtLine.Replace("13213=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13214 (2191 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2191CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13214=")
                        pilulrosu = txtLine.Replace("13214=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13214, matching Text2191CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2191FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13214=")
                        pilulrosu = txtLine.Replace("13214=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13215 (2192 + 11023).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2192CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13215=")
                        pilulrosu = txtLine.Replace("13215=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13215, matching Text2192CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2192FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13215=")
                        pilulrosu = txtLine.Replace("13215=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13216 (2193 + 11023). This is the last method on the 11023
        /// offset.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2193CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13216=")
                        pilulrosu = txtLine.Replace("13216=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13216, matching Text2193CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2193FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13216=")
                        pilulrosu = txtLine.Replace("13216=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// The keys jump here. 2194 maps to 13227, not 13217, so the offset becomes 11033. No
        /// method in this file reads keys 13217 to 13226.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2194CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13227=")
                        pilulrosu = txtLine.Replace("13227=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13227, matching Text2194CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2194FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13227=")
                        pilulrosu = txtLine.Replace("13227=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13228 (2195 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2195CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13228=")
                        pilulrosu = txtLine.Replace("13228=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13228, matching Text2195CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2195FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13228=")
                        pilulrosu = txtLine.Replace("13228=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13229 (2196 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2196CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13229=")
                        pilulrosu = txtLine.Replace("13229=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13229, matching Text2196CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2196FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13229=")
                        pilulrosu = txtLine.Replace("13229=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13230 (2197 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2197CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13230=")
                        pilulrosu = txtLine.Replace("13230=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13230, matching Text2197CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2197FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13230=")
                        pilulrosu = txtLine.Replace("13230=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13231 (2198 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2198CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13231=")
                        pilulrosu = txtLine.Replace("13231=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13231, matching Text2198CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2198FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13231=")
                        pilulrosu = txtLine.Replace("13231=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13232 (2199 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2199CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13232=")
                        pilulrosu = txtLine.Replace("13232=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13232, matching Text2199CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2199FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13232=")
                        pilulrosu = txtLine.Replace("13232=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13233 (2200 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2200CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13233=")
                        pilulrosu = txtLine.Replace("13233=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13233, matching Text2200CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2200FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13233=")
                        pilulrosu = txtLine.Replace("13233=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13234 (2201 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2201CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13234=")
                        pilulrosu = txtLine.Replace("13234=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13234, matching Text2201CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2201FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13234=")
                        pilulrosu = txtLine.Replace("13234=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13235 (2202 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2202CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13235=")
                        pilulrosu = txtLine.Replace("13235=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13235, matching Text2202CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2202FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13235=")
                        pilulrosu = txtLine.Replace("13235=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13236 (2203 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2203CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13236=")
                        pilulrosu = txtLine.Replace("13236=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13236, matching Text2203CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2203FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13236=")
                        pilulrosu = txtLine.Replace("13236=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13237 (2204 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2204CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13237=")
                        pilulrosu = txtLine.Replace("13237=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13237, matching Text2204CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2204FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13237=")
                        pilulrosu = txtLine.Replace("13237=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13238 (2205 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2205CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13238=")
                        pilulrosu = txtLine.Replace("13238=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13238, matching Text2205CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2205FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13238=")
                        pilulrosu = txtLine.Replace("13238=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13239 (2206 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2206CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13239=")
                        pilulrosu = txtLine.Replace("13239=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13239, matching Text2206CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2206FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13239=")
                        pilulrosu = txtLine.Replace("13239=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13240 (2207 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2207CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13240=")
                        pilulrosu = txtLine.Replace("13240=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13240, matching Text2207CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2207FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13240=")
                        pilulrosu = txtLine.Replace("13240=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13241 (2208 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2208CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13241=")
                        pilulrosu = txtLine.Replace("13241=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13241, matching Text2208CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2208FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13241=")
                        pilulrosu = txtLine.Replace("13241=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13242 (2209 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2209CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13242=")
                        pilulrosu = txtLine.Replace("13242=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13242, matching Text2209CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2209FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13242=")
                        pilulrosu = txtLine.Replace("13242=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13243 (2210 + 11033).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2210CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13243=")
                        pilulrosu = txtLine.Replace("13243=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13243, matching Text2210CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2210FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13243=")
                        pilulrosu = txtLine.Replace("13243=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13244 (2211 + 11033). This is the last method on the 11033
        /// offset.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2211CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13244=")
                        pilulrosu = txtLine.Replace("13244=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13244, matching Text2211CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2211FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13244=")
                        pilulrosu = txtLine.Replace("13244=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// The keys jump again. 2212 maps to 13250 (offset 11038), and no method in this file reads
        /// keys 13245 to 13249.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2212CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13250=")
                        pilulrosu = txtLine.Replace("13250=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13250, matching Text2212CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2212FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13250=")
                        pilulrosu = txtLine.Replace("13250=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13254. 2213 + 11041 = 13254, so keys 13251 to 13253 are
        /// passed over. From here on the offset stays 11041.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2213CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13254=")
                        pilulrosu = txtLine.Replace("13254=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13254, matching Text2213CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2213FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13254=")
                        pilulrosu = txtLine.Replace("13254=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13255 (2214 + 11041).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2214CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13255=")
                        pilulrosu = txtLine.Replace("13255=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13255, matching Text2214CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2214FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13255=")
                        pilulrosu = txtLine.Replace("13255=", "");
            }
            return pilulrosu;
        }//end

        /// <summary>
        /// With-diacritics text for key 13256 (2215 + 11041).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2215CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13256=")
                        pilulrosu = txtLine.Replace("13256=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13256, matching Text2215CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2215FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13256=")
                        pilulrosu = txtLine.Replace("13256=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13257 (2216 + 11041).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2216CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13257=")
                        pilulrosu = txtLine.Replace("13257=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13257, matching Text2216CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2216FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13257=")
                        pilulrosu = txtLine.Replace("13257=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13258 (2217 + 11041).
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2217CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13258=")
                        pilulrosu = txtLine.Replace("13258=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// Without-diacritics text for key 13258, matching Text2217CuDiacri.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2217FaraDiacri() {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13258=")
                        pilulrosu = txtLine.Replace("13258=", "");
            }
            return pilulrosu;
        }//end
        /// <summary>
        /// With-diacritics text for key 13259 (2218 + 11041), read from the list with diacritics
        /// only.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text2218CuDiacri() {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string pilulrosu = "";
            //Now create a foreach statement to iterate through the object
            foreach (string txtLine in linii) {
                if (txtLine != "")
                    if (txtLine.Substring(0, 6) == "13259=")
                        pilulrosu = txtLine.Replace("13259=", "");
            }
            return pilulrosu;
        }//end
    }
}
