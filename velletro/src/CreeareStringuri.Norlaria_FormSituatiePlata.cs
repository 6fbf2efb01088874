/*
 * Looks up the display text for each FormSituatiePlata label by key. It scans a list of text rows
 * for a fixed six-character key such as "11085=". Each method fetches the whole row list from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri
 * and walks every row. It keeps the last row whose first six characters equal the key, with the
 * key text removed. Most methods come in pairs that share one key: one reads the with-diacritics
 * list and one the without-diacritics list, and a caller picks the spelling by which method it
 * calls. No state is shared between calls and no call order is needed, because every call fetches
 * and scans the list again.
 */
using System;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the with-diacritics text stored under key 11085, or an empty string when no row
        /// carries that key. Example: a row "11085=Abc" yields "Abc".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_labelBcTextCuDiacri()
        {
            // The list is fetched anew on every call and nothing is cached in this method, so each
            // label lookup pays for one full fetch and scan.
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starts as an empty string, so an absent key yields "" rather than null.
            var stringMesaj = "";
            // The loop has no break. When two rows start with "11085=", the later one overwrites
            // the earlier and wins.
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                // Empty rows are skipped before Substring. Every other row must hold at least six
                // characters, since Substring(0, 6) throws ArgumentOutOfRangeException on a
                // shorter one, and a null row passes this test and then throws
                // NullReferenceException.
                if (row != "")
                    if (row.Substring(0, 6) == "11085=") 
                        stringMesaj = row.Replace("11085=", "");
            }

            // Replace removed every occurrence of "11085=" from the matched row, not just the
            // prefix: "11085=a 11085=b" becomes "a b".
            return stringMesaj;
        }

        /// <summary>
        /// Uses the same key 11085 as the method above but reads the without-diacritics list, so
        /// the two can return differently spelled text for one label. A list with no such row gives
        /// "".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_labelBcTextFaraDiacri()
        {
            // Reads LimbaRoFaraDiacritice rather than LimbaRoCuDiacritice. Both methods of this
            // pair test "11085=", so a value added under that key to only one list shows up in
            // only one variant.
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11085=")
                        stringMesaj = row.Replace("11085=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11086, with diacritics. Only the first six characters are compared, so a row such as
        /// "110860=x" does not match: its first six characters are "110860".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_labelPrTextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11086=") 
                        stringMesaj = row.Replace("11086=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11086, without diacritics. A row that is exactly "11086=" matches and yields "", the
        /// same result as a missing key, so callers cannot tell the two apart.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_labelPrTextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11086=")
                        stringMesaj = row.Replace("11086=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11087, with diacritics. The comparison is exact and ordinal. A leading space, as in
        /// " 11087=x", makes the first six characters " 11087=" minus its last character, so the
        /// row is ignored.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label1TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11087=") 
                        stringMesaj = row.Replace("11087=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11087, without diacritics. If the key text occurs again later in the row, Replace
        /// strips it there too: "11087=a11087=b" returns "ab".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label1TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11087=")
                        stringMesaj = row.Replace("11087=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11088, with diacritics. Given rows "11088=first" then "11088=second", the loop
        /// visits both and returns "second".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label2TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11088=") 
                        stringMesaj = row.Replace("11088=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11088, without diacritics. An empty list never runs the loop body, so the method
        /// returns "".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label2TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11088=")
                        stringMesaj = row.Replace("11088=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11089, with diacritics. A row holding only "1108" is non-empty but four characters
        /// long, so Substring(0, 6) throws before any match is checked. Every non-empty row must be
        /// six characters or longer.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label3TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11089=") 
                        stringMesaj = row.Replace("11089=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11089, without diacritics. Every row is examined even after a match, so lookup time
        /// grows with the whole list length, not with where the key sits.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label3TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11089=")
                        stringMesaj = row.Replace("11089=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11090, with diacritics. Text after the key is returned untouched, including an
        /// embedded "=": "11090=a=b" yields "a=b".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label4TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11090=") 
                        stringMesaj = row.Replace("11090=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11090, without diacritics. The result depends only on the without-diacritics list;
        /// the with-diacritics counterpart is not consulted, even when this one finds nothing.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label4TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11090=")
                        stringMesaj = row.Replace("11090=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11091, with diacritics. Rows for other keys, such as "11092=...", fail the
        /// six-character test and leave stringMesaj unchanged.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label5TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11091=") 
                        stringMesaj = row.Replace("11091=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11091, without diacritics. Example: rows "" and "11091=Ab" give "Ab": the empty row
        /// is skipped by the first test, and the second matches.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label5TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11091=")
                        stringMesaj = row.Replace("11091=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11092, with diacritics. No trimming or case change is applied, so "11092=  Ab "
        /// yields "  Ab " with its spaces.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label6TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11092=") 
                        stringMesaj = row.Replace("11092=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11092, read from LimbaRoFaraDiacritice. Both methods of this pair test the same
        /// prefix "11092=", so editing the row under that key changes only the list it is made in.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label6TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11092=")
                        stringMesaj = row.Replace("11092=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11093, with diacritics. Keys are six characters including the equals sign, which is
        /// what matches the Substring length of 6: "11093=" is exactly six characters.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label7TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11093=") 
                        stringMesaj = row.Replace("11093=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11093, without diacritics. A row "11093" with no equals sign is five characters and
        /// throws in Substring. A row "11093x..." is long enough but fails the comparison and is
        /// skipped.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label7TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11093=")
                        stringMesaj = row.Replace("11093=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11094, with diacritics. Keys rise by one per pair through this file, while the label
        /// numbers in method names skip values, so a key cannot be derived from the label number.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label8TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11094=") 
                        stringMesaj = row.Replace("11094=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11094, without diacritics. Given "11094=A" followed by "11094=", the later empty
        /// value wins and the method returns "".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label8TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11094=")
                        stringMesaj = row.Replace("11094=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11095, with diacritics. Matching calls Substring on every non-empty row, which
        /// creates a six-character string per row on each call.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label11TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11095=") 
                        stringMesaj = row.Replace("11095=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11095, without diacritics. Returns "" rather than throwing when the key is absent,
        /// so a missing entry appears as blank text, not as an error.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label11TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11095=")
                        stringMesaj = row.Replace("11095=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11096, with diacritics. Trace for "11096=Ab": Substring(0, 6) gives "11096=", which
        /// equals the literal, and Replace leaves "Ab".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label12TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11096=") 
                        stringMesaj = row.Replace("11096=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11096, without diacritics. Key digits are compared as characters, so "011096=" has a
        /// different six-character prefix and does not match.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label12TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11096=")
                        stringMesaj = row.Replace("11096=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11097, with diacritics. The test literal and the Replace literal must be the same
        /// text. If only one were renumbered, a matched row would keep its key in the result.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label15TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11097=") 
                        stringMesaj = row.Replace("11097=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11097, without diacritics. Rows are visited in the order the fetched collection
        /// enumerates them, and that order decides the winner when a key repeats.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label15TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11097=")
                        stringMesaj = row.Replace("11097=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11098, with diacritics. A match sets stringMesaj but does not stop the loop, and
        /// later non-matching rows leave the stored text as it is.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label16TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11098=") 
                        stringMesaj = row.Replace("11098=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11098, without diacritics. Example with rows "11097=x", "11098=y", "11099=z": only
        /// the middle row passes the test, so the method returns "y".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label16TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11098=")
                        stringMesaj = row.Replace("11098=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11099, with diacritics. The equality is ordinal, so a look-alike digit from another
        /// script in a list row would not match the ASCII key.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label19TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11099=") 
                        stringMesaj = row.Replace("11099=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11099, without diacritics. Nothing trims the row, so any line-ending characters
        /// stored in a row stay in the returned text.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label19TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11099=")
                        stringMesaj = row.Replace("11099=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11100, with diacritics. This key is still six characters with the equals sign, so
        /// the fixed Substring length keeps working.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label20TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11100=") 
                        stringMesaj = row.Replace("11100=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11100, without diacritics. With the length fixed at 6, a six-digit key such as
        /// "111000=" would be compared only as "111000", without its sign.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label20TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11100=")
                        stringMesaj = row.Replace("11100=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11101, with diacritics. Example: "11101=Ab" returns "Ab". A row "11101:Ab" uses a
        /// colon, fails the prefix test, and the method returns "".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label23TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11101=") 
                        stringMesaj = row.Replace("11101=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11101, without diacritics. Blank rows between entries are harmless because the row
        /// != "" test skips them before Substring is reached.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label23TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11101=")
                        stringMesaj = row.Replace("11101=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11102, with diacritics. For the row "11102=11102=", Replace removes both occurrences
        /// and the method returns "".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label24TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11102=") 
                        stringMesaj = row.Replace("11102=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11102, without diacritics. The method takes no arguments, so its key and source are
        /// fixed in code, and looking up another key needs another method.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label24TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11102=")
                        stringMesaj = row.Replace("11102=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11103, with diacritics. Each call costs one Substring and one comparison per
        /// non-empty row, plus one Replace per matching row.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label27TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11103=") 
                        stringMesaj = row.Replace("11103=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11103, without diacritics. Returns "" for an empty list, for a list of empty rows,
        /// and for a list where no row starts with "11103=".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label27TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11103=")
                        stringMesaj = row.Replace("11103=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11104, with diacritics. Example: rows "11104=x" then "": the match sets "x", the
        /// empty row after it is skipped, and "x" is returned.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label28TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11104=") 
                        stringMesaj = row.Replace("11104=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11104, without diacritics. Only the key prefix is removed, so any non-ASCII
        /// characters in the value are passed through unchanged.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label28TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11104=")
                        stringMesaj = row.Replace("11104=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11105, with diacritics. The loop declares row as string, so the elements of the
        /// fetched collection must be strings.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label31TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11105=") 
                        stringMesaj = row.Replace("11105=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11105, without diacritics. Two identical rows "11105=Ab" give "Ab" either way;
        /// duplicate keys change the result only when their values differ.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label31TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11105=")
                        stringMesaj = row.Replace("11105=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11106, with diacritics. The six-character test covers the equals sign too, so "11106
        /// Ab", with a space in place of "=", is rejected.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label32TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11106=") 
                        stringMesaj = row.Replace("11106=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11106, without diacritics. No exception from sh_PreluareLimbaFaDiacri or from
        /// Substring is caught here; it reaches the caller.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label32TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11106=")
                        stringMesaj = row.Replace("11106=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11107, with diacritics. Example: a list of 500 rows with the match at position 3
        /// still runs all 500 iterations before returning.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label35TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11107=") 
                        stringMesaj = row.Replace("11107=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11107, without diacritics. The method reads no form or control state, so it returns
        /// the same text whichever caller asks.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label35TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11107=")
                        stringMesaj = row.Replace("11107=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11108, with diacritics. "11108=Total 11108" returns "Total 11108", because Replace
        /// removes "11108=" only together with its equals sign.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label36TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11108=") 
                        stringMesaj = row.Replace("11108=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11108, without diacritics. Both methods of this pair use "11108=" in the test and in
        /// Replace, so a key edit in one should be copied to the other to keep them in step.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label36TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11108=")
                        stringMesaj = row.Replace("11108=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11109, with diacritics. The method never returns null: the result is either the
        /// initial "" or the result of Replace on a non-null row.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label39TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11109=") 
                        stringMesaj = row.Replace("11109=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11109, without diacritics. A row whose sixth character is not "=" can never match,
        /// whatever its first five digits are: "11109-Ab" is skipped.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label39TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11109=")
                        stringMesaj = row.Replace("11109=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11110, with diacritics. All six characters must be in order, so "1111=0", with the
        /// sign in the wrong place, is skipped.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label40TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11110=") 
                        stringMesaj = row.Replace("11110=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11110, without diacritics. Example: rows "11109=a", "11110=b", "11111=c" return "b";
        /// the neighbouring keys belong to label39 and label43.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label40TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11110=")
                        stringMesaj = row.Replace("11110=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11111, with diacritics. Replace on "11111=x" strips the one "11111=" and returns
        /// "x"; a value "11111=x11111=" would also return "x".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label43TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11111=") 
                        stringMesaj = row.Replace("11111=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11111, without diacritics. Calling this method twice fetches and scans the list
        /// twice; a caller that needs the text often can keep the returned string.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label43TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11111=")
                        stringMesaj = row.Replace("11111=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11112, with diacritics. Returns only the with-diacritics spelling; to show the other
        /// spelling, a caller must call label44TextFaraDiacri instead.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label44TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11112=") 
                        stringMesaj = row.Replace("11112=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11112, without diacritics. Example with rows "", "", "11112=Ab": both empty rows are
        /// skipped and "Ab" is returned.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label44TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11112=")
                        stringMesaj = row.Replace("11112=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11113, with diacritics. The matched row is returned at full length after the key is
        /// removed; no truncation is applied.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label47TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11113=") 
                        stringMesaj = row.Replace("11113=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11113, without diacritics. If this list lacks the key while the other list has it,
        /// this method returns "" even though label47TextCuDiacri would return text.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label47TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11113=")
                        stringMesaj = row.Replace("11113=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11114, with diacritics. Trace for "11114=Ab": Substring(0, 6) is "11114=", equal to
        /// the literal, so stringMesaj becomes "Ab".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label48TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11114=") 
                        stringMesaj = row.Replace("11114=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11114, without diacritics. A row "1111=4Ab" holds the same characters in a different
        /// order and fails, because the comparison is positional.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label48TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11114=")
                        stringMesaj = row.Replace("11114=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11115, with diacritics. The prefix test runs before Replace, so Replace is applied
        /// only to rows already known to begin with "11115=".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label51TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11115=") 
                        stringMesaj = row.Replace("11115=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11115, without diacritics. Its only difference from label51TextCuDiacri is the list
        /// source; both use the same key.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label51TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11115=")
                        stringMesaj = row.Replace("11115=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11116, with diacritics. Example: rows "11116=x" and "11117=y" return "x"; the second
        /// row belongs to label55 and is ignored here.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label52TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11116=") 
                        stringMesaj = row.Replace("11116=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11116, without diacritics. Whitespace-only rows such as "   " are non-empty and
        /// shorter than six characters, so they throw in Substring rather than being skipped.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label52TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11116=")
                        stringMesaj = row.Replace("11116=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11117, with diacritics. The != test compares string values, so any empty row is
        /// skipped whichever string instance holds it.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label55TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11117=") 
                        stringMesaj = row.Replace("11117=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11117, without diacritics. The method only reads the fetched rows and writes nothing
        /// back to the list.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label55TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11117=")
                        stringMesaj = row.Replace("11117=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11118, with diacritics. Example: "11118=Ab" among 40 rows for other keys still
        /// returns "Ab", since rows for other keys never change stringMesaj.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label56TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11118=") 
                        stringMesaj = row.Replace("11118=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11118, without diacritics. Moving this key's row to another position in the list
        /// does not change the result unless another row with the same key comes after it.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label56TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11118=")
                        stringMesaj = row.Replace("11118=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11119, with diacritics. Each key digit is fixed text, so a list that numbered its
        /// rows differently would give "" for every label served here.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label59TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11119=") 
                        stringMesaj = row.Replace("11119=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11119, without diacritics. Example: "11119=" alone returns "", while "11119= "
        /// returns a single space, since the space after the sign is kept.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label59TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11119=")
                        stringMesaj = row.Replace("11119=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11120, with diacritics. Only the six-character Substring is compared, never the
        /// whole row, so a long row costs the same test as a short one.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label60TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11120=") 
                        stringMesaj = row.Replace("11120=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11120, without diacritics. The keys for this label and for 11121 differ only in the
        /// fifth character, which the six-character test includes, so they cannot be confused.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label60TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11120=")
                        stringMesaj = row.Replace("11120=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11121, with diacritics. Example: rows "11121=Ab" then "11121": the first matches,
        /// but the second is five characters and non-empty, so Substring throws and no text is
        /// returned.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label63TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11121=") 
                        stringMesaj = row.Replace("11121=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11121, without diacritics. The returned value is whatever follows the key in the
        /// without-diacritics list, taken verbatim.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label63TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11121=")
                        stringMesaj = row.Replace("11121=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11122, with diacritics. Example: rows "11122=Ab" and "x11122=Cd" return "Ab". The
        /// second row fails the prefix test even though it contains the key.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label64TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11122=") 
                        stringMesaj = row.Replace("11122=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11122, without diacritics. Every variable is local, so concurrent calls do not share
        /// state inside this method; any sharing lies in the list source.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label64TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11122=")
                        stringMesaj = row.Replace("11122=", "");
            }

            return stringMesaj;
        }
        
        /// <summary>
        /// Key 11123, with diacritics. When a key repeats, list order alone decides which value is
        /// returned: if an older value comes later in the rows, that older value is what callers
        /// get.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label67TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11123=") 
                        stringMesaj = row.Replace("11123=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11123, without diacritics. Example: rows "11122=a", "", "11123=b" return "b" after
        /// the first row is rejected and the empty row is skipped.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label67TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11123=")
                        stringMesaj = row.Replace("11123=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11124, with diacritics. The loop variable row is never modified; Replace builds the
        /// result while the list entry stays as it was.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label68TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11124=") 
                        stringMesaj = row.Replace("11124=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11124, without diacritics. A newline inside a row value is kept, so the returned
        /// text spans lines if the list stores it that way.
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label68TextFaraDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11124=")
                        stringMesaj = row.Replace("11124=", "");
            }

            return stringMesaj;
        }

        /// <summary>
        /// Key 11125, the highest key in this file, read from the with-diacritics list only.
        /// Example: "11125=Ab" returns "Ab", and an empty or keyless list returns "".
        /// </summary>
        [STAThread]
        public static String sh_norlaria_FormSituatiePlata_label71TextCuDiacri()
        {
            var preluareLindaDiaInglezaDinClase = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            var stringMesaj = "";
            foreach (string row in preluareLindaDiaInglezaDinClase)
            {
                if (row != "")
                    if (row.Substring(0, 6) == "11125=") 
                        stringMesaj = row.Replace("11125=", "");
            }

            return stringMesaj;
        }
    }
}
