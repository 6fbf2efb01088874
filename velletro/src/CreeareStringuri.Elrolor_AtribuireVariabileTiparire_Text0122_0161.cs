/*
 * Looks up one value per method in a list of key=value text lines. Each method fetches an
 * ArrayList of lines from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It scans every line for one whose first six
 * characters equal its fixed key, and returns the rest of that line. The CuDiacri and FaraDiacri
 * methods for the same text number use the same key, so a caller picks the list by picking the
 * method. The key number is always the text number plus 10346, from 10468 for Text0122 up to 10507
 * for Text0161. No state is shared between methods, and each call runs its own fetch and scan.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 10468 in the LimbaRoCuDiacritice list; the key is the
        /// text number plus 10346, so 122 + 10346 = 10468.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0122CuDiacri()
        {
            // The fetch runs on every call and must not return null, since foreach over null
            // throws NullReferenceException; every element must be a string, or the cast in
            // foreach throws InvalidCastException.
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting at "" means a list without the key, or an empty list, yields an empty
            // string rather than null.
            string text = "";
            foreach (String linie in linii)
            {
                // The empty check comes first because "".Substring(0, 6) would throw; any other
                // line must be at least six characters long, or Substring throws
                // ArgumentOutOfRangeException. The test compares exactly six characters by value,
                // so "104680=x" does not match.
                if (linie != "" && linie.Substring(0, 6) == "10468=")
                {
                    // No break follows, so the scan runs to the end and a later line with the same
                    // key overwrites an earlier one: "10468=A" then "10468=B" returns "B".
                    text = linie.Replace("10468=", "");
                }
            }
            // An entry written as "10468=" also returns "", so callers cannot tell an empty value
            // from a missing key.
            return text;
        }
        /// <summary>
        /// Uses the same key 10468 as the CuDiacri variant above but reads the
        /// LimbaRoFaraDiacritice list, so the pair differs only in which list is searched.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0122FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10468=")
                {
                    // Replace removes every occurrence of the key, not only the leading one:
                    // "10468=x10468=y" becomes "xy".
                    text = linie.Replace("10468=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Looks up key 10469 (123 + 10346) in the LimbaRoCuDiacritice list and returns the text
        /// after it, or "" when no line starts with that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0123CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10469=")
                {
                    // Everything after the key is kept as is, including further '=' signs and
                    // trailing spaces: "10469=a=b " gives "a=b ".
                    text = linie.Replace("10469=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10469 from the LimbaRoFaraDiacritice list; only the first six characters are
        /// checked, so " 10469=x" with a leading space is not found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0123FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10469=")
                {
                    text = linie.Replace("10469=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10470 (124 + 10346) from the LimbaRoCuDiacritice list; every line is visited
        /// even after a match, so the cost grows with the list length.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0124CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10470=")
                {
                    text = linie.Replace("10470=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10470 from the LimbaRoFaraDiacritice list; a line with the key past its start,
        /// such as "x10470=y", is not matched, because only characters 0 to 5 are compared.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0124FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10470=")
                {
                    text = linie.Replace("10470=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10471 (125 + 10346) from the LimbaRoCuDiacritice list; with lines
        /// "10471=first" and "10471=second" the result is "second", because the last match wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0125CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10471=")
                {
                    text = linie.Replace("10471=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10471 from the LimbaRoFaraDiacritice list; the method is static and keeps
        /// nothing between calls, so each result reflects the list the fetch returns at that
        /// moment.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0125FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10471=")
                {
                    text = linie.Replace("10471=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10472 (126 + 10346) from the LimbaRoCuDiacritice list; an empty list skips the
        /// loop body and returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0126CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10472=")
                {
                    text = linie.Replace("10472=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10472 from the LimbaRoFaraDiacritice list; a nonempty line shorter than six
        /// characters, such as "1047", makes Substring throw before any comparison.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0126FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10472=")
                {
                    text = linie.Replace("10472=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10473 (127 + 10346) from the LimbaRoCuDiacritice list; the returned value is
        /// the whole matching line with every "10473=" removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0127CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10473=")
                {
                    text = linie.Replace("10473=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10473 from the LimbaRoFaraDiacritice list; "10473=" with nothing after it
        /// returns "", the same as when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0127FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10473=")
                {
                    text = linie.Replace("10473=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10474 (128 + 10346) from the LimbaRoCuDiacritice list; the six-character test
        /// is exact, so "10474:" with a colon instead of '=' is not found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0128CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10474=")
                {
                    text = linie.Replace("10474=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10474 from the LimbaRoFaraDiacritice list; keeping '=' in the six-character
        /// key stops "104741=x" from matching, since its sixth character is '1'.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0128FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10474=")
                {
                    text = linie.Replace("10474=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10475 (129 + 10346) from the LimbaRoCuDiacritice list; the list must hold only
        /// strings, because the foreach cast from object to String throws on anything else.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0129CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10475=")
                {
                    text = linie.Replace("10475=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10475 from the LimbaRoFaraDiacritice list; for the lines "" and "10475=abc",
        /// the first is skipped by the empty check and the second yields "abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0129FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10475=")
                {
                    text = linie.Replace("10475=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10476 (130 + 10346) from the LimbaRoCuDiacritice list; a line "10476=10476="
        /// returns "", since Replace strips both copies of the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0130CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10476=")
                {
                    text = linie.Replace("10476=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10476 from the LimbaRoFaraDiacritice list; text is assigned only on a match,
        /// so a line that does not match leaves the last found value untouched.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0130FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10476=")
                {
                    text = linie.Replace("10476=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10477 (131 + 10346) from the LimbaRoCuDiacritice list; the key appears in both
        /// the Substring comparison and the Replace argument, and the two must stay identical.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0131CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10477=")
                {
                    text = linie.Replace("10477=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10477 from the LimbaRoFaraDiacritice list; the lines are only read, since
        /// Replace returns a new string and leaves the list entry as it was.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0131FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10477=")
                {
                    text = linie.Replace("10477=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10478 (132 + 10346) from the LimbaRoCuDiacritice list; the result is never
        /// null, because text starts as "" and only takes Replace results from non-empty lines.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0132CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10478=")
                {
                    text = linie.Replace("10478=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10478 from the LimbaRoFaraDiacritice list; for "10478=one", "abcdef",
        /// "10478=two", the middle line fails the test and "two" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0132FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10478=")
                {
                    text = linie.Replace("10478=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10479 (133 + 10346) from the LimbaRoCuDiacritice list; the lookup is a linear
        /// pass with no index, visiting each line once.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0133CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10479=")
                {
                    text = linie.Replace("10479=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10479 from the LimbaRoFaraDiacritice list; leading or trailing whitespace in
        /// the value survives, as nothing trims the string after Replace.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0133FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10479=")
                {
                    text = linie.Replace("10479=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10480 (134 + 10346) from the LimbaRoCuDiacritice list; a five-character line
        /// "10480" with no '=' is not skipped but makes Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0134CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10480=")
                {
                    text = linie.Replace("10480=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10480 from the LimbaRoFaraDiacritice list; duplicates raise no error, and the
        /// final matching line replaces earlier ones.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0134FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10480=")
                {
                    text = linie.Replace("10480=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10481 (135 + 10346) from the LimbaRoCuDiacritice list; lines are tested in the
        /// order the fetch returns them, and that order decides which duplicate wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0135CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10481=")
                {
                    text = linie.Replace("10481=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10481 from the LimbaRoFaraDiacritice list; text number 135 and key 10481
        /// differ by the same 10346 as every other method here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0135FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10481=")
                {
                    text = linie.Replace("10481=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10482 (136 + 10346) from the LimbaRoCuDiacritice list; for "10482=ok" the
        /// empty check passes, the first six characters "10482=" match, and "ok" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0136CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10482=")
                {
                    text = linie.Replace("10482=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10482 from the LimbaRoFaraDiacritice list; the empty check guards only
        /// zero-length lines, so a line of six or more spaces passes it and is then tested like any
        /// other.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0136FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10482=")
                {
                    text = linie.Replace("10482=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10483 (137 + 10346) from the LimbaRoCuDiacritice list; the value is whatever
        /// follows the key up to the end of that list entry, however long.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0137CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10483=")
                {
                    text = linie.Replace("10483=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10483 from the LimbaRoFaraDiacritice list; "10483=a10483=b" returns "ab",
        /// since every copy of the key in the line is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0137FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10483=")
                {
                    text = linie.Replace("10483=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10484 (138 + 10346) from the LimbaRoCuDiacritice list; if the fetch returns
        /// null, the foreach throws NullReferenceException, so a list is required.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0138CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10484=")
                {
                    text = linie.Replace("10484=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10484 from the LimbaRoFaraDiacritice list; neighbouring keys such as "10483="
        /// or "10485=" differ in the fifth character and never match here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0138FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10484=")
                {
                    text = linie.Replace("10484=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10485 (139 + 10346) from the LimbaRoCuDiacritice list; nothing is cached here,
        /// so two calls run the fetch twice and scan twice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0139CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10485=")
                {
                    text = linie.Replace("10485=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10485 from the LimbaRoFaraDiacritice list; an entry "10485==x" yields "=x", as
        /// only the six-character key is removed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0139FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10485=")
                {
                    text = linie.Replace("10485=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10486 (140 + 10346) from the LimbaRoCuDiacritice list; the list entry must
        /// spell the key exactly as written here for both the test and the removal to work.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0140CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10486=")
                {
                    text = linie.Replace("10486=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10486 from the LimbaRoFaraDiacritice list; with an empty list the loop body
        /// never runs, and the initial "" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0140FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10486=")
                {
                    text = linie.Replace("10486=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10487 (141 + 10346) from the LimbaRoCuDiacritice list; any line beginning with
        /// "10487=" counts, however many characters follow.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0141CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10487=")
                {
                    text = linie.Replace("10487=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10487 from the LimbaRoFaraDiacritice list; "xx" is not empty, and with only
        /// two characters Substring(0, 6) throws ArgumentOutOfRangeException, ending the call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0141FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10487=")
                {
                    text = linie.Replace("10487=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10488 (142 + 10346) from the LimbaRoCuDiacritice list; the return is the last
        /// value found, or "" if the scan ended without a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0142CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10488=")
                {
                    text = linie.Replace("10488=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10488 from the LimbaRoFaraDiacritice list; the CuDiacri twin above reads the
        /// same key from the other list, so the two may return different text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0142FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10488=")
                {
                    text = linie.Replace("10488=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10489 (143 + 10346) from the LimbaRoCuDiacritice list; the key has no padding,
        /// so "010489=" does not match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0143CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10489=")
                {
                    text = linie.Replace("10489=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10489 from the LimbaRoFaraDiacritice list; a value after "10489=" that
        /// contains line breaks is returned with those breaks unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0143FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10489=")
                {
                    text = linie.Replace("10489=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10490 (144 + 10346) from the LimbaRoCuDiacritice list; lines are scanned front
        /// to back, the order foreach uses for an ArrayList.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0144CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10490=")
                {
                    text = linie.Replace("10490=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10490 from the LimbaRoFaraDiacritice list; if the list is changed while this
        /// loop runs, the ArrayList enumerator throws InvalidOperationException.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0144FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10490=")
                {
                    text = linie.Replace("10490=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10491 (145 + 10346) from the LimbaRoCuDiacritice list; "10491=" inside the
        /// value is removed too, so "10491=see 10491=" gives "see ".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0145CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10491=")
                {
                    text = linie.Replace("10491=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10491 from the LimbaRoFaraDiacritice list; the key is five digits plus '=',
        /// which fills the Substring length of six exactly.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0145FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10491=")
                {
                    text = linie.Replace("10491=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10492 (146 + 10346) from the LimbaRoCuDiacritice list; the method takes no
        /// parameters, so the key is fixed and only the list contents change its result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0146CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10492=")
                {
                    text = linie.Replace("10492=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10492 from the LimbaRoFaraDiacritice list; lines "10492=x" then "10492="
        /// return "", because the later, empty entry wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0146FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10492=")
                {
                    text = linie.Replace("10492=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10493 (147 + 10346) from the LimbaRoCuDiacritice list; the six-character
        /// prefix test runs on every nonempty line, whether it matches or not.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0147CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10493=")
                {
                    text = linie.Replace("10493=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10493 from the LimbaRoFaraDiacritice list; "10493=Text" gives "Text", with
        /// letter case kept exactly as stored.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0147FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10493=")
                {
                    text = linie.Replace("10493=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10494 (148 + 10346) from the LimbaRoCuDiacritice list; a line of exactly six
        /// characters, "10494=", passes Substring and yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0148CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10494=")
                {
                    text = linie.Replace("10494=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10494 from the LimbaRoFaraDiacritice list; "10494 = x" with a space before '='
        /// fails the test, as its first six characters are "10494 ".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0148FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10494=")
                {
                    text = linie.Replace("10494=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10495 (149 + 10346) from the LimbaRoCuDiacritice list; == on strings compares
        /// contents, not references, so any equal six-character prefix matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0149CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10495=")
                {
                    text = linie.Replace("10495=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10495 from the LimbaRoFaraDiacritice list; the method throws at the first
        /// nonempty line shorter than six characters, even if a valid "10495=" line comes later.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0149FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10495=")
                {
                    text = linie.Replace("10495=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10496 (150 + 10346) from the LimbaRoCuDiacritice list; returns the value of
        /// the final "10496=" line in list order.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0150CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10496=")
                {
                    text = linie.Replace("10496=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10496 from the LimbaRoFaraDiacritice list; the content and order of the list
        /// come from the fetch call, and this method only reads it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0150FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10496=")
                {
                    text = linie.Replace("10496=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10497 (151 + 10346) from the LimbaRoCuDiacritice list; "10497=1" returns the
        /// string "1", since values are returned as text and never parsed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0151CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10497=")
                {
                    text = linie.Replace("10497=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10497 from the LimbaRoFaraDiacritice list; keys grow by one per text number,
        /// so 151 maps to 10497 in both lists.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0151FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10497=")
                {
                    text = linie.Replace("10497=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10498 (152 + 10346) from the LimbaRoCuDiacritice list; a list holding only
        /// empty strings returns "" without calling Substring at all.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0152CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10498=")
                {
                    text = linie.Replace("10498=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10498 from the LimbaRoFaraDiacritice list; "10498=a" then "zzzzzz" returns
        /// "a", since the later line fails the test and leaves text alone.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0152FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10498=")
                {
                    text = linie.Replace("10498=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10499 (153 + 10346) from the LimbaRoCuDiacritice list; 10499 is still five
        /// digits, so the key still fits the six-character test.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0153CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10499=")
                {
                    text = linie.Replace("10499=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10499 from the LimbaRoFaraDiacritice list; there is no early return, so the
        /// last assignment made during the scan is the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0153FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10499=")
                {
                    text = linie.Replace("10499=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10500 (154 + 10346) from the LimbaRoCuDiacritice list; "10500=ab10500="
        /// returns "ab" after Replace removes both keys.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0154CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10500=")
                {
                    text = linie.Replace("10500=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10500 from the LimbaRoFaraDiacritice list; "1050=xx" has first six characters
        /// "1050=x" and does not match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0154FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10500=")
                {
                    text = linie.Replace("10500=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10501 (155 + 10346) from the LimbaRoCuDiacritice list; the key and the list
        /// source are the only things that set it apart from the other methods here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0155CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10501=")
                {
                    text = linie.Replace("10501=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10501 from the LimbaRoFaraDiacritice list; empty lines are skipped before
        /// Substring, so blank entries between keys cause no exception.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0155FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10501=")
                {
                    text = linie.Replace("10501=", "");
                }
            }
            return text;
        }

        /// <summary>
        /// Reads key 10502 (156 + 10346) from the LimbaRoCuDiacritice list; for "10502=v1", "",
        /// "10502=v2" the result is "v2".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0156CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10502=")
                {
                    text = linie.Replace("10502=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10502 from the LimbaRoFaraDiacritice list; a non-string element anywhere in
        /// the list makes this method throw at the foreach cast.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0156FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10502=")
                {
                    text = linie.Replace("10502=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10503 (157 + 10346) from the LimbaRoCuDiacritice list; the value is not
        /// checked, so any text after "10503=" comes back as is.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0157CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10503=")
                {
                    text = linie.Replace("10503=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10503 from the LimbaRoFaraDiacritice list; a line "10503=" followed only by
        /// spaces returns those spaces.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0157FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10503=")
                {
                    text = linie.Replace("10503=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10504 (158 + 10346) from the LimbaRoCuDiacritice list; the prefix test is
        /// fixed at index 0, so a key indented by a tab is not found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0158CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10504=")
                {
                    text = linie.Replace("10504=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10504 from the LimbaRoFaraDiacritice list; the whole list is traversed, so a
        /// match near the start still costs a full pass.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0158FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10504=")
                {
                    text = linie.Replace("10504=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10505 (159 + 10346) from the LimbaRoCuDiacritice list; "10505=a" and "10505=b"
        /// return "b", and reordering the list changes which one wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0159CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10505=")
                {
                    text = linie.Replace("10505=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10505 from the LimbaRoFaraDiacritice list; a value containing "10505=" loses
        /// that text too, since Replace is not limited to the prefix.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0159FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10505=")
                {
                    text = linie.Replace("10505=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10506 (160 + 10346) from the LimbaRoCuDiacritice list; an empty result can
        /// mean either that no line matched or that the stored value is empty.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0160CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10506=")
                {
                    text = linie.Replace("10506=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10506 from the LimbaRoFaraDiacritice list; "abc" is nonempty but only three
        /// characters long, so Substring(0, 6) throws and nothing is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0160FaraDiacri()
        {
            ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10506=")
                {
                    text = linie.Replace("10506=", "");
                }
            }
            return text;
        }
        /// <summary>
        /// Reads key 10507 (161 + 10346), the highest key in this file, from the
        /// LimbaRoCuDiacritice list; like the others it returns "" when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0161CuDiacri()
        {
            ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text = "";
            foreach (String linie in linii)
            {
                if (linie != "" && linie.Substring(0, 6) == "10507=")
                {
                    // "10507=end" becomes "end", and any later "10507=" line would replace it
                    // before the return.
                    text = linie.Replace("10507=", "");
                }
            }
            // Reached only after the full scan, so this holds the last match or the initial empty
            // string.
            return text;
        }
    }
}
