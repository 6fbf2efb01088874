/*
 * Each method fetches a list of text lines from LimbaRoCuDiacritice or LimbaRoFaraDiacritice,
 * scans every line, and returns what is left of the last line whose first six characters equal a
 * fixed five-digit key plus '='. If no line has the key, it returns an empty string. Methods come
 * in pairs that share one key, one reading each list, and the key is always 10346 plus the number
 * in the method name. No fields are shared. Each call asks its provider for the list again and
 * scans all of it.
 */
namespace velletro {
    using System;
    using System.Windows.Forms;
    using System.Collections;
    
    
    public partial class CreeareStringuri {
        
        /// <summary>
        /// Returns the remainder of the last line in the LimbaRoFaraDiacritice list that starts
        /// with 10665=, or "" when none does; 10665 is 10346 plus the 319 in the name.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0319FaraDiacri() {
            // The foreach below casts each ArrayList element to string, so every element must be a
            // string or the loop throws InvalidCastException.
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starting from "" means a key that never appears, or an empty list, gives back an
            // empty string rather than null.
            string mesaj = "";
            // The loop has no break: every line is examined, and a later line with the same key
            // overwrites an earlier result, so lines "10665=Old" then "10665=New" return "New".
            foreach (string linie in lista) {
                // Only the empty string is skipped here. A null element passes this test and then
                // fails in Substring with NullReferenceException, and a non-empty line shorter
                // than six characters, such as "10", makes Substring(0, 6) throw
                // ArgumentOutOfRangeException.
                if ((linie != "")) {
                    // The comparison is ordinal and exact on the first six characters, so "
                    // 10665=x" with a leading space or "010665=x" does not match.
                    if ((linie.Substring(0, 6) == "10665=")) {
                        // Replace removes every occurrence of the key, not only the prefix:
                        // "10665=A" gives "A", but "10665=x 10665=y" gives "x y".
                        mesaj = linie.Replace("10665=", "");
                    }
                }
            }
            // Holds the value of the last matching line, or "" if nothing matched.
            return mesaj;
        }
        
