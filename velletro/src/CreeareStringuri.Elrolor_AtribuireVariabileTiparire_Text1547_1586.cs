/*
 * Returns single text entries looked up by numeric key from two string lists: one comes from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the other from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method pairs a Text number with a
 * six-character prefix made of a key and an equals sign. The key is the Text number plus 10802, so
 * Text1547 reads key 12349 and Text1586 reads 12388. Each method asks its loader for the whole
 * list and scans every line, keeping the text after the prefix from the last matching line. It
 * returns an empty string when no line matches. The methods share no state and can be called in
 * any order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Looks up key 12349 in the LimbaRoCuDiacritice list: the Text number 1547 plus 10802
        /// gives 12349, and the prefix tested is "12349=". Returns the rest of the last matching
        /// line, or an empty string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1547CuDiacri()
        {
            // The loader is called on every invocation and its whole result is scanned. A null
            // list would make the foreach below throw NullReferenceException.
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from an empty string means the method never returns null: with no matching
            // line, or an empty list, the caller gets an empty string.
            string text547 = "";

            // The string loop variable casts each ArrayList element, so an element that is not a
            // string throws InvalidCastException here.
            foreach (string linie in ok)
            {
                // Skipping empty lines keeps Substring(0, 6) from failing on them. A null element
                // still passes this test, because null differs from the empty string, and then
                // fails on Substring.
                if (linie != "")
                {
                    // A non-empty line shorter than six characters, such as "1234", makes
                    // Substring throw ArgumentOutOfRangeException, which leaves the method. The
                    // equals sign in the prefix keeps a longer key such as 123490 from matching,
                    // since its first six characters are "123490".
                    if (linie.Substring(0, 6) == "12349=")
                    {
                        // Replace removes every occurrence of the prefix, not only the leading
                        // one: "12349=a12349=b" yields "ab". The text after the prefix is kept as
                        // is, spaces included.
                        text547 = linie.Replace("12349=", "");
                    }
                }
            }
            // The loop has no break, so when several lines carry the key the last one wins:
            // "12349=A" followed by "12349=B" returns "B".
            return text547;
        }
        /// <summary>
        /// Same lookup as the Text1547 method above, but over the LimbaRoFaraDiacritice list, so
        /// the two variants can return different texts for the same key 12349.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1547FaraDiacri()
        {
            // This list comes from a separate loader. A key present in one list and absent from
            // the other yields text in one variant and an empty string in the other.
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text547 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    // Matching is an ordinal compare of the first six characters, so a line with
                    // leading whitespace, such as " 12349=x", is not found.
                    if (linie.Substring(0, 6) == "12349=")
                    {
                        text547 = linie.Replace("12349=", "");
                    }
                }
            }
            // A line "12349=" with nothing after the key returns an empty string, the same result
            // as a missing key.
            return text547;
        }
        /// <summary>
        /// Text1548 maps to key 12350 (1548 + 10802). Scans the LimbaRoCuDiacritice list and
        /// returns what follows "12350=" on the last line that starts with it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1548CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text548 = "";
            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12350=")
                    {
                        // For the line "12350=Total", Replace strips the six-character prefix and
                        // stores "Total".
                        text548 = linie.Replace("12350=", "");
                    }
                }
            }
            // If the list holds no line starting with "12350=", the initial empty string is
            // returned.
            return text548;
        }
        /// <summary>
        /// Text1548 over the LimbaRoFaraDiacritice list, looking up key 12350.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1548FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text548 = "";
            foreach (string linie in nook)
            {
                // Empty lines are skipped before the six-character slice. Any other line must be
                // at least six characters long or Substring throws.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12350=")
                    {
                        text548 = linie.Replace("12350=", "");
                    }
                }
            }
            return text548;
        }
        /// <summary>
        /// Text1549 reads key 12351 (1549 + 10802) from the LimbaRoCuDiacritice list and returns
        /// the text after "12351=" on the last matching line.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1549CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text549 = "";

            foreach (string linie in ok)
            {
                // A null element passes this check and then throws NullReferenceException on
                // Substring, so the list must hold non-null strings only.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12351=")
                    {
                        text549 = linie.Replace("12351=", "");
                    }
                }
            }
            return text549;
        }
        /// <summary>
        /// Key 12351 over the LimbaRoFaraDiacritice list. Every line is visited even after a match,
        /// so the cost of each call grows with the list length.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1549FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text549 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12351=")
                    {
                        // Example: "12351=Name" becomes "Name". A second occurrence of "12351="
                        // later in the same line would also be removed.
                        text549 = linie.Replace("12351=", "");
                    }
                }
            }
            return text549;
        }
        /// <summary>
        /// Text1550 uses key 12352: 1550 + 10802 = 12352. Looks it up in the LimbaRoCuDiacritice
        /// list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1550CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text550 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Only the first six characters are compared, so "12352" without the equals
                    // sign, or "12352 =" with a space, does not match.
                    if (linie.Substring(0, 6) == "12352=")
                    {
                        text550 = linie.Replace("12352=", "");
                    }
                }
            }
            return text550;
        }
        /// <summary>
        /// Key 12352 in the LimbaRoFaraDiacritice list. Returns an empty string when the key is
        /// absent, so callers cannot tell an absent key from an empty value.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1550FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text550 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12352=")
                    {
                        text550 = linie.Replace("12352=", "");
                    }
                }
            }
            // Holds the last match found, since the loop overwrites it for each further line with
            // the same key.
            return text550;
        }
        /// <summary>
        /// Text1551 looks for key 12353 (1551 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1551CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text551 = "";

            foreach (string linie in ok)
            {
                // This test compares against the empty string by value. Lines made only of spaces
                // are not empty and reach Substring, failing if shorter than six characters.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12353=")
                    {
                        text551 = linie.Replace("12353=", "");
                    }
                }
            }
            return text551;
        }
        /// <summary>
        /// Key 12353 in the LimbaRoFaraDiacritice list, following the same scan-and-strip steps as
        /// the method above.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1551FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text551 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12353=")
                    {
                        // Line "12353=x" gives "x". The line itself in the list is not changed,
                        // because Replace returns a new string.
                        text551 = linie.Replace("12353=", "");
                    }
                }
            }
            return text551;
        }
        /// <summary>
        /// Text1552 maps to key 12354 (1552 + 10802), read from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1552CuDiacri()
        {
            // Each call gets the list from the loader again, so calling many of these methods in a
            // row repeats that call once per method.
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text552 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12354=")
                    {
                        text552 = linie.Replace("12354=", "");
                    }
                }
            }
            return text552;
        }
        /// <summary>
        /// Text1552 over the LimbaRoFaraDiacritice list, looking up key 12354.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1552FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text552 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    // A line such as "123540=y" has "123540" as its first six characters, so it
                    // does not match key 12354.
                    if (linie.Substring(0, 6) == "12354=")
                    {
                        text552 = linie.Replace("12354=", "");
                    }
                }
            }
            return text552;
        }
        /// <summary>
        /// Text1553 looks up key 12355 (1553 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1553CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text553 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12355=")
                    {
                        // With the lines "12355=old" and later "12355=new", the value ends as
                        // "new", because the loop keeps running after the first match.
                        text553 = linie.Replace("12355=", "");
                    }
                }
            }
            return text553;
        }
        /// <summary>
        /// Key 12355 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1553FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text553 = "";

            // An empty list skips the loop entirely, and the method returns an empty string.
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12355=")
                    {
                        text553 = linie.Replace("12355=", "");
                    }
                }
            }
            return text553;
        }
        /// <summary>
        /// Text1554 reads key 12356 (1554 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1554CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text554 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Keys elsewhere in the line do not count: "x12356=a" fails this test because
                    // its first six characters are "x12356".
                    if (linie.Substring(0, 6) == "12356=")
                    {
                        text554 = linie.Replace("12356=", "");
                    }
                }
            }
            return text554;
        }
        /// <summary>
        /// Text1554 over the LimbaRoFaraDiacritice list, looking up key 12356.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1554FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text554 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12356=")
                    {
                        // Spaces after the equals sign stay in the result: "12356= a" returns "
                        // a".
                        text554 = linie.Replace("12356=", "");
                    }
                }
            }
            return text554;
        }
        /// <summary>
        /// Text1555 maps to key 12357 (1555 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1555CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text555 = "";

            foreach (string linie in ok)
            {
                // Lines of one to five characters are not filtered here and throw
                // ArgumentOutOfRangeException on the slice below.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12357=")
                    {
                        text555 = linie.Replace("12357=", "");
                    }
                }
            }
            return text555;
        }
        /// <summary>
        /// Key 12357 over the LimbaRoFaraDiacritice list. No exception is caught, so a bad line
        /// anywhere in the list aborts the lookup, even if the key appears earlier.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1555FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text555 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12357=")
                    {
                        text555 = linie.Replace("12357=", "");
                    }
                }
            }
            // Returned unchanged. Replace never yields null, so the result is always a string.
            return text555;
        }
        /// <summary>
        /// Text1556 looks up key 12358 (1556 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1556CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text556 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // The prefix holds only digits and an equals sign, so case and culture
                    // settings do not affect this string equality.
                    if (linie.Substring(0, 6) == "12358=")
                    {
                        text556 = linie.Replace("12358=", "");
                    }
                }
            }
            return text556;
        }
        /// <summary>
        /// Key 12358 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1556FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text556 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12358=")
                    {
                        // Everything after the key goes to the caller, including any further
                        // equals signs: "12358=a=b" returns "a=b".
                        text556 = linie.Replace("12358=", "");
                    }
                }
            }
            return text556;
        }
        /// <summary>
        /// Text1557 reads key 12359 (1557 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1557CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text557 = "";

            foreach (string linie in ok)
            {
                // Guards only the zero-length case before the slice; null and short lines are not
                // filtered.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12359=")
                    {
                        text557 = linie.Replace("12359=", "");
                    }
                }
            }
            return text557;
        }
        /// <summary>
        /// Key 12359 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1557FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text557 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12359=")
                    {
                        text557 = linie.Replace("12359=", "");
                    }
                }
            }
            // Empty string when no line carries key 12359.
            return text557;
        }
        /// <summary>
        /// Text1558 maps to key 12360 (1558 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1558CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text558 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Duplicate lines for key 12360 are all visited, and only the value from the
                    // last one survives.
                    if (linie.Substring(0, 6) == "12360=")
                    {
                        text558 = linie.Replace("12360=", "");
                    }
                }
            }
            return text558;
        }
        /// <summary>
        /// Key 12360 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1558FaraDiacri()
        {
            // The ArrayList is treated as a sequence of strings; its elements are read but never
            // modified.
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text558 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12360=")
                    {
                        text558 = linie.Replace("12360=", "");
                    }
                }
            }
            return text558;
        }
        /// <summary>
        /// Text1559 looks up key 12361 (1559 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1559CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text559 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12361=")
                    {
                        // For "12361=Data" the stored value is "Data", the line with its first six
                        // characters removed.
                        text559 = linie.Replace("12361=", "");
                    }
                }
            }
            return text559;
        }
        /// <summary>
        /// Key 12361 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1559FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text559 = "";

            // An element that is not a string fails the implicit cast at this loop and throws
            // InvalidCastException.
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12361=")
                    {
                        text559 = linie.Replace("12361=", "");
                    }
                }
            }
            return text559;
        }
        /// <summary>
        /// Text1560 reads key 12362 (1560 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1560CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text560 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // The key check runs only on non-empty lines, so an empty line between entries
                    // is passed over silently.
                    if (linie.Substring(0, 6) == "12362=")
                    {
                        text560 = linie.Replace("12362=", "");
                    }
                }
            }
            return text560;
        }
        /// <summary>
        /// Key 12362 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1560FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text560 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12362=")
                    {
                        // Replace works on the whole line, so "12362=12362=" returns an empty
                        // string after both copies of the prefix are removed.
                        text560 = linie.Replace("12362=", "");
                    }
                }
            }
            return text560;
        }
        /// <summary>
        /// Text1561 maps to key 12363 (1561 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1561CuDiacri()
        {
            // A null return from the loader makes the foreach below throw NullReferenceException.
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text561 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12363=")
                    {
                        text561 = linie.Replace("12363=", "");
                    }
                }
            }
            return text561;
        }
        /// <summary>
        /// Key 12363 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1561FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text561 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    // A neighbouring key such as "12364=" differs in its fifth character and does
                    // not match here.
                    if (linie.Substring(0, 6) == "12363=")
                    {
                        text561 = linie.Replace("12363=", "");
                    }
                }
            }
            return text561;
        }
        /// <summary>
        /// Text1562 looks up key 12364 (1562 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1562CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text562 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // A line "12364=" on its own matches and yields an empty value.
                    if (linie.Substring(0, 6) == "12364=")
                    {
                        text562 = linie.Replace("12364=", "");
                    }
                }
            }
            return text562;
        }
        /// <summary>
        /// Key 12364 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1562FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text562 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12364=")
                    {
                        text562 = linie.Replace("12364=", "");
                    }
                }
            }
            // Returns the text from the last line keyed 12364, or an empty string.
            return text562;
        }
        /// <summary>
        /// Text1563 reads key 12365 (1563 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1563CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text563 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12365=")
                    {
                        // Trailing spaces are not trimmed: "12365=abc " returns "abc " with the
                        // space.
                        text563 = linie.Replace("12365=", "");
                    }
                }
            }
            return text563;
        }
        /// <summary>
        /// Key 12365 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1563FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Initialized to an empty string so the method has a defined result when the key is
            // absent.
            string text563 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12365=")
                    {
                        text563 = linie.Replace("12365=", "");
                    }
                }
            }
            return text563;
        }
        /// <summary>
        /// Text1564 maps to key 12366 (1564 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1564CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text564 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // The slice is taken before comparing, so every non-empty line must be at
                    // least six characters long for the scan to finish.
                    if (linie.Substring(0, 6) == "12366=")
                    {
                        text564 = linie.Replace("12366=", "");
                    }
                }
            }
            return text564;
        }
        /// <summary>
        /// Key 12366 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1564FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text564 = "";

            // The loop visits lines in list order, and that order decides which duplicate wins.
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12366=")
                    {
                        text564 = linie.Replace("12366=", "");
                    }
                }
            }
            return text564;
        }
        /// <summary>
        /// Text1565 looks up key 12367 (1565 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1565CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text565 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12367=")
                    {
                        // Example: "12367=Hello" gives "Hello".
                        text565 = linie.Replace("12367=", "");
                    }
                }
            }
            return text565;
        }
        /// <summary>
        /// Key 12367 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1565FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text565 = "";

            foreach (string linie in nook)
            {
                // Null elements are not excluded by this test and fail on Substring with
                // NullReferenceException.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12367=")
                    {
                        text565 = linie.Replace("12367=", "");
                    }
                }
            }
            return text565;
        }
        /// <summary>
        /// Text1566 reads key 12368 (1566 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1566CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text566 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Prefix match only: a line that merely contains "12368=" later in its text is
                    // ignored.
                    if (linie.Substring(0, 6) == "12368=")
                    {
                        text566 = linie.Replace("12368=", "");
                    }
                }
            }
            return text566;
        }
        /// <summary>
        /// Key 12368 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1566FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text566 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12368=")
                    {
                        text566 = linie.Replace("12368=", "");
                    }
                }
            }
            // Empty when the key is missing or its value is empty.
            return text566;
        }
        /// <summary>
        /// Text1567 maps to key 12369 (1567 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1567CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text567 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12369=")
                    {
                        // Later lines keyed 12369 overwrite this value before it is returned.
                        text567 = linie.Replace("12369=", "");
                    }
                }
            }
            return text567;
        }
        /// <summary>
        /// Key 12369 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1567FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // No field is touched, so the result depends only on what the loader returns.
            string text567 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12369=")
                    {
                        text567 = linie.Replace("12369=", "");
                    }
                }
            }
            return text567;
        }
        /// <summary>
        /// Text1568 looks up key 12370 (1568 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1568CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text568 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Digits must match exactly, so "12307=" is a different key and does not
                    // match.
                    if (linie.Substring(0, 6) == "12370=")
                    {
                        text568 = linie.Replace("12370=", "");
                    }
                }
            }
            return text568;
        }
        /// <summary>
        /// Key 12370 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1568FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text568 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12370=")
                    {
                        // For "12370=No." the value becomes "No.".
                        text568 = linie.Replace("12370=", "");
                    }
                }
            }
            return text568;
        }
        /// <summary>
        /// Text1569 reads key 12371 (1569 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1569CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text569 = "";

            foreach (string linie in ok)
            {
                // Whitespace-only lines pass this check, and one with fewer than six characters
                // throws on the slice that follows.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12371=")
                    {
                        text569 = linie.Replace("12371=", "");
                    }
                }
            }
            return text569;
        }
        /// <summary>
        /// Key 12371 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1569FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text569 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12371=")
                    {
                        text569 = linie.Replace("12371=", "");
                    }
                }
            }
            // Never null: the value is either the initial empty string or the result of Replace.
            return text569;
        }
        /// <summary>
        /// Text1570 maps to key 12372 (1570 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1570CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text570 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Only lines starting with exactly "12372=" are taken.
                    if (linie.Substring(0, 6) == "12372=")
                    {
                        text570 = linie.Replace("12372=", "");
                    }
                }
            }
            return text570;
        }
        /// <summary>
        /// Key 12372 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1570FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text570 = "";

            // The loop runs to the end of the list on every call, even after the key is found.
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12372=")
                    {
                        text570 = linie.Replace("12372=", "");
                    }
                }
            }
            return text570;
        }
        /// <summary>
        /// Text1571 looks up key 12373 (1571 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1571CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text571 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12373=")
                    {
                        // Every copy of "12373=" inside the line is removed, so a value that
                        // itself contains the key text loses it.
                        text571 = linie.Replace("12373=", "");
                    }
                }
            }
            return text571;
        }
        /// <summary>
        /// Key 12373 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1571FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text571 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12373=")
                    {
                        text571 = linie.Replace("12373=", "");
                    }
                }
            }
            // The result comes from the last matching line, or is an empty string.
            return text571;
        }
        /// <summary>
        /// Text1572 reads key 12374 (1572 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1572CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text572 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // This is ordinal equality on six characters, so a key stored as "012374="
                    // does not match.
                    if (linie.Substring(0, 6) == "12374=")
                    {
                        text572 = linie.Replace("12374=", "");
                    }
                }
            }
            return text572;
        }
        /// <summary>
        /// Key 12374 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1572FaraDiacri()
        {
            // The loader's list is read again here; this method keeps no results between calls.
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text572 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12374=")
                    {
                        text572 = linie.Replace("12374=", "");
                    }
                }
            }
            return text572;
        }
        /// <summary>
        /// Text1573 maps to key 12375 (1573 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1573CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text573 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12375=")
                    {
                        // Example: "12375=Value" gives "Value".
                        text573 = linie.Replace("12375=", "");
                    }
                }
            }
            return text573;
        }
        /// <summary>
        /// Key 12375 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1573FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text573 = "";

            foreach (string linie in nook)
            {
                // Skips zero-length lines, which would otherwise throw on the six-character slice.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12375=")
                    {
                        text573 = linie.Replace("12375=", "");
                    }
                }
            }
            return text573;
        }
        /// <summary>
        /// Text1574 looks up key 12376 (1574 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1574CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text574 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // A line holding just "12376", with no equals sign, is five characters long
                    // and makes Substring throw rather than being skipped.
                    if (linie.Substring(0, 6) == "12376=")
                    {
                        text574 = linie.Replace("12376=", "");
                    }
                }
            }
            return text574;
        }
        /// <summary>
        /// Key 12376 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1574FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text574 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12376=")
                    {
                        text574 = linie.Replace("12376=", "");
                    }
                }
            }
            // Empty string if key 12376 is absent.
            return text574;
        }
        /// <summary>
        /// Text1575 reads key 12377 (1575 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1575CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text575 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12377=")
                    {
                        // Stores the text after "12377="; a later matching line replaces it.
                        text575 = linie.Replace("12377=", "");
                    }
                }
            }
            return text575;
        }
        /// <summary>
        /// Key 12377 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1575FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text575 = "";

            // Elements are cast to string as they are read, and any other element type throws
            // InvalidCastException.
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12377=")
                    {
                        text575 = linie.Replace("12377=", "");
                    }
                }
            }
            return text575;
        }
        /// <summary>
        /// Text1576 maps to key 12378 (1576 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1576CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text576 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // The comparison needs the full six-character prefix, including the equals
                    // sign.
                    if (linie.Substring(0, 6) == "12378=")
                    {
                        text576 = linie.Replace("12378=", "");
                    }
                }
            }
            return text576;
        }
        /// <summary>
        /// Key 12378 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1576FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text576 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12378=")
                    {
                        // For "12378=a b" the value is "a b"; inner spaces are kept.
                        text576 = linie.Replace("12378=", "");
                    }
                }
            }
            return text576;
        }
        /// <summary>
        /// Text1577 looks up key 12379 (1577 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1577CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text577 = "";

            foreach (string linie in ok)
            {
                // Null is not the empty string, so a null element reaches Substring and throws.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12379=")
                    {
                        text577 = linie.Replace("12379=", "");
                    }
                }
            }
            return text577;
        }
        /// <summary>
        /// Key 12379 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1577FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text577 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12379=")
                    {
                        text577 = linie.Replace("12379=", "");
                    }
                }
            }
            // Returns the last value found for key 12379, or an empty string.
            return text577;
        }
        /// <summary>
        /// Text1578 reads key 12380 (1578 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1578CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text578 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Key 12380 differs from 12381 only in the last digit, and each method looks
                    // up one key only.
                    if (linie.Substring(0, 6) == "12380=")
                    {
                        text578 = linie.Replace("12380=", "");
                    }
                }
            }
            return text578;
        }
        /// <summary>
        /// Key 12380 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1578FaraDiacri()
        {
            // A null return from the loader makes the loop throw NullReferenceException.
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text578 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12380=")
                    {
                        text578 = linie.Replace("12380=", "");
                    }
                }
            }
            return text578;
        }
        /// <summary>
        /// Text1579 maps to key 12381 (1579 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1579CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text579 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12381=")
                    {
                        // Example: "12381=Text" gives "Text", and "12381=" gives an empty string.
                        text579 = linie.Replace("12381=", "");
                    }
                }
            }
            return text579;
        }
        /// <summary>
        /// Key 12381 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1579FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text579 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    // Short non-empty lines throw ArgumentOutOfRangeException here, before the
                    // compare.
                    if (linie.Substring(0, 6) == "12381=")
                    {
                        text579 = linie.Replace("12381=", "");
                    }
                }
            }
            return text579;
        }
        /// <summary>
        /// Text1580 looks up key 12382 (1580 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1580CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text580 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Lines are taken in list order, and the last one with this key sets the
                    // result.
                    if (linie.Substring(0, 6) == "12382=")
                    {
                        text580 = linie.Replace("12382=", "");
                    }
                }
            }
            return text580;
        }
        /// <summary>
        /// Key 12382 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1580FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text580 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12382=")
                    {
                        text580 = linie.Replace("12382=", "");
                    }
                }
            }
            // Empty string when nothing matched.
            return text580;
        }
        /// <summary>
        /// Text1581 reads key 12383 (1581 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1581CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text581 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12383=")
                    {
                        // Replace removes the key wherever it occurs: "12383=a12383=" becomes "a".
                        text581 = linie.Replace("12383=", "");
                    }
                }
            }
            return text581;
        }
        /// <summary>
        /// Key 12383 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1581FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text581 = "";

            // The entire list is scanned, and an empty list returns an empty string at once.
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12383=")
                    {
                        text581 = linie.Replace("12383=", "");
                    }
                }
            }
            return text581;
        }
        /// <summary>
        /// Text1582 maps to key 12384 (1582 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1582CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text582 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // Any character before the key, such as a leading space, stops this line from
                    // matching.
                    if (linie.Substring(0, 6) == "12384=")
                    {
                        text582 = linie.Replace("12384=", "");
                    }
                }
            }
            return text582;
        }
        /// <summary>
        /// Key 12384 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1582FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text582 = "";

            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12384=")
                    {
                        text582 = linie.Replace("12384=", "");
                    }
                }
            }
            // Last value for key 12384, or an empty string.
            return text582;
        }
        /// <summary>
        /// Text1583 looks up key 12385 (1583 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1583CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text583 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12385=")
                    {
                        // For "12385=Text" the stored value is "Text".
                        text583 = linie.Replace("12385=", "");
                    }
                }
            }
            return text583;
        }
        /// <summary>
        /// Key 12385 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1583FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text583 = "";

            foreach (string linie in nook)
            {
                // Only empty lines are skipped; lines with content always go through the
                // six-character slice.
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12385=")
                    {
                        text583 = linie.Replace("12385=", "");
                    }
                }
            }
            return text583;
        }
        /// <summary>
        /// Text1584 reads key 12386 (1584 + 10802) from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1584CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text584 = "";

            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // A value holding "=" after the key is returned whole, since only copies of
                    // "12386=" are removed.
                    if (linie.Substring(0, 6) == "12386=")
                    {
                        text584 = linie.Replace("12386=", "");
                    }
                }
            }
            return text584;
        }
        /// <summary>
        /// Key 12386 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1584FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts empty so that an absent key yields an empty string.
            string text584 = "";
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12386=")
                    {
                        text584 = linie.Replace("12386=", "");
                    }
                }
            }
            return text584;
        }
        /// <summary>
        /// Text1585 maps to key 12387 (1585 + 10802) in the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1585CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text585 = "";
            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // The match must start at the first character of the line.
                    if (linie.Substring(0, 6) == "12387=")
                    {
                        text585 = linie.Replace("12387=", "");
                    }
                }
            }
            return text585;
        }
        /// <summary>
        /// Key 12387 over the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1585FaraDiacri()
        {
            ArrayList nook = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string text585 = "";
            foreach (string linie in nook)
            {
                if (linie != "")
                {
                    if (linie.Substring(0, 6) == "12387=")
                    {
                        // Later lines keyed 12387 overwrite this value.
                        text585 = linie.Replace("12387=", "");
                    }
                }
            }
            return text585;
        }
        /// <summary>
        /// Text1586 looks up key 12388 (1586 + 10802) in the LimbaRoCuDiacritice list; this is the
        /// highest key read in this file.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1586CuDiacri()
        {
            ArrayList ok = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string text586 = "";
            foreach (string linie in ok)
            {
                if (linie != "")
                {
                    // As in every method here, a non-empty line shorter than six characters
                    // throws, and the last line keyed 12388 sets the result.
                    if (linie.Substring(0, 6) == "12388=")
                    {
                        text586 = linie.Replace("12388=", "");
                    }
                }
            }
            // Empty string when the list has no line keyed 12388.
            return text586;
        }
    }
}
