/*
 * Returns text values looked up by fixed numeric key in one of two lists of "key=value" lines, one
 * read through LimbaRoCuDiacritice and one through LimbaRoFaraDiacritice. Every method follows the
 * same path. It calls the loader for its list and walks every element. It keeps the text after the
 * key from the line whose first six characters equal its key, such as "10924=". Methods come in
 * pairs that share a key and differ only in which loader they call, so a caller chooses the list
 * by choosing the method. Nothing is kept between calls, so each call loads and scans its list
 * again, and a key that is absent yields an empty string.
 */
namespace velletro
{
    using System;
    using System.Collections;
    using System.Windows.Forms;

    public partial class CreeareStringuri
    {

        /// <summary>
        /// Returns the value stored under key 10924 in the list read through LimbaRoCuDiacritice,
        /// or an empty string when no line carries that key. In the method names the key is the
        /// text number plus 10406: 518 + 10406 = 10924, and this holds through Text0552.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0518CuDiacri()
        { 
            // The loader is called on every call of this method and its result is not stored, so
            // each lookup costs a load plus a full scan.
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // This starting value is what the method returns when no line matches, including when
            // the list is empty.
            string valoareTextTiparire = "";
            // foreach casts each element to string, so a non-string element throws
            // InvalidCastException. There is no break, so a later line with the same key
            // overwrites an earlier one: lines "10924=a" then "10924=b" return "b".
            foreach (string linie in listaString)
            {
                // The empty check runs first, so Substring is never called on "", which has fewer
                // than six characters. Any other element must be non-null and at least six
                // characters long, or Substring(0, 6) throws and the method ends without a result.
                // The six compared characters are the five digits plus '=', so "109240=x" does not
                // match because its sixth character is '0'. The comparison is ordinal and
                // case-sensitive.
                if (linie != "" &&
                    linie.Substring(0, 6) == "10924" + "=")
                {
                    // Replace removes every occurrence of "10924=", not only the one at the start.
                    // "10924=abc" gives "abc", and "10924=a10924=b" gives "ab". Everything else
                    // after the '=' is kept as is, including spaces.
                    valoareTextTiparire = linie.Replace("10924" + "=", "");
                }

            }
            // The result is never null: it is either the starting "" or a string returned by
            // Replace.
            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up the same key 10924, but in the list read through LimbaRoFaraDiacritice. The
        /// result comes from that list alone, even when the other list has a value for the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0518FaraDiacri()
        {
            // Every ...FaraDiacri method in this class calls this same loader, and every
            // ...CuDiacri method calls the LimbaRoCuDiacritice one.
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                // The same preconditions apply as in the list-with-diacritics version: no null
                // elements, and every non-empty element must be at least six characters long.
                if (linie != "" &&
                    linie.Substring(0, 6) == "10924" + "=")
                {
                    // A line holding only "10924=" yields "", which a caller cannot tell apart
                    // from a missing key.
                    valoareTextTiparire = linie.Replace("10924" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10925 in the list with diacritics. The key is one above the previous
        /// pair's, in step with the text number 519.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0519CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10925" + "=")
                {
                    valoareTextTiparire = linie.Replace("10925" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10925 in the list without diacritics. It returns "" when that list has no
        /// "10925=" line, whatever the other list holds.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0519FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10925" + "=")
                {
                    valoareTextTiparire = linie.Replace("10925" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10926 in the list with diacritics. Only a line starting with exactly
        /// "10926=" counts, so "x10926=abc" is skipped even though it contains the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0520CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10926" + "=")
                {
                    valoareTextTiparire = linie.Replace("10926" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10926 in the list without diacritics. A leading space, as in " 10926=abc",
        /// shifts the key off position zero and prevents a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0520FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10926" + "=")
                {
                    valoareTextTiparire = linie.Replace("10926" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10927 in the list with diacritics. The value may itself contain '=' signs,
        /// and only the key text is removed: "10927=a=b" gives "a=b".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0521CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10927" + "=")
                {
                    valoareTextTiparire = linie.Replace("10927" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10927 in the list without diacritics. When the list holds several "10927="
        /// lines, the last one in list order decides the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0521FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10927" + "=")
                {
                    valoareTextTiparire = linie.Replace("10927" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10928 in the list with diacritics. The two literals join into the constant
        /// "10928=", six characters long, which matches the length taken by Substring.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0522CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10928" + "=")
                {
                    valoareTextTiparire = linie.Replace("10928" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10928 in the list without diacritics. The scan visits every element even
        /// after a match, so its cost depends on the list length, not on where the key sits.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0522FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10928" + "=")
                {
                    valoareTextTiparire = linie.Replace("10928" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10929 in the list with diacritics. With no matching line the return is "",
        /// never null.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0523CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10929" + "=")
                {
                    valoareTextTiparire = linie.Replace("10929" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10929 in the list without diacritics. Replace also strips the key from
        /// inside the value: "10929=x10929=y" gives "xy".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0523FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10929" + "=")
                {
                    valoareTextTiparire = linie.Replace("10929" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10930 in the list with diacritics. A key of any length other than five
        /// digits would also need a different Substring length, since the two must agree for "=="
        /// to succeed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0524CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10930" + "=")
                {
                    valoareTextTiparire = linie.Replace("10930" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10930 in the list without diacritics. For example, the line "10930=abc"
        /// yields "abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0524FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10930" + "=")
                {
                    valoareTextTiparire = linie.Replace("10930" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10931 in the list with diacritics. Nothing trims the value, so trailing
        /// spaces or control characters in the element come back unchanged.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0525CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10931" + "=")
                {
                    valoareTextTiparire = linie.Replace("10931" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10931 in the list without diacritics. For the lines "10931=one" and
        /// "10931=two", the result is "two".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0525FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10931" + "=")
                {
                    valoareTextTiparire = linie.Replace("10931" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10932 in the list with diacritics. Calling several of these methods in a
        /// row loads the list once per method call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0526CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10932" + "=")
                {
                    valoareTextTiparire = linie.Replace("10932" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10932 in the list without diacritics. A null element passes the != "" test
        /// and then fails on Substring, so the list must hold no nulls.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0526FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10932" + "=")
                {
                    valoareTextTiparire = linie.Replace("10932" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10933 in the list with diacritics, using the same last-match and
        /// empty-default rules as the methods above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0527CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10933" + "=")
                {
                    valoareTextTiparire = linie.Replace("10933" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10933 in the list without diacritics. The line "10933=" alone returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0527FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10933" + "=")
                {
                    valoareTextTiparire = linie.Replace("10933" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10934 in the list with diacritics. 528 + 10406 = 10934, in line with the
        /// numbering from Text0518.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0528CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10934" + "=")
                {
                    valoareTextTiparire = linie.Replace("10934" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10934 in the list without diacritics. A line "10934 =abc" does not match,
        /// because its sixth character is a space rather than '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0528FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10934" + "=")
                {
                    valoareTextTiparire = linie.Replace("10934" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10935 in the list with diacritics. Lines for other keys are passed over,
        /// but each still has to be at least six characters long.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0529CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10935" + "=")
                {
                    valoareTextTiparire = linie.Replace("10935" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10935 in the list without diacritics. The value is returned exactly as
        /// stored after "10935=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0529FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10935" + "=")
                {
                    valoareTextTiparire = linie.Replace("10935" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10936 in the list with diacritics, for text number 530. Only the list read
        /// through LimbaRoCuDiacritice is consulted.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0530CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10936" + "=")
                {
                    valoareTextTiparire = linie.Replace("10936" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10936 in the list without diacritics. An empty list returns "" without
        /// entering the loop body.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0530FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10936" + "=")
                {
                    valoareTextTiparire = linie.Replace("10936" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10937 in the list with diacritics. The match needs the exact digits, so
        /// "10973=" is a different key and is skipped here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0531CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10937" + "=")
                {
                    valoareTextTiparire = linie.Replace("10937" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10937 in the list without diacritics. For example, "10937=abc def" yields
        /// "abc def", inner space included.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0531FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10937" + "=")
                {
                    valoareTextTiparire = linie.Replace("10937" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10938 in the list with diacritics. Empty elements are skipped before any
        /// Substring call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0532CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10938" + "=")
                {
                    valoareTextTiparire = linie.Replace("10938" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10938 in the list without diacritics. With duplicates, the line nearest the
        /// end of the list wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0532FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10938" + "=")
                {
                    valoareTextTiparire = linie.Replace("10938" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10939 in the list with diacritics. 533 + 10406 = 10939.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0533CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10939" + "=")
                {
                    valoareTextTiparire = linie.Replace("10939" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10939 in the list without diacritics. The result comes only from that list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0533FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10939" + "=")
                {
                    valoareTextTiparire = linie.Replace("10939" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10940 in the list with diacritics. Since "10940" + "=" is compared whole,
        /// "1094=" style keys of four digits never match here.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0534CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10940" + "=")
                {
                    valoareTextTiparire = linie.Replace("10940" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10940 in the list without diacritics. A missing key and an empty value both
        /// give "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0534FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10940" + "=")
                {
                    valoareTextTiparire = linie.Replace("10940" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10941 in the list with diacritics. The element type must be string for the
        /// foreach cast to succeed.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0535CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10941" + "=")
                {
                    valoareTextTiparire = linie.Replace("10941" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10941 in the list without diacritics. "10941=q" returns "q".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0535FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10941" + "=")
                {
                    valoareTextTiparire = linie.Replace("10941" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10942 in the list with diacritics, for text number 536. It follows the same
        /// scan to the end of the list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0536CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10942" + "=")
                {
                    valoareTextTiparire = linie.Replace("10942" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10942 in the list without diacritics. Any further "10942=" inside the value
        /// is removed as well.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0536FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10942" + "=")
                {
                    valoareTextTiparire = linie.Replace("10942" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10943 in the list with diacritics. The comparison is ordinal, so culture
        /// settings do not affect whether a line matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0537CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10943" + "=")
                {
                    valoareTextTiparire = linie.Replace("10943" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10943 in the list without diacritics. The loader is called anew on each
        /// call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0537FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10943" + "=")
                {
                    valoareTextTiparire = linie.Replace("10943" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10944 in the list with diacritics. 538 + 10406 = 10944.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0538CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10944" + "=")
                {
                    valoareTextTiparire = linie.Replace("10944" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10944 in the list without diacritics. Lines before or after the match do
        /// not affect the result unless they repeat the key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0538FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10944" + "=")
                {
                    valoareTextTiparire = linie.Replace("10944" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10945 in the list with diacritics. An element shorter than six characters
        /// anywhere in the list stops the lookup with an exception, even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0539CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10945" + "=")
                {
                    valoareTextTiparire = linie.Replace("10945" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10945 in the list without diacritics. For example, "10945=v1" gives "v1".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0539FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10945" + "=")
                {
                    valoareTextTiparire = linie.Replace("10945" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10946 in the list with diacritics, for text number 540.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0540CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10946" + "=")
                {
                    valoareTextTiparire = linie.Replace("10946" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10946 in the list without diacritics. The result is "" or the text after
        /// the key, never null.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0540FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10946" + "=")
                {
                    valoareTextTiparire = linie.Replace("10946" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10947 in the list with diacritics. Only the first six characters decide the
        /// match, and the rest of the line is taken as the value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0541CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10947" + "=")
                {
                    valoareTextTiparire = linie.Replace("10947" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10947 in the list without diacritics. For "10947=a" followed by "10947=",
        /// the later line wins and "" is returned.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0541FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10947" + "=")
                {
                    valoareTextTiparire = linie.Replace("10947" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10948 in the list with diacritics. 542 + 10406 = 10948.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0542CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10948" + "=")
                {
                    valoareTextTiparire = linie.Replace("10948" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10948 in the list without diacritics. The loop has no early exit.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0542FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10948" + "=")
                {
                    valoareTextTiparire = linie.Replace("10948" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10949 in the list with diacritics. A line with the key in lower or other
        /// case forms cannot occur for digits, so only exact text matters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0543CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10949" + "=")
                {
                    valoareTextTiparire = linie.Replace("10949" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10949 in the list without diacritics. Its value is independent of the
        /// diacritics list's value for the same key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0543FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10949" + "=")
                {
                    valoareTextTiparire = linie.Replace("10949" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10950 in the list with diacritics, for text number 544.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0544CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10950" + "=")
                {
                    valoareTextTiparire = linie.Replace("10950" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10950 in the list without diacritics. "10950=xyz" gives "xyz".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0544FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10950" + "=")
                {
                    valoareTextTiparire = linie.Replace("10950" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10951 in the list with diacritics. "109510=..." is rejected, since its
        /// sixth character is '0', not '='.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0545CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10951" + "=")
                {
                    valoareTextTiparire = linie.Replace("10951" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10951 in the list without diacritics, with the same null and length
        /// preconditions on every element.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0545FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10951" + "=")
                {
                    valoareTextTiparire = linie.Replace("10951" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10952 in the list with diacritics. 546 + 10406 = 10952.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0546CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10952" + "=")
                {
                    valoareTextTiparire = linie.Replace("10952" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10952 in the list without diacritics. Replace removes each "10952="
        /// occurrence in the matching line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0546FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10952" + "=")
                {
                    valoareTextTiparire = linie.Replace("10952" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10953 in the list with diacritics, for text number 547.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0547CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10953" + "=")
                {
                    valoareTextTiparire = linie.Replace("10953" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10953 in the list without diacritics. An empty list gives "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0547FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10953" + "=")
                {
                    valoareTextTiparire = linie.Replace("10953" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10954 in the list with diacritics. The last "10954=" line in the list
        /// supplies the result.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0548CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10954" + "=")
                {
                    valoareTextTiparire = linie.Replace("10954" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10954 in the list without diacritics. The value keeps any '=' after the
        /// key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0548FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10954" + "=")
                {
                    valoareTextTiparire = linie.Replace("10954" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10955 in the list with diacritics. 549 + 10406 = 10955.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0549CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10955" + "=")
                {
                    valoareTextTiparire = linie.Replace("10955" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10955 in the list without diacritics. Whitespace before the key prevents a
        /// match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0549FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10955" + "=")
                {
                    valoareTextTiparire = linie.Replace("10955" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10956 in the list with diacritics, for text number 550.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0550CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10956" + "=")
                {
                    valoareTextTiparire = linie.Replace("10956" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10956 in the list without diacritics. "10956=" alone returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0550FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10956" + "=")
                {
                    valoareTextTiparire = linie.Replace("10956" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10957 in the list with diacritics. The whole list is scanned each call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0551CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10957" + "=")
                {
                    valoareTextTiparire = linie.Replace("10957" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10957 in the list without diacritics. For example, "10957=m n" gives "m n".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0551FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10957" + "=")
                {
                    valoareTextTiparire = linie.Replace("10957" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10958 in the list with diacritics. 552 + 10406 = 10958, the last key that
        /// follows that offset.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0552CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10958" + "=")
                {
                    valoareTextTiparire = linie.Replace("10958" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10958 in the list without diacritics. The result comes only from that list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0552FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10958" + "=")
                {
                    valoareTextTiparire = linie.Replace("10958" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10970, not 10959. From Text0553 on, the key is the text number plus 10417:
        /// 553 + 10417 = 10970.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0553CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10970" + "=")
                {
                    valoareTextTiparire = linie.Replace("10970" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10970 in the list without diacritics, using the same plus-10417 offset as
        /// its diacritics counterpart.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0553FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10970" + "=")
                {
                    valoareTextTiparire = linie.Replace("10970" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10971 in the list with diacritics. 554 + 10417 = 10971.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0554CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10971" + "=")
                {
                    valoareTextTiparire = linie.Replace("10971" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10971 in the list without diacritics. A missing key returns "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0554FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10971" + "=")
                {
                    valoareTextTiparire = linie.Replace("10971" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10972 in the list with diacritics, for text number 555.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0555CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10972" + "=")
                {
                    valoareTextTiparire = linie.Replace("10972" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10972 in the list without diacritics. With duplicate lines, the last one
        /// wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0555FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10972" + "=")
                {
                    valoareTextTiparire = linie.Replace("10972" + "=", "");
                }


            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10973 in the list with diacritics. 556 + 10417 = 10973.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0556CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10973" + "=")
                {
                    valoareTextTiparire = linie.Replace("10973" + "=", "");
                }

            }

            return valoareTextTiparire;
        }

        /// <summary>
        /// Looks up key 10973 in the list without diacritics. "10973=abc" yields "abc".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0556FaraDiacri()
        {
            System.Collections.ArrayList listaString =
                velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10973" + "=")
                {
                    valoareTextTiparire = linie.Replace("10973" + "=", "");
                }


            }

            return valoareTextTiparire;
        }


        /// <summary>
        /// Looks up key 10974 in the list with diacritics (557 + 10417 = 10974). It reads only the
        /// list loaded through LimbaRoCuDiacritice.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0557CuDiacri()
        {
            System.Collections.ArrayList listaString =
            velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string valoareTextTiparire = "";
            foreach (string linie in listaString)
            {
                if (linie != "" &&
                    linie.Substring(0, 6) == "10974" + "=")
                {
                    valoareTextTiparire = linie.Replace("10974" + "=", "");
                }

            }

            return valoareTextTiparire;
        }


    }
}
