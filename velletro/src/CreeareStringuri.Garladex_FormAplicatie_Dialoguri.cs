/*
 * Looks up interface strings by numeric key in two Romanian string lists, one written with
 * diacritics and one without. Each public static method gets the whole list of lines from
 * LimbaRoCuDiacritice or LimbaRoFaraDiacritice, checks every line for one whose first six
 * characters are a fixed five-digit key followed by '=', and returns that line with the key marker
 * removed. Most methods come in pairs that share a key, one reading each list, so the caller picks
 * the spelling by which method it calls. No state is kept between calls and no call order is
 * needed. A key absent from the list gives an empty string, and when a key appears on several
 * lines the last one wins.
 */
using System;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the value stored under key 11799 in the list without diacritics, or an empty
        /// string when no line carries that key.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTitleFaraDiacri()
        {
            // The list provider is called again on every call; nothing is cached here. The foreach
            // below casts each ArrayList element to string, so every element must be a non-null
            // string, and an element of another type throws InvalidCastException.
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // Starts as an empty string, which is exactly what the method returns when no line
            // matches the key.
            string text = "";

            // The loop never breaks on a match, so every line is checked. If the key appears
            // twice, e.g. "11799=a" and later "11799=b", text ends as "b".
            foreach (string linie in linii)
            {

                // && short-circuits, so Substring(0, 6) is never called on an empty line. Every
                // other line must be at least six characters long or Substring throws
                // ArgumentOutOfRangeException. The test is an exact, position-bound comparison: "
                // 11799=x" with a leading space does not match, and the '=' keeps "117990=x" from
                // matching key 11799.
                if (linie != "" && linie.Substring(0, 6) == "11799=")
                {
                    // Replace strips every occurrence of the marker, not only the leading one:
                    // "11799=a11799=b" becomes "ab". Nothing is trimmed, so a space after the '='
                    // stays in the result.
                    text = linie.Replace("11799=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12157 from the list with diacritics. The key literal appears twice in the
        /// body, in the prefix test and in Replace; both must change together, or the returned text
        /// would keep a marker.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltRUETextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12157=")
                {
                    text = linie.Replace("12157=", "");
                }
            }

            return text;

        }

        /// <summary>
        /// Same key, 12157, as the method above, but read from the list without diacritics, so the
        /// two lists must both carry this key for both variants to return text.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltRUETextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // The key is compared as a six-character prefix, so a key must be exactly five
                // characters plus '='; a longer key could never be found by this test.
                if (linie != "" && linie.Substring(0, 6) == "12157=")
                {
                    text = linie.Replace("12157=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12158 from the list with diacritics; with no such line the result is "".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltRUECommentCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // The check runs on every line, so a later duplicate of 12158 overrides an earlier
                // one.
                if (linie != "" && linie.Substring(0, 6) == "12158=")
                {
                    text = linie.Replace("12158=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12158 from the list without diacritics, the partner of the method above.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltRUECommentFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12158=")
                {
                    text = linie.Replace("12158=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12159 from the list with diacritics. Example: the line "12159=abc" yields
        /// "abc".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltRUETitleCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // An empty line is skipped before Substring is reached; a non-empty line shorter
                // than six characters would throw here.
                if (linie != "" && linie.Substring(0, 6) == "12159=")
                {
                    text = linie.Replace("12159=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12159 from the list without diacritics; the returned text keeps any spaces
        /// that follow the '=' in the source line.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltRUETitleFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12159=")
                {
                    text = linie.Replace("12159=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12443 from the list with diacritics and returns the rest of the matching line.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltMatTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // Only lines that begin with the key count; "x12443=abc" is not found because its
                // first six characters are "x12443".
                if (linie != "" && linie.Substring(0, 6) == "12443=")
                {
                    text = linie.Replace("12443=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12443 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltMatTextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12443=")
                {
                    text = linie.Replace("12443=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12444 from the list with diacritics; if both lists lack the key, both variants
        /// return "".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltMatCommentCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // "124440=x" does not match key 12444, since its sixth character is '0', not '='.
                if (linie != "" && linie.Substring(0, 6) == "12444=")
                {
                    text = linie.Replace("12444=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12444 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltMatCommentFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12444=")
                {
                    text = linie.Replace("12444=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12445 from the list with diacritics. Each call scans the whole list again, so
        /// the work grows with the number of lines.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltMatTitleCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // The match reuses the same six-character literal that Replace removes below.
                if (linie != "" && linie.Substring(0, 6) == "12445=")
                {
                    text = linie.Replace("12445=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12445 from the list without diacritics; a missing key yields "" rather than
        /// null.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonAltMatTitleFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12445=")
                {
                    text = linie.Replace("12445=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12446 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // Example: the line "12446=abc12446=" would become "abc" after Replace, since
                // every copy of the marker is removed.
                if (linie != "" && linie.Substring(0, 6) == "12446=")
                {
                    text = linie.Replace("12446=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12446 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12446=")
                {
                    text = linie.Replace("12446=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12447 from the list with diacritics; the last matching line in the list
        /// decides the result.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseCommentCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12447=")
                {
                    text = linie.Replace("12447=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12447 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseCommentFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12447=")
                {
                    text = linie.Replace("12447=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12448 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTitleCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // The comparison is exact and case-sensitive, so the key must appear in the list
                // exactly as written here.
                if (linie != "" && linie.Substring(0, 6) == "12448=")
                {
                    text = linie.Replace("12448=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12448 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormAplicatie_ribbonButtonUneLoadDatabaseTitleFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12448=")
                {
                    text = linie.Replace("12448=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10145 from the list with diacritics; keys here fall in more than one numeric
        /// range, and the range alone does not select which list is read.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormBackUp_FormBackUpCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10145=")
                {
                    text = linie.Replace("10145=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10145 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormBackUp_FormBackUpFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // An element that is a string but empty passes through the loop without effect.
                if (linie != "" && linie.Substring(0, 6) == "10145=")
                {
                    text = linie.Replace("10145=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10764 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDatabaseTools_FormDatabaseToolsTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10764=")
                {
                    text = linie.Replace("10764=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10764 from the list without diacritics; both variants share the key and differ
        /// only in the list they read.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDatabaseTools_FormDatabaseToolsTextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10764=")
                {
                    text = linie.Replace("10764=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10284 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDeschideDosar_FormDeschideDosarCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // Example: "10284=abc" matches and leaves "abc"; "1028=abc" does not, because its
                // first six characters are "1028=a".
                if (linie != "" && linie.Substring(0, 6) == "10284=")
                {
                    text = linie.Replace("10284=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10284 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDeschideDosar_FormDeschideDosarFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10284=")
                {
                    text = linie.Replace("10284=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10008 from the list with diacritics. Keys here do not follow the member names:
        /// label1 reads 10008 while label3_1 reads 10001.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label1CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10008=")
                {
                    text = linie.Replace("10008=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10008 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label1FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10008=")
                {
                    text = linie.Replace("10008=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10001 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label3_1CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // "100010=x" is not a match for 10001, because the '=' in the compared prefix must
                // sit at the sixth position.
                if (linie != "" && linie.Substring(0, 6) == "10001=")
                {
                    text = linie.Replace("10001=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10001 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label3_1FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10001=")
                {
                    text = linie.Replace("10001=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10007 from the list with diacritics; despite the name, this is not the key
        /// after label3_1's 10001.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label3_2CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10007=")
                {
                    text = linie.Replace("10007=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10007 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label3_2FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10007=")
                {
                    text = linie.Replace("10007=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10002 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label4CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10002=")
                {
                    text = linie.Replace("10002=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10002 from the list without diacritics; the result is the matching line minus
        /// every "10002=".
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label4FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10002=")
                {
                    text = linie.Replace("10002=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10003 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label5CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10003=")
                {
                    text = linie.Replace("10003=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10003 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_label5FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // A second line "10003=..." later in the list would replace the value taken from
                // the first.
                if (linie != "" && linie.Substring(0, 6) == "10003=")
                {
                    text = linie.Replace("10003=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10004 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_FormDespreText1CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10004=")
                {
                    text = linie.Replace("10004=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10004 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_FormDespreText1FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10004=")
                {
                    text = linie.Replace("10004=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10005 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_FormDespreText2CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10005=")
                {
                    text = linie.Replace("10005=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10005 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_FormDespreText2FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10005=")
                {
                    text = linie.Replace("10005=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10006 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_ButtonDeAcordCuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10006=")
                {
                    // Example: "10006=abc" gives "abc"; "10006=" alone gives "", the same result
                    // as a missing key.
                    text = linie.Replace("10006=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10006 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormDespre_ButtonDeAcordFaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10006=")
                {
                    text = linie.Replace("10006=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12201 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormIncompatibilitateDB_FormIncompatibilitateDBTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12201=")
                {
                    text = linie.Replace("12201=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12201 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormIncompatibilitateDB_FormIncompatibilitateDBTextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12201=")
                {
                    text = linie.Replace("12201=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12202 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormIncompatibilitateDB_label1TextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // A line with only the key and no value still matches, and text becomes "".
                if (linie != "" && linie.Substring(0, 6) == "12202=")
                {
                    text = linie.Replace("12202=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12202 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormIncompatibilitateDB_label1TextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12202=")
                {
                    text = linie.Replace("12202=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12203 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormIncompatibilitateDB_buttonOpresteTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12203=")
                {
                    text = linie.Replace("12203=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12203 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormIncompatibilitateDB_buttonOpresteTextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12203=")
                {
                    text = linie.Replace("12203=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10009 from the list with diacritics; keys 10009 through 10020 run in order
        /// across the following methods.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_FormInregistrareText1CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10009=")
                {
                    text = linie.Replace("10009=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10009 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_FormInregistrareText1FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10009=")
                {
                    text = linie.Replace("10009=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10010 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_FormInregistrareText2CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10010=")
                {
                    text = linie.Replace("10010=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10010 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_FormInregistrareText2FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10010=")
                {
                    text = linie.Replace("10010=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10011 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label1_p1CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // Only the first six characters decide the match; everything after them is taken
                // as the value.
                if (linie != "" && linie.Substring(0, 6) == "10011=")
                {
                    text = linie.Replace("10011=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10011 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label1_p1FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10011=")
                {
                    text = linie.Replace("10011=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10012 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label1_p2CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10012=")
                {
                    text = linie.Replace("10012=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10012 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label1_p2FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10012=")
                {
                    text = linie.Replace("10012=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10013 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label2CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10013=")
                {
                    text = linie.Replace("10013=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10013 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label2FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10013=")
                {
                    text = linie.Replace("10013=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10014 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label3CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10014=")
                {
                    text = linie.Replace("10014=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10014 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label3FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10014=")
                {
                    text = linie.Replace("10014=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10015 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label4CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10015=")
                {
                    text = linie.Replace("10015=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10015 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_Label4FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10015=")
                {
                    text = linie.Replace("10015=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10016 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonRevocare1CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10016=")
                {
                    text = linie.Replace("10016=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10016 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonRevocare1FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10016=")
                {
                    text = linie.Replace("10016=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10017 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonRevocare2CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10017=")
                {
                    text = linie.Replace("10017=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10017 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonRevocare2FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10017=")
                {
                    text = linie.Replace("10017=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10018 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonIncearcaCuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10018=")
                {
                    text = linie.Replace("10018=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10018 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonIncearcaFaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10018=")
                {
                    text = linie.Replace("10018=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10019 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonInregistreazaCuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10019=")
                {
                    text = linie.Replace("10019=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10019 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_buttonInregistreazaFaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10019=")
                {
                    text = linie.Replace("10019=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10020 from the list with diacritics, the last key of the run that starts at
        /// 10009.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_FormInregistrareText3CuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10020=")
                {
                    text = linie.Replace("10020=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10020 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_FormInregistrareText3FaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10020=")
                {
                    text = linie.Replace("10020=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10766 from the list with diacritics; it stands outside the 10009 to 10020 run
        /// used by the nearby methods.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_linkLabelComandaCuDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10766=")
                {
                    text = linie.Replace("10766=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 10766 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormInregistrare_linkLabelComandaFaraDiacri()
        {

            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "10766=")
                {
                    text = linie.Replace("10766=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12457 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormPierdereCaleDB_FormPierdereCaleDBTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12457=")
                {
                    text = linie.Replace("12457=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12457 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormPierdereCaleDB_FormPierdereCaleDBTextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12457=")
                {
                    text = linie.Replace("12457=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12458 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormPierdereCaleDB_label1TextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12458=")
                {
                    text = linie.Replace("12458=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12458 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormPierdereCaleDB_label1TextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12458=")
                {
                    text = linie.Replace("12458=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12459 from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormPierdereCaleDB_buttonOpresteTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12459=")
                {
                    text = linie.Replace("12459=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12459 from the list without diacritics.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormPierdereCaleDB_buttonOpresteTextFaraDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                if (linie != "" && linie.Substring(0, 6) == "12459=")
                {
                    text = linie.Replace("12459=", "");
                }
            }

            return text;
        }

        /// <summary>
        /// Reads key 12460 from the list with diacritics and returns the text after "12460=", or ""
        /// when the list has no such line.
        /// </summary>
        [STAThread]
        public static string sh_garladex_FormPierdereCaleDB_buttonContinuaTextCuDiacri()
        {
            System.Collections.ArrayList linii = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string text = "";

            foreach (string linie in linii)
            {

                // As in every method here, an empty line is skipped, any other line shorter than
                // six characters would throw, and the last line that matches wins.
                if (linie != "" && linie.Substring(0, 6) == "12460=")
                {
                    text = linie.Replace("12460=", "");
                }
            }

            return text;
        }

    }
}
