/*
 * Looks up Romanian interface strings by numeric key. Each method asks one of two providers for
 * its full list of lines: LimbaRoCuDiacritice for text with diacritics, or LimbaRoFaraDiacritice
 * for text without. It then scans the list for the line that starts with its own six-character
 * prefix of five digits and an equals sign, and returns that line with the prefix text removed, or
 * the empty string if no line matches. Methods come in pairs that share one key and differ only in
 * the provider, so the caller picks the variant. No state is kept between calls, so each call asks
 * the provider again and walks the whole list.
 */
using System;

using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {

        //form_elrolor
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2337CuDiacri()
        {
            // The loop below casts each element to String, so the list must hold strings only. A
            // null element is not equal to the empty string, so it would reach Substring and throw
            // a NullReferenceException.
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting from the empty string means an absent key yields the empty string rather
            // than null, and so does an empty list.
            String sir = "";
            // There is no break, so the scan continues after a match and the last matching line in
            // the list wins. The empty check comes before Substring because Substring(0, 6) throws
            // ArgumentOutOfRangeException on any line shorter than six characters.
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13372=")
                    sir = linie.Replace("13372=", "");

            return sir;
        }
        /// <summary>
        /// Reads the same key 13372 as the method above, but from the list without diacritics. The
        /// number in each Text method name is 11035 below its key: 2337 plus 11035 gives 13372.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2337FaraDiacri()
        {
            // A key present only in the with-diacritics list makes this variant return the empty
            // string while its twin returns text.
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13372=")
                    sir = linie.Replace("13372=", "");

            // Exceptions from the provider or from Substring are not caught here and reach the
            // caller.
            return sir;
        }
        /// <summary>
        /// Key 13373. A line must begin exactly with the prefix, so a line with a leading space or
        /// tab, such as " 13373=x", fails the six-character comparison and is ignored.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2338CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13373=")
                    sir = linie.Replace("13373=", "");

            return sir;
        }
        /// <summary>
        /// Key 13373, without diacritics. Keys are compared ordinally on the first six characters
        /// only, so the rest of the line has no effect on which line is selected.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2338FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13373=")
                    sir = linie.Replace("13373=", "");

            return sir;
        }
        /// <summary>
        /// Key 13374. An entry written as 13374= with nothing after it returns the empty string,
        /// the same result as an absent key, so callers cannot tell the two apart.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2339CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13374=")
                    sir = linie.Replace("13374=", "");

            return sir;
        }
        /// <summary>
        /// Key 13374, without diacritics. Here 2339 plus the 11035 offset gives the key, and a
        /// neighbouring method added to this run keeps the same relation.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2339FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13374=")
                    sir = linie.Replace("13374=", "");

            return sir;
        }
        /// <summary>
        /// Key 13375. Only the prefix text is stripped, so a further equals sign in the value
        /// survives: 13375=a=b returns a=b.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2340CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13375=")
                    sir = linie.Replace("13375=", "");

            return sir;
        }
        /// <summary>
        /// Key 13375, without diacritics. Characters after the prefix are returned exactly as the
        /// provider stored them, including any trailing spaces.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2340FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13375=")
                    sir = linie.Replace("13375=", "");

            return sir;
        }
        /// <summary>
        /// Key 13376. The six-character comparison rejects longer keys that share these digits: for
        /// 133760=z, Substring(0, 6) gives 133760, which differs from 13376=, so that line is
        /// skipped.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2341CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13376=")
                    sir = linie.Replace("13376=", "");

            return sir;
        }
        /// <summary>
        /// Key 13376, without diacritics. An empty list from the provider skips the loop entirely,
        /// and the empty string is returned.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2341FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13376=")
                    sir = linie.Replace("13376=", "");

            return sir;
        }
        /// <summary>
        /// Key 13377. Every element is visited even after a hit, so the time taken grows with the
        /// length of the provider's list, not with where the key sits.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2342CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13377=")
                    sir = linie.Replace("13377=", "");

            return sir;
        }
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2342FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13377=")
                    sir = linie.Replace("13377=", "");

            return sir;
        }
        /// <summary>
        /// Key 13378. With a space before the equals sign, as in 13378 =Text, the first six
        /// characters become 13378 followed by a space, so the line does not match.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2343CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13378=")
                    sir = linie.Replace("13378=", "");

            return sir;
        }
        /// <summary>
        /// Key 13378, without diacritics. Position in the list does not matter to the match; the
        /// line can sit anywhere because the loop covers all elements.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2343FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13378=")
                    sir = linie.Replace("13378=", "");

            return sir;
        }
        /// <summary>
        /// Key 13379. Only zero-length lines are filtered before Substring; a non-empty line of
        /// fewer than six characters still throws.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2344CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13379=")
                    sir = linie.Replace("13379=", "");

            return sir;
        }
        /// <summary>
        /// Key 13379, without diacritics. The result is never null: it starts as the empty string,
        /// and Replace returns a string.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2344FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13379=")
                    sir = linie.Replace("13379=", "");

            return sir;
        }
        /// <summary>
        /// Key 13380. The digits roll over from 13379, but the prefix is still five digits plus the
        /// equals sign, so it stays six characters long and matches Substring(0, 6).
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2345CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13380=")
                    sir = linie.Replace("13380=", "");

            return sir;
        }
        /// <summary>
        /// Key 13380, without diacritics; 2345 plus 11035 is 13380.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2345FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13380=")
                    sir = linie.Replace("13380=", "");

            return sir;
        }
        /// <summary>
        /// Key 13381. Each call asks the provider for its list again rather than reusing an earlier
        /// result from this class.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2346CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13381=")
                    sir = linie.Replace("13381=", "");

            return sir;
        }
        /// <summary>
        /// Key 13381, without diacritics. Because Replace removes all copies of the prefix text, a
        /// stored value that repeats it, such as 13381=a13381=b, comes back as ab.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2346FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13381=")
                    sir = linie.Replace("13381=", "");

            return sir;
        }
        /// <summary>
        /// Key 13382. Only lines whose first six characters equal 13382= count; the same text
        /// appearing later inside some other line does not select that line.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2347CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13382=")
                    sir = linie.Replace("13382=", "");

            return sir;
        }
        /// <summary>
        /// Key 13382, without diacritics. A short non-empty line such as 133 makes Substring throw
        /// before the comparison runs, which ends the whole lookup with an exception.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2347FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13382=")
                    sir = linie.Replace("13382=", "");

            return sir;
        }
        /// <summary>
        /// Key 13383, with diacritics, read from LimbaRoCuDiacritice. The method below runs the
        /// same scan for the same key on LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2348CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13383=")
                    sir = linie.Replace("13383=", "");

            return sir;
        }
        /// <summary>
        /// Key 13383, without diacritics; 2348 maps to it under the same 11035 offset.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2348FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13383=")
                    sir = linie.Replace("13383=", "");

            return sir;
        }
        /// <summary>
        /// Key 13384. A non-string element makes the foreach cast throw InvalidCastException, so
        /// the provider's list must contain strings only.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2349CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13384=")
                    sir = linie.Replace("13384=", "");

            return sir;
        }
        /// <summary>
        /// Key 13384, without diacritics. With two lines, 13384=a followed by 13384=b, the method
        /// returns b.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2349FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13384=")
                    sir = linie.Replace("13384=", "");

            return sir;
        }
        /// <summary>
        /// Key 13385, for name number 2350: 2350 plus 11035 gives 13385.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2350CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13385=")
                    sir = linie.Replace("13385=", "");

            return sir;
        }
        /// <summary>
        /// Key 13385, without diacritics. Apart from the removed prefix, the value is returned
        /// unchanged, with no trimming or case change.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2350FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13385=")
                    sir = linie.Replace("13385=", "");

            return sir;
        }

        /// <summary>
        /// Key 13386, for name number 2351. As elsewhere, a key absent from the list results in the
        /// empty string, not an exception.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2351CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13386=")
                    sir = linie.Replace("13386=", "");

            return sir;
        }
        /// <summary>
        /// Key 13386, without diacritics. The result depends only on the list this provider returns
        /// at the time of the call.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2351FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13386=")
                    sir = linie.Replace("13386=", "");

            return sir;
        }

        /// <summary>
        /// Key 13387. A line such as 13387=Nume returns Nume: the six characters 13387= match, and
        /// Replace removes them.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2352CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13387=")
                    sir = linie.Replace("13387=", "");

            return sir;
        }
        /// <summary>
        /// Key 13387, without diacritics, from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2352FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13387=")
                    sir = linie.Replace("13387=", "");

            return sir;
        }
        /// <summary>
        /// Key 13388. A different prefix of equal length, such as 13389=, fails the string
        /// comparison, so neighbouring keys never select each other's lines.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2353CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13388=")
                    sir = linie.Replace("13388=", "");

            return sir;
        }
        /// <summary>
        /// Key 13388, without diacritics; 2353 plus 11035 gives 13388.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2353FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13388=")
                    sir = linie.Replace("13388=", "");

            return sir;
        }
        /// <summary>
        /// Key 13389. The comparison uses string equality on the digits, so a key written with
        /// other characters, such as full-width digits, would not match.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2354CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13389=")
                    sir = linie.Replace("13389=", "");

            return sir;
        }
        /// <summary>
        /// Key 13389, without diacritics. A matching line in the with-diacritics list has no effect
        /// here, because only this provider's list is scanned.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2354FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13389=")
                    sir = linie.Replace("13389=", "");

            return sir;
        }
        /// <summary>
        /// Key 13390. As the last digit returns to zero, the prefix keeps its six characters, so
        /// the Substring length still matches.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2355CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13390=")
                    sir = linie.Replace("13390=", "");

            return sir;
        }
        /// <summary>
        /// Key 13390, without diacritics; 2355 plus 11035 gives 13390.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2355FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13390=")
                    sir = linie.Replace("13390=", "");

            return sir;
        }
        /// <summary>
        /// Key 13391. If the value itself contains the text 13391=, that text is removed as well,
        /// because Replace acts on the whole line.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2356CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13391=")
                    sir = linie.Replace("13391=", "");

            return sir;
        }
        /// <summary>
        /// Key 13391, without diacritics. The empty string returned for an absent key lets callers
        /// use the result directly as text.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2356FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13391=")
                    sir = linie.Replace("13391=", "");

            return sir;
        }

        /// <summary>
        /// Key 13392, for name number 2357: 2357 plus 11035 is 13392.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2357CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13392=")
                    sir = linie.Replace("13392=", "");

            return sir;
        }
        /// <summary>
        /// Key 13392, without diacritics. Duplicate 13392= lines resolve to the one nearest the end
        /// of the list.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2357FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13392=")
                    sir = linie.Replace("13392=", "");

            return sir;
        }

        /// <summary>
        /// Key 13393. The scan is linear over the whole list with a single string comparison per
        /// non-empty line.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2358CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13393=")
                    sir = linie.Replace("13393=", "");

            return sir;
        }
        /// <summary>
        /// Key 13393, without diacritics, using the same six-character prefix as its twin above.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2358FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13393=")
                    sir = linie.Replace("13393=", "");

            return sir;
        }

        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2359CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13394=")
                    sir = linie.Replace("13394=", "");

            return sir;
        }
        /// <summary>
        /// Key 13394, without diacritics; 2359 plus 11035 gives 13394.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2359FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13394=")
                    sir = linie.Replace("13394=", "");

            return sir;
        }

        /// <summary>
        /// Key 13395. Empty lines are skipped by the first test and never counted as a match, even
        /// when they come right after the keyed line.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2360CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13395=")
                    sir = linie.Replace("13395=", "");

            return sir;
        }
        /// <summary>
        /// Key 13395, without diacritics. Provider failures propagate out of this method unchanged.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2360FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13395=")
                    sir = linie.Replace("13395=", "");

            return sir;
        }

        /// <summary>
        /// Key 13396. The key is hard-coded twice, in the comparison and in Replace; both copies
        /// must change together, or the match and the stripping will disagree.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2361CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13396=")
                    sir = linie.Replace("13396=", "");

            return sir;
        }
        /// <summary>
        /// Key 13396, without diacritics; 2361 plus 11035 gives 13396.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2361FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13396=")
                    sir = linie.Replace("13396=", "");

            return sir;
        }

        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2362CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13397=")
                    sir = linie.Replace("13397=", "");

            return sir;
        }
        /// <summary>
        /// Key 13397, without diacritics. Only the first six characters are inspected, so what
        /// follows the equals sign is never parsed.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2362FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13397=")
                    sir = linie.Replace("13397=", "");

            return sir;
        }

        /// <summary>
        /// Key 13398, for name number 2363: 2363 plus 11035 is 13398.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2363CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13398=")
                    sir = linie.Replace("13398=", "");

            return sir;
        }
        /// <summary>
        /// Key 13398, without diacritics. A key present in neither list gives the empty string for
        /// both variants.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2363FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13398=")
                    sir = linie.Replace("13398=", "");

            return sir;
        }

        /// <summary>
        /// Key 13399. The next key, 13400, is still five digits, so the six-character prefix length
        /// holds across this rollover too.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2364CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13399=")
                    sir = linie.Replace("13399=", "");

            return sir;
        }
        /// <summary>
        /// Key 13399, without diacritics; 2364 plus 11035 gives 13399.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2364FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13399=")
                    sir = linie.Replace("13399=", "");

            return sir;
        }

        /// <summary>
        /// Key 13400. Here the prefix is 13400=, and Substring(0, 6) of 13400=Text yields exactly
        /// that, so Text is returned.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2365CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13400=")
                    sir = linie.Replace("13400=", "");

            return sir;
        }
        /// <summary>
        /// Key 13400, without diacritics. This lookup would need a different Substring length only
        /// if keys grew to six digits.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2365FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13400=")
                    sir = linie.Replace("13400=", "");

            return sir;
        }

        /// <summary>
        /// Key 13401, for name number 2366: 2366 plus 11035 is 13401.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2366CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13401=")
                    sir = linie.Replace("13401=", "");

            return sir;
        }
        /// <summary>
        /// Key 13401, without diacritics. The list is consumed read-only; nothing in this method
        /// modifies it.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2366FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13401=")
                    sir = linie.Replace("13401=", "");

            return sir;
        }

        /// <summary>
        /// Key 13402. When several entries share this key, the value from the last one is returned
        /// and the earlier ones are overwritten.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2367CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13402=")
                    sir = linie.Replace("13402=", "");

            return sir;
        }
        /// <summary>
        /// Key 13402, without diacritics; 2367 plus 11035 gives 13402.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2367FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13402=")
                    sir = linie.Replace("13402=", "");

            return sir;
        }

        /// <summary>
        /// Key 13403. A line like 1340=x is not skipped as empty; it has six characters, fails the
        /// comparison, and is passed over.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2368CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13403=")
                    sir = linie.Replace("13403=", "");

            return sir;
        }
        /// <summary>
        /// Key 13403, without diacritics, for name number 2368.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2368FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13403=")
                    sir = linie.Replace("13403=", "");

            return sir;
        }
        /// <summary>
        /// Key 13404. The with-diacritics list is used here; the twin below differs only in its
        /// provider.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2369CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13404=")
                    sir = linie.Replace("13404=", "");

            return sir;
        }
        /// <summary>
        /// Key 13404, without diacritics; 2369 plus 11035 gives 13404.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2369FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13404=")
                    sir = linie.Replace("13404=", "");

            return sir;
        }


        /// <summary>
        /// Key 13405, the last of the Text run: 2370 plus 11035 is 13405.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2370CuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13405=")
                    sir = linie.Replace("13405=", "");

            return sir;
        }
        /// <summary>
        /// Key 13405, without diacritics. As in every lookup here, no match leaves the initial
        /// empty string as the result.
        /// </summary>
        [STAThread]
        public static String sh_elrolor_AtribuireVariabileTiparire_Text2370FaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "13405=")
                    sir = linie.Replace("13405=", "");

            return sir;
        }

        /// <summary>
        /// The settings-form strings use a separate key run starting at 10072, not the 11035 offset
        /// of the Text methods. This one returns the form name with diacritics from the 10072=
        /// line.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_FormaCuDiacri()
        {
            // Same provider as the Text lookups, so these settings strings come from the same list
            // as the others.
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10072=")
                    sir = linie.Replace("10072=", "");

            return sir;
        }
        /// <summary>
        /// Form name without diacritics, key 10072. The same scan applies, so a repeated 10072=
        /// line resolves to the last one.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_FormaFaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10072=")
                    sir = linie.Replace("10072=", "");

            return sir;
        }
        /// <summary>
        /// Key 10073 with diacritics, for the name Buton_DeAcord. An absent entry returns the empty
        /// string rather than failing.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_Buton_DeAcordCuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10073=")
                    sir = linie.Replace("10073=", "");

            return sir;
        }
        /// <summary>
        /// Key 10073, without diacritics, read from LimbaRoFaraDiacritice.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_Buton_DeAcordFaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10073=")
                    sir = linie.Replace("10073=", "");

            return sir;
        }

        /// <summary>
        /// Key 10074 with diacritics, for the name Buton_Aplicare. The keys in this run rise by one
        /// with each pair of methods.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_Buton_AplicareCuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10074=")
                    sir = linie.Replace("10074=", "");

            return sir;
        }
        /// <summary>
        /// Key 10074, without diacritics. A short non-empty line anywhere in the list still makes
        /// Substring throw here.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_Buton_AplicareFaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10074=")
                    sir = linie.Replace("10074=", "");

            return sir;
        }

        /// <summary>
        /// Key 10075 with diacritics, for the name Buton_Revocare.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_Buton_RevocareCuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10075=")
                    sir = linie.Replace("10075=", "");

            return sir;
        }
        /// <summary>
        /// Key 10075, without diacritics. The value keeps any equals signs it contains, since only
        /// the prefix text is removed.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_Nume_Buton_RevocareFaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10075=")
                    sir = linie.Replace("10075=", "");

            return sir;
        }

        /// <summary>
        /// Key 10076 with diacritics, for the name LabelAplicatieRestart.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_LabelAplicatieRestartCuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10076=")
                    sir = linie.Replace("10076=", "");

            return sir;
        }
        /// <summary>
        /// Key 10076, without diacritics. A 10076= line with no value returns the empty string,
        /// just as a missing key does.
        /// </summary>
        [STAThread]
        public static String sh_tornero_FormSetari_LabelAplicatieRestartFaraDiacri()
        {
            ArrayList lin = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10076=")
                    sir = linie.Replace("10076=", "");

            return sir;
        }
        /// <summary>
        /// Key 10077 with diacritics, for the name SetPagDateFirma_Label00Text. It follows 10076
        /// and continues the same numbering and scan.
        /// </summary>
        [STAThread]
        public static String sh_tornero_SetPagDateFirma_Label00TextCuDiacri()
        {
            ArrayList lin = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            String sir = "";
            foreach (String linie in lin)
                if (linie != "" && linie.Substring(0, 6) == "10077=")
                    sir = linie.Replace("10077=", "");

            return sir;
        }
    }
}
