/*
 * Looks up single lines of text by a numeric key, with one static method per key and per list. The
 * CuDiacri methods scan the list returned by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri. The
 * FaraDiacri methods scan the list returned by LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
 * Entries are expected to look like key=text. Each method walks its whole list, keeps the text of
 * the last entry whose first six characters equal its key, and returns an empty string when none
 * matches. The methods share no state. A method's five-digit key is the number in its name plus
 * 10560, so Text0794 reads 11354 and Text0833 reads 11393.
 */
using System;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {
        /// <summary>
        /// Returns the diacritic-free text stored under key 11354 (794 + 10560). For example, an
        /// entry "11354=Salut" yields "Salut", and a list with no such entry yields an empty
        /// string.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0794FaraDiacri()
        {
            // The list is requested again on every call, so the result reflects whatever the
            // loader returns at that moment; this method keeps no reference to the list after it
            // returns.
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            // Starting from an empty string makes "" the result when no entry carries the key,
            // which includes the case of an empty list.
            string txt = "";
            // The loop never breaks, so a later entry with the same key overwrites an earlier
            // match: "11354=A" followed by "11354=B" returns "B". Foreach casts each element to
            // string, so a non-string element throws InvalidCastException. Empty entries are
            // skipped before Substring runs. Any other entry must have at least six characters, or
            // Substring(0, 6) throws ArgumentOutOfRangeException. A null entry passes the != ""
            // test and then throws NullReferenceException.
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11354=")

                    txt = de.Replace("11354=", "");

            // The matched entry comes back with every occurrence of "11354=" removed, not only the
            // leading one, so an entry "11354=a11354=b" yields "ab".
            return txt;
        }

        /// <summary>
        /// Uses the same lookup against the list with diacritics and key 11355 (795 + 10560).
        /// Text0795FaraDiacri reads the same key from the other list, and each of the two results
        /// can differ or be empty independently of the other.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0795CuDiacri()
        {
            // The loader call is the only thing that separates a CuDiacri method from the
            // FaraDiacri method with the same key; the variable names differ but play no other
            // role.
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            // Matching compares the first six characters exactly and case-sensitively with ordinal
            // string equality, so an entry written as "11355 =a" does not match.
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11355=")

                    txt = de.Replace("11355=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11355 from the diacritic-free list and returns the text after the key, or ""
        /// when the key is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0795FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11355=")

                    txt = de.Replace("11355=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text under 11356 in the list with diacritics; 796 + 10560 gives that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0796CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11356=")

                    txt = de.Replace("11356=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11356 in the diacritic-free list; a duplicate key returns the later entry's
        /// text.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0796FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11356=")

                    txt = de.Replace("11356=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11357 in the list with diacritics, or "" when nothing
        /// matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0797CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11357=")

                    txt = de.Replace("11357=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11357 from the diacritic-free list, scanning all entries even after a match is
        /// found.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0797FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11357=")

                    txt = de.Replace("11357=", "");

            return txt;
        }

        /// <summary>
        /// Key 11358 (798 + 10560) is looked up in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0798CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11358=")

                    txt = de.Replace("11358=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11358 in the diacritic-free list; an entry "11358=" with nothing after the
        /// equals sign also yields "".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0798FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11358=")

                    txt = de.Replace("11358=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11359 in the list with diacritics, keeping the last match
        /// when the key repeats.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0799CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11359=")

                    txt = de.Replace("11359=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11359 from the diacritic-free list; entries that are non-empty but shorter than
        /// six characters make Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0799FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11359=")

                    txt = de.Replace("11359=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11360 in the list with diacritics, since 800 + 10560 = 11360.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0800CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11360=")

                    txt = de.Replace("11360=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11360, with every "11360=" occurrence stripped
        /// from the match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0800FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11360=")

                    txt = de.Replace("11360=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11361 from the list with diacritics and returns "" when it is missing.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0801CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11361=")

                    txt = de.Replace("11361=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11361 in the diacritic-free list, fetched fresh by this call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0801FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11361=")

                    txt = de.Replace("11361=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11362 (802 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0802CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11362=")

                    txt = de.Replace("11362=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11362 from the diacritic-free list; an entry such as "11362=x" yields "x".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0802FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11362=")

                    txt = de.Replace("11362=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11363 in the list with diacritics, comparing only the first six characters of
        /// each entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0803CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11363=")

                    txt = de.Replace("11363=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11363, or "" if no entry starts with that key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0803FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11363=")

                    txt = de.Replace("11363=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11364 (804 + 10560) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0804CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11364=")

                    txt = de.Replace("11364=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11364 in the diacritic-free list; when the key appears twice, the later entry's
        /// text wins.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0804FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11364=")

                    txt = de.Replace("11364=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11365 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0805CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11365=")

                    txt = de.Replace("11365=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11365 from the diacritic-free list, skipping empty entries before the prefix test.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0805FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11365=")

                    txt = de.Replace("11365=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11366 (806 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0806CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11366=")

                    txt = de.Replace("11366=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11366, or "" when the list has no match or no
        /// entries.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0806FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11366=")

                    txt = de.Replace("11366=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11367 from the list with diacritics and strips the key wherever it occurs in
        /// the match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0807CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11367=")

                    txt = de.Replace("11367=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11367 in the diacritic-free list by exact six-character prefix.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0807FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11367=")

                    txt = de.Replace("11367=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11368 (808 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0808CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11368=")

                    txt = de.Replace("11368=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11368 from the diacritic-free list; a null element throws once the Substring call
        /// is reached.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0808FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11368=")

                    txt = de.Replace("11368=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11369 in the list with diacritics, keeping the last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0809CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11369=")

                    txt = de.Replace("11369=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11369, or "" when absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0809FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11369=")

                    txt = de.Replace("11369=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11370 (810 + 10560) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0810CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11370=")

                    txt = de.Replace("11370=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11370 in the diacritic-free list, walking the full list on every call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0810FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11370=")

                    txt = de.Replace("11370=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11371 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0811CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11371=")

                    txt = de.Replace("11371=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11371 from the diacritic-free list; "11371=ok" yields "ok".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0811FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11371=")

                    txt = de.Replace("11371=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11372 (812 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0812CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11372=")

                    txt = de.Replace("11372=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11372, with repeated keys resolved to the last
        /// entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0812FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11372=")

                    txt = de.Replace("11372=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11373 from the list with diacritics and returns "" when no entry starts with
        /// it.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0813CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11373=")

                    txt = de.Replace("11373=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11373 in the diacritic-free list by ordinal comparison of the first six
        /// characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0813FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11373=")

                    txt = de.Replace("11373=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11374 (814 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0814CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11374=")

                    txt = de.Replace("11374=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11374 from the diacritic-free list; entries shorter than six characters that are
        /// not empty make Substring throw.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0814FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11374=")

                    txt = de.Replace("11374=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11375 in the list with diacritics, fetched anew for this call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0815CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11375=")

                    txt = de.Replace("11375=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11375, or "" when missing.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0815FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11375=")

                    txt = de.Replace("11375=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11376 (816 + 10560) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0816CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11376=")

                    txt = de.Replace("11376=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11376 in the diacritic-free list; every "11376=" occurrence is removed from the
        /// matched entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0816FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11376=")

                    txt = de.Replace("11376=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11377 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0817CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11377=")

                    txt = de.Replace("11377=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11377 from the diacritic-free list, keeping the last of any duplicate entries.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0817FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11377=")

                    txt = de.Replace("11377=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11378 (818 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0818CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11378=")

                    txt = de.Replace("11378=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11378, or "" when no entry matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0818FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11378=")

                    txt = de.Replace("11378=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11379 from the list with diacritics; "11379=t" yields "t".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0819CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11379=")

                    txt = de.Replace("11379=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11379 in the diacritic-free list, skipping empty strings.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0819FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11379=")

                    txt = de.Replace("11379=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11380 (820 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0820CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11380=")

                    txt = de.Replace("11380=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11380 from the diacritic-free list by exact, case-sensitive prefix match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0820FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11380=")

                    txt = de.Replace("11380=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11381 in the list with diacritics and returns "" when it is absent.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0821CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11381=")

                    txt = de.Replace("11381=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11381, taking the last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0821FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11381=")

                    txt = de.Replace("11381=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11382 (822 + 10560) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0822CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11382=")

                    txt = de.Replace("11382=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11382 in the diacritic-free list; a null element throws at the Substring call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0822FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11382=")

                    txt = de.Replace("11382=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11383 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0823CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11383=")

                    txt = de.Replace("11383=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11383 from the diacritic-free list, scanning every entry even after a match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0823FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11383=")

                    txt = de.Replace("11383=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11384 (824 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0824CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11384=")

                    txt = de.Replace("11384=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11384, or "" if the list holds no such key.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0824FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11384=")

                    txt = de.Replace("11384=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11385 from the list with diacritics, with all occurrences of the key removed
        /// from the match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0825CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11385=")

                    txt = de.Replace("11385=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11385 in the diacritic-free list, fetched fresh on this call.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0825FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11385=")

                    txt = de.Replace("11385=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11386 (826 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0826CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11386=")

                    txt = de.Replace("11386=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11386 from the diacritic-free list; duplicates resolve to the later entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0826FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11386=")

                    txt = de.Replace("11386=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11387 in the list with diacritics and returns "" when nothing matches.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0827CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11387=")

                    txt = de.Replace("11387=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11387; "11387=v" yields "v".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0827FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11387=")

                    txt = de.Replace("11387=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11388 (828 + 10560) from the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0828CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11388=")

                    txt = de.Replace("11388=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11388 in the diacritic-free list; entries that are not empty need at least six
        /// characters.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0828FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11388=")

                    txt = de.Replace("11388=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11389 in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0829CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11389=")

                    txt = de.Replace("11389=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11389 from the diacritic-free list, or returns "" when the key is missing.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0829FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11389=")

                    txt = de.Replace("11389=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11390 (830 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0830CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11390=")

                    txt = de.Replace("11390=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11390, keeping the last matching entry.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0830FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11390=")

                    txt = de.Replace("11390=", "");

            return txt;
        }

        /// <summary>
        /// Reads key 11391 from the list with diacritics by six-character ordinal prefix.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0831CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11391=")

                    txt = de.Replace("11391=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11391 in the diacritic-free list and strips every "11391=" from the match.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0831FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11391=")

                    txt = de.Replace("11391=", "");

            return txt;
        }

        /// <summary>
        /// Returns the text stored under 11392 (832 + 10560) in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0832CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11392=")

                    txt = de.Replace("11392=", "");

            return txt;
        }

        /// <summary>
        /// Reads 11392 from the diacritic-free list, returning "" for an empty list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0832FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11392=")

                    txt = de.Replace("11392=", "");

            return txt;
        }

        /// <summary>
        /// Looks up 11393, the highest key here (833 + 10560), in the list with diacritics.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0833CuDiacri()
        {
            ArrayList mDesD = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

            string txt = "";
            foreach (string de in mDesD)

                if (de != "" && de.Substring(0, 6) == "11393=")

                    txt = de.Replace("11393=", "");

            return txt;
        }

        /// <summary>
        /// Returns the diacritic-free text under 11393, or "" when no entry starts with "11393=".
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0833FaraDiacri()
        {
            ArrayList mDesFd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

            string txt = "";
            foreach (string de in mDesFd)

                if (de != "" && de.Substring(0, 6) == "11393=")

                    txt = de.Replace("11393=", "");

            return txt;
        }
    }
}
