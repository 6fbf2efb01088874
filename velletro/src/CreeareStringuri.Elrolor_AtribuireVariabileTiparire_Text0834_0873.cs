/*
 * Looks up single text values by numeric key in lists of lines of the form key=value. Each public
 * static method gets a list either from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It walks every entry and keeps the rest of the
 * last line whose first six characters equal its fixed key, such as "11394=". The methods share no
 * state, so each call asks its loader for the list again and needs no earlier call. Keys go up by
 * one with the number in the method name, from 11394 for Text0834 to 11433 for Text0873. A key
 * with no matching line gives an empty string.
 */
using System;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        //elrolor_AtribuireVariabileTiparire_Text0834
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0834CuDiacri()
        {
            // The list comes from the with-diacritics loader. The foreach below casts every
            // element to string, so an element of any other type would throw InvalidCastException
            // partway through the scan.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            // Starting from an empty string means an absent key returns "" rather than null, so
            // callers can print or concatenate the result without a null check.
            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // Empty lines are skipped here because Substring(0, 6) on "" would throw. Every
                // other line must therefore hold at least six characters: a non-empty short line
                // such as "abc" still throws ArgumentOutOfRangeException.
                if (linie != "")
                {
                    // The test compares the whole six-character prefix, equals sign included. So
                    // "113940=x" does not match, because its first six characters are "113940".
                    if (linie.Substring(0, 6) == "11394=")
                    {
                        // Replace strips every occurrence of the key, not only the prefix, so
                        // "11394=a11394=b" yields "ab". The loop never breaks, so when several
                        // lines carry this key the last one wins.
                        textFinalParseCu = linie.Replace("11394=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// This is the same lookup for key 11394, but over the list that sh_PreluareLimbaFaDiacri
        /// returns. The result comes only from that list and never from the with-diacritics one.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0834FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Worked case: for the line "11394=Abc" the prefix test passes and the value
                    // becomes "Abc". For "11395=Abc" the test fails and the line is ignored.
                    if (linie.Substring(0, 6) == "11394=")
                    {
                        textFinalParseFa = linie.Replace("11394=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0835
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0835CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Key 11395 belongs to Text0835. A line such as "11395=a=b" gives "a=b": only
                    // the exact text "11395=" is removed, so equals signs inside the value
                    // survive.
                    if (linie.Substring(0, 6) == "11395=")
                    {
                        textFinalParseCu = linie.Replace("11395=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// This is the without-diacritics twin of the Text0835 lookup and reads key 11395 from the
        /// list returned by sh_PreluareLimbaFaDiacri. With no matching line it returns the empty
        /// string set just below.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0835FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11395=")
                    {
                        textFinalParseFa = linie.Replace("11395=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0836
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0836CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // A null element passes this test, because null differs from "". The following
                // Substring call would then throw NullReferenceException, so the list searched for
                // key 11396 must hold no nulls.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11396=")
                    {
                        textFinalParseCu = linie.Replace("11396=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0836FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11396=")
                    {
                        // A line that is exactly "11396=" matches and leaves an empty value. The
                        // caller therefore cannot tell an empty entry from a missing key, since
                        // both come back as "".
                        textFinalParseFa = linie.Replace("11396=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0837
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0837CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // The test is an ordinal comparison of the first six characters, so a leading
                    // space breaks the match: " 11397=x" has the prefix " 11397" and is ignored.
                    if (linie.Substring(0, 6) == "11397=")
                    {
                        textFinalParseCu = linie.Replace("11397=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Reads key 11397 from the list supplied by LimbaRoFaraDiacritice. The method returns only
        /// what that loader's list contains.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0837FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11397=")
                    {
                        textFinalParseFa = linie.Replace("11397=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0838
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0838CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11398=")
                    {
                        // Trailing characters are kept as they are. "11398=text " returns "text "
                        // with its final space, because nothing trims the value.
                        textFinalParseCu = linie.Replace("11398=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0838FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            // Every element is visited even after a match is found. The cost therefore grows with
            // the list length, and the last line with key 11398 decides the result.
            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11398=")
                    {
                        textFinalParseFa = linie.Replace("11398=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0839
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0839CuDiacri()
        {
            // The loader is called on every invocation, and nothing here keeps the list between
            // calls. Calling this method and then its twin asks two loaders for their lists.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11399=")
                    {
                        textFinalParseCu = linie.Replace("11399=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0839FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Worked case for key 11399: the lines "", "11399=first" and "11399=second",
                    // in that order, first skip the empty entry, then set the value to "first",
                    // then overwrite it with "second".
                    if (linie.Substring(0, 6) == "11399=")
                    {
                        textFinalParseFa = linie.Replace("11399=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0840
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0840CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11400=")
                    {
                        // Because Replace removes the key wherever it appears, "11400=see 11400="
                        // returns "see ": the second copy inside the value is stripped as well.
                        textFinalParseCu = linie.Replace("11400=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0840FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // The empty check guards the Substring call below. A line of fewer than six
                // characters that is not empty, for example "1140", still makes Substring throw
                // ArgumentOutOfRangeException.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11400=")
                    {
                        textFinalParseFa = linie.Replace("11400=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0841
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0841CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            // The initial "" is also what comes back when the loader gives an empty list, since
            // the loop body never runs.
            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11401=")
                    {
                        textFinalParseCu = linie.Replace("11401=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Reads key 11401. Matching is exact, so "11401 =x", with a space before the equals sign,
        /// fails the prefix test because its first six characters are "11401 ".
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0841FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11401=")
                    {
                        textFinalParseFa = linie.Replace("11401=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0842
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0842CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // string == compares ordinally, so the test is case-sensitive and does not
                    // depend on culture. Only the exact characters "11402=" at the start of a line
                    // match.
                    if (linie.Substring(0, 6) == "11402=")
                    {
                        textFinalParseCu = linie.Replace("11402=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0842FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11402=")
                    {
                        // The value is everything after the key, so "11402=Text" gives "Text". An
                        // entry whose value itself begins with the key loses that too:
                        // "11402=11402=x" gives "x".
                        textFinalParseFa = linie.Replace("11402=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0843
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0843CuDiacri()
        {
            // The ArrayList is only read here. The loop neither adds nor removes elements, so the
            // enumerator stays valid for the whole scan for key 11403.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11403=")
                    {
                        textFinalParseCu = linie.Replace("11403=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0843FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // Blank entries are skipped only when they are exactly "". A line holding just
                // spaces, such as "   " with three characters, reaches Substring(0, 6) and throws.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11403=")
                    {
                        textFinalParseFa = linie.Replace("11403=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0844
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0844CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Example: among "11403=a", "11404=b" and "11405=c", only the middle line has
                    // the prefix "11404=", so the method returns "b".
                    if (linie.Substring(0, 6) == "11404=")
                    {
                        textFinalParseCu = linie.Replace("11404=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Works like the Text0844 lookup above but takes its lines from sh_PreluareLimbaFaDiacri.
        /// When key 11404 is absent it returns "", and it returns null on no path, since both the
        /// initial value and Replace give strings.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0844FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11404=")
                    {
                        textFinalParseFa = linie.Replace("11404=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0845
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0845CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11405=")
                    {
                        // The result is assigned, not appended, so earlier matches are discarded.
                        // With two lines for key 11405, only the text of the later one is
                        // returned.
                        textFinalParseCu = linie.Replace("11405=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0845FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            // The scan walks the list front to back in its stored order. The order the loader
            // produces therefore decides which duplicate of key 11405 survives.
            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11405=")
                    {
                        textFinalParseFa = linie.Replace("11405=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0846
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0846CuDiacri()
        {
            // Each call starts from a fresh local result, so no state carries over between calls
            // or between this method and its twin. The methods can be called in any order.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11406=")
                    {
                        textFinalParseCu = linie.Replace("11406=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0846FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // A line that starts with another key, like "11407=x", fails this test and
                    // leaves the result unchanged. Neighbouring keys therefore never leak into the
                    // 11406 result.
                    if (linie.Substring(0, 6) == "11406=")
                    {
                        textFinalParseFa = linie.Replace("11406=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0847
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0847CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // For key 11407, a matching line of exactly six characters, "11407=", still
                    // passes Substring(0, 6), because the range ends at the string's end. It
                    // returns "".
                    if (linie.Substring(0, 6) == "11407=")
                    {
                        textFinalParseCu = linie.Replace("11407=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0847FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // Only the empty string is skipped here. A null in the list is not caught, and
                // calling Substring on it raises NullReferenceException before key 11407 is
                // checked.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11407=")
                    {
                        textFinalParseFa = linie.Replace("11407=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0848
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0848CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11408=")
                    {
                        // The value keeps any line-break characters left in the line. For example,
                        // "11408=x\r" returns "x\r", because nothing trims it.
                        textFinalParseCu = linie.Replace("11408=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Reads key 11408 from the without-diacritics list. The returned string is exactly the
        /// line with every "11408=" occurrence removed, with no trimming or other change.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0848FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11408=")
                    {
                        textFinalParseFa = linie.Replace("11408=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0849
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0849CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            // The result stays "" unless a line for key 11409 is found. That value is returned
            // after the loop, not inside it, so the whole list is read before returning.
            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11409=")
                    {
                        textFinalParseCu = linie.Replace("11409=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0849FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Example for key 11409: "11409=Da" gives "Da", while "1140=Da" fails because
                    // its first six characters are "1140=D".
                    if (linie.Substring(0, 6) == "11409=")
                    {
                        textFinalParseFa = linie.Replace("11409=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0850
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0850CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // The six-character window covers five digits and the equals sign, so the
                    // prefix test and the removed text are the same string. The two "11410="
                    // literals must be kept identical.
                    if (linie.Substring(0, 6) == "11410=")
                    {
                        textFinalParseCu = linie.Replace("11410=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Counterpart for key 11410 over the list from sh_PreluareLimbaFaDiacri. It shares no
        /// fields with the with-diacritics method, so either can be called on its own.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0850FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11410=")
                    {
                        textFinalParseFa = linie.Replace("11410=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0851
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0851CuDiacri()
        {
            // Gets the list from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri. How that list is
            // built, and whether it is shared between calls, is decided by the loader; this method
            // only reads it.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11411=")
                    {
                        textFinalParseCu = linie.Replace("11411=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0851FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11411=")
                    {
                        // Traced: the list "11411=one", "", "x11411=two" yields "one". The empty
                        // entry is skipped, and the third line fails because its prefix is
                        // "x11411".
                        textFinalParseFa = linie.Replace("11411=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0852
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0852CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11412=")
                    {
                        // Replace also acts on text after the prefix, so a value that contains the
                        // string "11412=" never comes back unchanged from this method.
                        textFinalParseCu = linie.Replace("11412=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0852FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // The empty check must stay outside the prefix check, because Substring(0, 6) on
                // "" throws ArgumentOutOfRangeException.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11412=")
                    {
                        textFinalParseFa = linie.Replace("11412=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0853
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0853CuDiacri()
        {
            // Key 11413 comes from the with-diacritics list. There is no try block, so an
            // exception from the loader or from a short line passes straight to the caller.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11413=")
                    {
                        textFinalParseCu = linie.Replace("11413=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0853FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // A match on "11413=" replaces any value found earlier. If the list contains
                    // "11413=old" followed by "11413=new", the method returns "new".
                    if (linie.Substring(0, 6) == "11413=")
                    {
                        textFinalParseFa = linie.Replace("11413=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0854
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0854CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11414=")
                    {
                        // Example for key 11414: "11414=Name: {0}" returns "Name: {0}" exactly,
                        // braces included. Nothing here formats or escapes the value.
                        textFinalParseCu = linie.Replace("11414=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Key 11414 in the without-diacritics list. An empty list, a list without the key and a
        /// line "11414=" all give the same "" result.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0854FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11414=")
                    {
                        textFinalParseFa = linie.Replace("11414=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0855
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0855CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // The literal "11415=" appears twice, in the test and in Replace. If only one
                    // of them changed, matching lines would either keep the old prefix in the
                    // returned text or match nothing.
                    if (linie.Substring(0, 6) == "11415=")
                    {
                        textFinalParseCu = linie.Replace("11415=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Reads key 11415 by the same rules as the other lookups. The method takes no parameters,
        /// so the key can only be changed by editing both literals below.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0855FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11415=")
                    {
                        textFinalParseFa = linie.Replace("11415=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0856
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0856CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            // The foreach walks the ArrayList in index order from zero. Among several lines with
            // key 11416, the one with the highest index is returned.
            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11416=")
                    {
                        textFinalParseCu = linie.Replace("11416=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0856FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // A line of just "11416", without the equals sign, is five characters long. It
                // passes this empty check and then makes Substring(0, 6) throw.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11416=")
                    {
                        textFinalParseFa = linie.Replace("11416=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0857
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0857CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11417=")
                    {
                        // When a line matches key 11417, the result is the new string built by
                        // Replace. When none does, it stays the "" literal.
                        textFinalParseCu = linie.Replace("11417=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0857FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Only lines whose first six characters are exactly "11417=" count. "11417:x",
                    // with a colon, fails, so the separator must be an equals sign.
                    if (linie.Substring(0, 6) == "11417=")
                    {
                        textFinalParseFa = linie.Replace("11417=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0858
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0858CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11418=")
                    {
                        // Example trace for key 11418: the list "11418=A", "11419=B" sets the
                        // result to "A" on the first line, leaves it alone on the second, and
                        // returns "A".
                        textFinalParseCu = linie.Replace("11418=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Without-diacritics lookup of key 11418. It returns the same kind of value as the
        /// with-diacritics method above, but only from its own loader's list.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0858FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11418=")
                    {
                        textFinalParseFa = linie.Replace("11418=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0859
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0859CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            // Walks the whole list even after the 11419 line is found. A break here would return
            // the first match instead of the last, which changes the result whenever a key
            // repeats.
            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11419=")
                    {
                        textFinalParseCu = linie.Replace("11419=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0859FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // Lines that are not entries get no special handling. They simply fail the prefix
                // test for 11419, as long as they hold at least six characters.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11419=")
                    {
                        textFinalParseFa = linie.Replace("11419=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0860
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0860CuDiacri()
        {
            // The loader's result is typed as ArrayList, so its elements are untyped objects. The
            // string loop variable depends on every element being a string.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11420=")
                    {
                        textFinalParseCu = linie.Replace("11420=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0860FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Any characters after the key, accented or not, are returned as they are. The
                    // comparison only looks at the first six characters.
                    if (linie.Substring(0, 6) == "11420=")
                    {
                        textFinalParseFa = linie.Replace("11420=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0861
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0861CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // With key 11421, "11421=" followed by "11421=x" returns "x", and the reverse
                    // order returns "". The later matching line replaces the earlier value.
                    if (linie.Substring(0, 6) == "11421=")
                    {
                        textFinalParseCu = linie.Replace("11421=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Reads key 11421 from the without-diacritics list with the same scan. The method takes no
        /// arguments, so its only inputs are the loader's list and the fixed key.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0861FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11421=")
                    {
                        textFinalParseFa = linie.Replace("11421=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0862
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0862CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // The prefix test looks only at the start of the line. "x=11422=y" contains
                    // the key but fails, because its first six characters are "x=1142".
                    if (linie.Substring(0, 6) == "11422=")
                    {
                        textFinalParseCu = linie.Replace("11422=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0862FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            // Worked case: a list holding only "11422=Ok" gives "Ok". A list whose only element is
            // "" gives the starting "", because the empty line is skipped.
            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11422=")
                    {
                        textFinalParseFa = linie.Replace("11422=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0863
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0863CuDiacri()
        {
            // Fetches the with-diacritics list for key 11423. Any exception the loader throws
            // reaches the caller directly, since no try block surrounds the call.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11423=")
                    {
                        textFinalParseCu = linie.Replace("11423=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0863FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Here Substring can throw ArgumentOutOfRangeException on a line shorter than
                    // six characters. The exception ends the scan, so later lines, even a line
                    // with key 11423, are never examined.
                    if (linie.Substring(0, 6) == "11423=")
                    {
                        textFinalParseFa = linie.Replace("11423=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0864
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0864CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11424=")
                    {
                        // The key with its equals sign is removed wherever it is found, so
                        // "11424=x11424=" returns "x".
                        textFinalParseCu = linie.Replace("11424=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Without-diacritics lookup for key 11424. The two methods of each number differ only in
        /// the loader they call and the name of the local result; the scan is the same.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0864FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11424=")
                    {
                        textFinalParseFa = linie.Replace("11424=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0865
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0865CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            // Example for key 11425: with 100 lines and the match at index 3, all 100 lines are
            // still examined. The value from index 3 is returned unless a later line repeats the
            // key.
            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11425=")
                    {
                        textFinalParseCu = linie.Replace("11425=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0865FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Digits are compared one character at a time, so "11425=" never matches
                    // "11426=", even though the numbers are adjacent.
                    if (linie.Substring(0, 6) == "11425=")
                    {
                        textFinalParseFa = linie.Replace("11425=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0866
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0866CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Once this test passes, the line is known to hold at least six characters and
                    // to start with "11426=". Replace therefore always has the key to remove at
                    // position zero.
                    if (linie.Substring(0, 6) == "11426=")
                    {
                        textFinalParseCu = linie.Replace("11426=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Reads key 11426 from sh_PreluareLimbaFaDiacri's list. The plain string result carries no
        /// mark of which list it came from; that is known only from which method was called.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0866FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11426=")
                    {
                        textFinalParseFa = linie.Replace("11426=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0867
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0867CuDiacri()
        {
            // With-diacritics lookup for key 11427. It needs no instance of CreeareStringuri and
            // touches none of its fields, so it depends on nothing but the loader's list.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11427=")
                    {
                        textFinalParseCu = linie.Replace("11427=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0867FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // A match needs the equals sign in sixth position. A line such as "11427x",
                    // which has no separator after the digits, is skipped.
                    if (linie.Substring(0, 6) == "11427=")
                    {
                        textFinalParseFa = linie.Replace("11427=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0868
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0868CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11428=")
                    {
                        // Example for key 11428: "11428=  padded" returns "  padded" with both
                        // leading spaces, because only the key text is removed.
                        textFinalParseCu = linie.Replace("11428=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0868FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            // The foreach takes the list as given. If the loader returned null, the loop would
            // throw NullReferenceException before any line is checked.
            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11428=")
                    {
                        textFinalParseFa = linie.Replace("11428=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0869
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0869CuDiacri()
        {
            // The list is fetched first and the result set up after it, so a loader failure ends
            // the call before anything else happens. The method changes no state outside itself.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11429=")
                    {
                        textFinalParseCu = linie.Replace("11429=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0869FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Example: "11429=Da" and "11430=Nu" in one list give "Da" here. The
                    // neighbouring key 11430 is read by the Text0870 methods.
                    if (linie.Substring(0, 6) == "11429=")
                    {
                        textFinalParseFa = linie.Replace("11429=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0870
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0870CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11430=")
                    {
                        // The result is the rest of the line with the key removed, e.g. "11430=Nu"
                        // gives "Nu". Nothing checks that this remainder is non-empty.
                        textFinalParseCu = linie.Replace("11430=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Without-diacritics counterpart for key 11430. It follows the same rules on empty lines,
        /// short lines and repeated keys as the method above.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0870FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11430=")
                    {
                        textFinalParseFa = linie.Replace("11430=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0871
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0871CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11431=")
                    {
                        // Replace returns a new string, so the list entries for key 11431 are left
                        // unchanged after the lookup.
                        textFinalParseCu = linie.Replace("11431=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0871FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Only the first six characters decide the match, so what follows the equals
                    // sign never matters: "11431=anything at all" matches.
                    if (linie.Substring(0, 6) == "11431=")
                    {
                        textFinalParseFa = linie.Replace("11431=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0872
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0872CuDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                // This check is the only filter before Substring. The loader's list must therefore
                // contain no null and no non-empty line under six characters.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11432=")
                    {
                        textFinalParseCu = linie.Replace("11432=", "");
                    }
                }
            }

            return textFinalParseCu;
        }

        /// <summary>
        /// Reads key 11432 from the without-diacritics list. It returns the remainder of the last
        /// matching line, or "" when no line matches.
        /// </summary>
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0872FaraDiacri()
        {
            ArrayList fileInputTiparireLimbaSetari = LimbaRoFaraDiacritice.
                    sh_PreluareLimbaFaDiacri();

            string textFinalParseFa = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "11432=")
                    {
                        textFinalParseFa = linie.Replace("11432=", "");
                    }
                }
            }

            return textFinalParseFa;
        }

        //elrolor_AtribuireVariabileTiparire_Text0873
        [STAThread]
        public static string
                    sh_elrolor_AtribuireVariabileTiparire_Text0873CuDiacri()
        {
            // Text0873 looks up key 11433 in the with-diacritics list, the highest key in this
            // group, using the same last-match-wins scan.
            ArrayList fileInputTiparireLimbaSetari = LimbaRoCuDiacritice.
                    sh_PreluareLimbaCuDiacri();

            string textFinalParseCu = "";

            foreach (string linie in fileInputTiparireLimbaSetari)
            {
                if (linie != "")
                {
                    // Example: "11433=End" returns "End". "11433End" fails because its first six
                    // characters are "11433E", so the sixth is 'E', not '='.
                    if (linie.Substring(0, 6) == "11433=")
                    {
                        textFinalParseCu = linie.Replace("11433=", "");
                    }
                }
            }

            return textFinalParseCu;
        }
    }
}