        /// <summary>
        /// Key 10666 is 10346 plus 320, the same offset that links each method number in this file
        /// to its key; this variant reads the list from LimbaRoCuDiacritice.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0320CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10666=")) {
                        mesaj = linie.Replace("10666=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Same key 10666 as the method above; only the list source differs, so for one key the two
        /// methods can return different texts, or one can return "" while the other finds a line.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0320FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10666=")) {
                        mesaj = linie.Replace("10666=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10667; a value that itself contains '=' survives intact because only the exact
        /// sequence "10667=" is removed: "10667=a=b" returns "a=b".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0321CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10667=")) {
                        mesaj = linie.Replace("10667=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10667 in the LimbaRoFaraDiacritice list; a line that is exactly "10667="
        /// returns "", which callers cannot tell apart from a key that is absent.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0321FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10667=")) {
                        mesaj = linie.Replace("10667=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10668; a longer number such as "106680=x" does not match, since its first six
        /// characters are "106680", not "10668=".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0322CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10668=")) {
                        mesaj = linie.Replace("10668=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10668; digits without the equals sign are not removed, so "10668=10668" returns
        /// "10668".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0322FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10668=")) {
                        mesaj = linie.Replace("10668=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10669; the text after the key is returned untrimmed, so "10669= Save " comes
        /// back with its leading and trailing spaces.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0323CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10669=")) {
                        mesaj = linie.Replace("10669=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10669; nothing here catches exceptions, so a failure in
        /// sh_PreluareLimbaFaDiacri or in the scan reaches the caller instead of producing "".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0323FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10669=")) {
                        mesaj = linie.Replace("10669=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10670; "10670=" is the shortest line Substring(0, 6) accepts, and it matches
        /// and yields an empty result.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0324CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10670=")) {
                        mesaj = linie.Replace("10670=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10670; a non-empty line of five characters or fewer, such as "10670", makes
        /// Substring throw before any comparison, so lines must be at least six characters long.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0324FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10670=")) {
                        mesaj = linie.Replace("10670=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10671; the literal in the comparison and the literal in Replace must stay
        /// identical, because if they differed a matched line such as "10671=Hi" would come back
        /// whole.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0325CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10671=")) {
                        mesaj = linie.Replace("10671=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10671; the length 6 in Substring fits a five-digit key plus '=', and a
        /// six-digit key would need length 7 before any line could match.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0325FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10671=")) {
                        mesaj = linie.Replace("10671=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10672; an empty list skips the loop entirely and the method returns "".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0326CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10672=")) {
                        mesaj = linie.Replace("10672=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10672; the list must hold no null entries, because null differs from "" and
        /// reaches Substring, which then throws NullReferenceException.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0326FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10672=")) {
                        mesaj = linie.Replace("10672=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10673; a non-string element anywhere in the ArrayList fails the implicit cast
        /// of the foreach and throws InvalidCastException, even after a match.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0327CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10673=")) {
                        mesaj = linie.Replace("10673=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10673; when two lines share the key, the later one wins: "10673=A" then
        /// "10673=B" returns "B".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0327FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10673=")) {
                        mesaj = linie.Replace("10673=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10674; the loop keeps scanning after a match, so each call costs one full pass
        /// over the list wherever the key sits.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0328CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10674=")) {
                        mesaj = linie.Replace("10674=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10674; the result is never null, since mesaj starts as "" and Replace on a
        /// non-null line returns a string.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0328FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10674=")) {
                        mesaj = linie.Replace("10674=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10675; a whitespace-only line of six or more characters passes both checks and
        /// simply does not match, while a shorter one such as "  " throws in Substring.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0329CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10675=")) {
                        mesaj = linie.Replace("10675=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10675; string == is an ordinal equality test, so a leading space, as in "
        /// 10675=x", prevents a match.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0329FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10675=")) {
                        mesaj = linie.Replace("10675=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10676; the value keeps every character after the key unchanged, including a
        /// trailing carriage return if the provider leaves one on the line.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0330CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10676=")) {
                        mesaj = linie.Replace("10676=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10676; the key is matched only at position 0, so "x10676=y" is ignored even
        /// though it contains the key.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0330FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10676=")) {
                        mesaj = linie.Replace("10676=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10677; all occurrences are removed, so "10677=a 10677=b" returns "a b", not "a
        /// 10677=b".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0331CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10677=")) {
                        mesaj = linie.Replace("10677=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10677 in the LimbaRoFaraDiacritice list; the method keeps no cache, so its
        /// result depends on what the provider returns at call time.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0331FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10677=")) {
                        mesaj = linie.Replace("10677=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10678; the provider is called on every invocation, so fetching several texts in
        /// a row means one provider call per text.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0332CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10678=")) {
                        mesaj = linie.Replace("10678=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10678; the method takes no arguments and writes no state, so repeated calls
        /// return the same text as long as the list does not change.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0332FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10678=")) {
                        mesaj = linie.Replace("10678=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10679; the empty-line test runs before Substring, which is what keeps a blank
        /// line from throwing ArgumentOutOfRangeException.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0333CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10679=")) {
                        mesaj = linie.Replace("10679=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10679; the key is written out separately in this method and in its twin above,
        /// so changing one does not change the other.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0333FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10679=")) {
                        mesaj = linie.Replace("10679=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10680; a line for the neighbouring key, "10679=a", never matches here because
        /// all six characters must agree.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0334CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10680=")) {
                        mesaj = linie.Replace("10680=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10680; a line for any other key costs one Substring and one comparison and is
        /// otherwise skipped.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0334FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10680=")) {
                        mesaj = linie.Replace("10680=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10681 in the LimbaRoCuDiacritice list; if that list lacks the key while the
        /// other list has it, this method still returns "" and does not fall back.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0335CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10681=")) {
                        mesaj = linie.Replace("10681=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10681; there is likewise no fallback to the LimbaRoCuDiacritice list when this
        /// one lacks the key.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0335FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10681=")) {
                        mesaj = linie.Replace("10681=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10682; Substring creates a six-character string for each non-empty line, so a
        /// 2000-line list creates 2000 such strings per call.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0336CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10682=")) {
                        mesaj = linie.Replace("10682=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10682; the line "10682=10682=" returns "" because Replace strips both copies of
        /// the key.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0336FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10682=")) {
                        mesaj = linie.Replace("10682=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10683; keys are compared as text, not numbers, so "010683=" or "10683 =" with a
        /// space does not match.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0337CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10683=")) {
                        mesaj = linie.Replace("10683=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10683; the '=' is part of the six-character key, so "10683x..." never matches
        /// even though its first five characters agree.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0337FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10683=")) {
                        mesaj = linie.Replace("10683=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10684; to change which text this method returns, edit the key in both the
        /// comparison and the Replace call and keep the trailing '='.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0338CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10684=")) {
                        mesaj = linie.Replace("10684=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10684; callers get only the text, with no sign of which line matched or how
        /// many lines did.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0338FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10684=")) {
                        mesaj = linie.Replace("10684=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10685; for the lines "10685=A", "", "10685=B", the blank middle line is skipped
        /// and the result is "B".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0339CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10685=")) {
                        mesaj = linie.Replace("10685=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10685; if the provider returned null instead of a list, the foreach would throw
        /// NullReferenceException.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0339FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10685=")) {
                        mesaj = linie.Replace("10685=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10686, which is 10346 plus 340; the number in the method name and the key
        /// advance together by one for each pair.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0340CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10686=")) {
                        mesaj = linie.Replace("10686=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10686; a match on the first line still leaves the rest of the list to be
        /// scanned, and a later line that is too short or null can still throw.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0340FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10686=")) {
                        mesaj = linie.Replace("10686=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10687; the value may contain any characters, including spaces and punctuation,
        /// since nothing after the key is inspected.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0341CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10687=")) {
                        mesaj = linie.Replace("10687=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10687; a value that ends with the key loses that copy too: "10687=Total:
        /// 10687=" returns "Total: ".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0341FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10687=")) {
                        mesaj = linie.Replace("10687=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10688; this method and its twin below are independent calls, so asking for both
        /// texts reads both lists once each.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0342CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10688=")) {
                        mesaj = linie.Replace("10688=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10688; the method is static and touches no fields, so it needs no instance of
        /// CreeareStringuri.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0342FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10688=")) {
                        mesaj = linie.Replace("10688=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10689; "10689=   " returns three spaces, which is not equal to "", so a
        /// blank-looking value still counts as found.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0343CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10689=")) {
                        mesaj = linie.Replace("10689=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10689; the loop only reads each line, so the list is left unchanged by the
        /// lookup.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0343FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10689=")) {
                        mesaj = linie.Replace("10689=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10690; a tab counts toward the six-character prefix, so "\t10690=x" is compared
        /// as "\t10690" and fails.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0344CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10690=")) {
                        mesaj = linie.Replace("10690=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10690; if the list held only lines for other keys, every comparison would fail
        /// and the initial "" would be returned.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0344FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10690=")) {
                        mesaj = linie.Replace("10690=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10691; for the line "10691=Open", Substring(0, 6) yields "10691=", the
        /// comparison succeeds, and Replace leaves "Open".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0345CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10691=")) {
                        mesaj = linie.Replace("10691=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10691; a four-digit line "1069=xy" has the prefix "1069=x" and does not match.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0345FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10691=")) {
                        mesaj = linie.Replace("10691=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10692; the value is returned as stored, with no formatting, trimming or
        /// substitution applied by this method.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0346CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10692=")) {
                        mesaj = linie.Replace("10692=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10692; the comparison is case-sensitive, which makes no difference for these
        /// all-digit keys but would for a key containing letters.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0346FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10692=")) {
                        mesaj = linie.Replace("10692=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10693; of the three lines "10693=x", "10694=y" and "10693=z", the first and
        /// third match and "z" is returned.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0347CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10693=")) {
                        mesaj = linie.Replace("10693=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10693; without the inner empty test, results for lines of six or more
        /// characters would be the same, but every blank line would throw.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0347FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10693=")) {
                        mesaj = linie.Replace("10693=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10694; the key appears twice in the body, once compared and once removed, and
        /// both copies read "10694=".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0348CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10694=")) {
                        mesaj = linie.Replace("10694=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10694 in the LimbaRoFaraDiacritice list; lines for the neighbouring keys,
        /// "10693=..." or "10695=...", are skipped.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0348FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10694=")) {
                        mesaj = linie.Replace("10694=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10695; only the first six UTF-16 code units are examined, so any characters
        /// after the key are returned unchanged.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0349CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10695=")) {
                        mesaj = linie.Replace("10695=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10695; a six-character line that is not a key, such as "abcdef", is compared
        /// and skipped without error.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0349FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10695=")) {
                        mesaj = linie.Replace("10695=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10696, which is 10346 plus 350; the same offset maps 0358 to 10704 in the last
        /// pair.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0350CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10696=")) {
                        mesaj = linie.Replace("10696=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10696; a later line that does not match leaves mesaj as it is, so only another
        /// match can change the result.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0350FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10696=")) {
                        mesaj = linie.Replace("10696=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10697; the result lives in a local variable, so concurrent calls do not share
        /// it, though they still share whatever the provider does.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0351CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10697=")) {
                        mesaj = linie.Replace("10697=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10697; after a match, Replace has removed at least one occurrence, so the value
        /// returned is a new string taken from the line.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0351FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10697=")) {
                        mesaj = linie.Replace("10697=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10698; "10698=Name" returns "Name", while "10698Name" fails the prefix test
        /// because its sixth character is 'N', not '='.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0352CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10698=")) {
                        mesaj = linie.Replace("10698=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10698; because the key includes '=', the returned value is what follows the
        /// key, which may be empty but never includes the prefix.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0352FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10698=")) {
                        mesaj = linie.Replace("10698=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10699; the provider call is unconditional, so even a key absent from the list
        /// costs one provider call and one full scan.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0353CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10699=")) {
                        mesaj = linie.Replace("10699=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10699; duplicate identical lines give the same result as one, since each match
        /// reassigns the same text.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0353FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10699=")) {
                        mesaj = linie.Replace("10699=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10700; the key still has five digits, so the six-character prefix test fits it
        /// unchanged.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0354CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10700=")) {
                        mesaj = linie.Replace("10700=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10700; "10700=0" returns "0" as text, not parsed as a number, and it is a
        /// non-empty result.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0354FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10700=")) {
                        mesaj = linie.Replace("10700=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10701; the only outputs are "" or what is left of a line from the
        /// LimbaRoCuDiacritice list once every "10701=" is removed.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0355CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10701=")) {
                        mesaj = linie.Replace("10701=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10701; the method has no parameters, so the key is fixed in the code and a
        /// different key needs a different method.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0355FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10701=")) {
                        mesaj = linie.Replace("10701=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10702; if the list were changed while the loop runs, the ArrayList enumerator
        /// would throw InvalidOperationException.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0356CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10702=")) {
                        mesaj = linie.Replace("10702=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10702; "10702=a" followed by "10702=" returns "", as the empty value of the
        /// last match replaces "a".
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0356FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10702=")) {
                        mesaj = linie.Replace("10702=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10703; comparing the Substring prefix gives the same answer as a starts-with
        /// test for lines of six or more characters, but shorter lines throw here.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0357CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10703=")) {
                        mesaj = linie.Replace("10703=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10703; the keys in this file run from 10665 to 10704 with no gaps, and this one
        /// sits between 10702 and 10704.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0357FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10703=")) {
                        mesaj = linie.Replace("10703=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10704, the highest key in this file and 10346 plus 358; this variant reads the
        /// LimbaRoCuDiacritice list and its twin below reads the other one.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0358CuDiacri() {
            System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10704=")) {
                        mesaj = linie.Replace("10704=", "");
                    }
                }
            }
            return mesaj;
        }
        
        /// <summary>
        /// Looks up 10704 in the LimbaRoFaraDiacritice list and returns what is left of the last
        /// matching line, or "" when the key is absent.
        /// </summary>
        [System.STAThread()]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0358FaraDiacri() {
            System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string mesaj = "";
            foreach (string linie in lista) {
                if ((linie != "")) {
                    if ((linie.Substring(0, 6) == "10704=")) {
                        mesaj = linie.Replace("10704=", "");
                    }
                }
            }
            return mesaj;
        }
    }
}
