/*
 * Looks up display texts by a fixed five-digit key. Each public static method gets a list of
 * "key=value" strings from one of two sources and returns the text that follows its key. The
 * CuDiacri methods read LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the FaraDiacri methods
 * read LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Methods come in pairs that share one key,
 * which the //~ comment above each pair repeats. No method keeps state or calls another, so the
 * order of calls does not matter, but every call fetches a new list and scans it to the end. A key
 * that is missing yields an empty string.
 */
using System;
using System.Collections;
using System.Windows.Forms;
namespace velletro
{
    public partial class CreeareStringuri
    {
        //~ 11594
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0992CuDiacri()
        {
            // The list is fetched again on every call, and this class keeps no copy of it. The
            // loop below casts each element to string, so the list must hold only strings or the
            // foreach throws InvalidCastException.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Starting at "" instead of null means a list with no 11594 entry returns an empty
            // string. Callers cannot tell that apart from an entry written as "11594=" with
            // nothing after the sign.
            string Titlu = "";
            // preluarea din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11594=") { Titlu = s.Replace("11594=", ""); } }
            // The loop has no break, so a duplicate key makes the later entry win: "11594=a"
            // followed by "11594=b" returns "b". Empty entries are skipped before Substring(0, 6)
            // runs, because that call needs at least six characters. The six characters cover
            // exactly five digits plus '=', so "115940=x" does not match: its sixth character is
            // '0'.
            return Titlu;
        }

        /// <summary>
        /// FaraDiacri counterpart of the method above, with the same key 11594 and the same
        /// matching. Its list comes from LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, so its
        /// result depends only on that list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0992FaraDiacri()
        {
            // Both sources are static calls with no arguments, so the list used is fixed by which
            // method is called, not by anything passed in.
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Trace: for the entry "11594=abc" the first six characters are "11594=", so the test
            // passes and Replace strips the key, leaving "abc" here.
            string Titlu = "";
            // preluarea din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11594=") { Titlu = s.Replace("11594=", ""); } }
            // Returns "" when the list is empty or has no entry with this key; an empty list
            // simply skips the loop.
            return Titlu;
        }

        //~11595
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0993CuDiacri()
        {
            // Key 11595. The six-character literal appears twice in the loop, once in the test and
            // once in Replace. Both must change together, or a matched value would come back with
            // its key still attached.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Holds the last match seen so far; each later match overwrites it rather than being
            // appended.
            string ID = "";
            // preluarea ID 
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11595=") { ID = s.Replace("11595=", ""); } }
            // Worked case: for ["", "11595=x", "11596=y"] the empty entry is skipped, "11595=x"
            // matches and "x" is returned, while "11596=y" fails the prefix test.
            return ID;
        }

        /// <summary>
        /// Key 11595, read from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0993FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Stays "" unless an entry begins with exactly "11595=".
            string ID = "";
            // preluarea ID
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11595=") { ID = s.Replace("11595=", ""); } }
            // The method-name suffix and the key advance together here: 0993 plus 10602 gives
            // 11595.
            return ID;
        }

        //~11596
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0994CuDiacri()
        {
            // Key 11596. The == on strings is an ordinal comparison, so culture settings do not
            // change the match.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty start value that doubles as the not-found result.
            string IDParinte = "";
            // preluarea IDParinte din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11596=") { IDParinte = s.Replace("11596=", ""); } }
            // Each call costs one comparison per list entry, because the scan never stops early.
            return IDParinte;
        }

        /// <summary>
        /// Key 11596, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0994FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Overwritten by every later entry that carries key 11596.
            string IDParinte = "";
            // preluarea IDParinte din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11596=") { IDParinte = s.Replace("11596=", ""); } }
            // The text is returned as stored, without trimming: "11596= x " gives " x ".
            return IDParinte;
        }

        //~11597
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0995CuDiacri()
        {
            // Key 11597, looked up the same way as the pairs above.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // A local of this method only; no other method in this class reads it.
            string Nivel = "";
            // preluarea Nivel din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11597=") { Nivel = s.Replace("11597=", ""); } }
            // An entry with leading whitespace such as " 11597=a" does not match, because the
            // prefix test starts at index 0.
            return Nivel;
        }

        /// <summary>
        /// Key 11597, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0995FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts empty so that a missing key returns "" rather than null.
            string Nivel = "";
            // preluarea Nivel din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11597=") { Nivel = s.Replace("11597=", ""); } }
            // Same result rules as the CuDiacri twin; only the list source differs.
            return Nivel;
        }

        //~11598
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0996CuDiacri()
        {
            // Key 11598. A value may itself contain '=': "11598=a=b" returns "a=b", since Replace
            // only removes the text "11598=".
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty until a matching entry is found.
            string Plat = "";
            // preluarea Plat din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11598=") { Plat = s.Replace("11598=", ""); } }
            // Last match wins when the key is duplicated.
            return Plat;
        }

        /// <summary>
        /// Key 11598, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0996FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Only this method assigns it, inside the loop.
            string Plat = "";
            // preluarea Plat din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11598=") { Plat = s.Replace("11598=", ""); } }
            // "" signals that no entry matched.
            return Plat;
        }

        //~11599
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0997CuDiacri()
        {
            // Key 11599. The prefix is tested at the start only, so "x11599=y" is ignored.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default for a missing key.
            string Denumire = "";
            // preluarea Denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11599=") { Denumire = s.Replace("11599=", ""); } }
            // Returns whatever follows "11599=" in the last matching entry.
            return Denumire;
        }

        /// <summary>
        /// Key 11599, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0997FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Cleared to "" on every call, because it is a local.
            string Denumire = "";
            // preluarea Denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11599=") { Denumire = s.Replace("11599=", ""); } }
            // A non-empty result means at least one entry matched.
            return Denumire;
        }

        //~11600
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0998CuDiacri()
        {
            // Key 11600. Method Text0998 maps to key 11600, still at the offset of 10602.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Collects the value for 11600.
            string IDPrAcc = "";
            // preluarea IDPrAcc din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11600=") { IDPrAcc = s.Replace("11600=", ""); } }
            // Result is "" for a list with no 11600 entry.
            return IDPrAcc;
        }

        /// <summary>
        /// Key 11600, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0998FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts empty; assigned only on a match.
            string IDPrAcc = "";
            // preluarea IDPrAcc din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11600=") { IDPrAcc = s.Replace("11600=", ""); } }
            // Returns the last match.
            return IDPrAcc;
        }

        //~11601
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0999CuDiacri()
        {
            // Key 11601. Matching requires "11601=" exactly, so "11601:a" is not found.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Tipar = "";
            // preluarea Tipar din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11601=") { Tipar = s.Replace("11601=", ""); } }
            // Returns the value after "11601=".
            return Tipar;
        }

        /// <summary>
        /// Key 11601, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text0999FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Tipar = "";
            // preluarea Tipar din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11601=") { Tipar = s.Replace("11601=", ""); } }
            // "" when the key is absent.
            return Tipar;
        }

        //~11602
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1000CuDiacri()
        {
            // Key 11602. The whole list is fetched and scanned per call, so repeated calls repeat
            // that work.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Local result, empty by default.
            string Cont = "";
            // preluarea Cont din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11602=") { Cont = s.Replace("11602=", ""); } }
            // Last "11602=" entry wins.
            return Cont;
        }

        /// <summary>
        /// Key 11602, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1000FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Cont = "";
            // preluarea Cont din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11602=") { Cont = s.Replace("11602=", ""); } }
            // Returns the found text or "".
            return Cont;
        }

        //~11603
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1001CuDiacri()
        {
            // Key 11603, matched by the same six-character prefix rule.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default for a missing key.
            string TipF = "";
            // preluarea tipF din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11603=") { TipF = s.Replace("11603=", ""); } }
            // For ["11603=p", "11603=q"] this returns "q".
            return TipF;
        }

        /// <summary>
        /// Key 11603, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1001FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Overwritten on each match.
            string TipF = "";
            // preluarea tipF din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11603=") { TipF = s.Replace("11603=", ""); } }
            // Returns the final value.
            return TipF;
        }

        //~11604
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1002CuDiacri()
        {
            // Key 11604. The list must contain strings only, because of the foreach cast.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty start value.
            string LitCom = "";
            // preluarea LitCom din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11604=") { LitCom = s.Replace("11604=", ""); } }
            // Returns text after "11604=".
            return LitCom;
        }

        /// <summary>
        /// Key 11604, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1002FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until a match.
            string LitCom = "";
            // preluarea LitCom din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11604=") { LitCom = s.Replace("11604=", ""); } }
            // "" if absent.
            return LitCom;
        }

        //~11605
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1003CuDiacri()
        {
            // Key 11605. An entry of exactly "11605=" matches and returns "".
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Comanda = "";
            // preluarea Comanda din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11605=") { Comanda = s.Replace("11605=", ""); } }
            // Returns the last match.
            return Comanda;
        }

        /// <summary>
        /// Key 11605, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1003FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Comanda = "";
            // preluarea Comanda din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11605=") { Comanda = s.Replace("11605=", ""); } }
            // Returns the found value.
            return Comanda;
        }

        //~11606
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1004CuDiacri()
        {
            // Key 11606, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string LitMasina = "";
            // preluarea LitMasina din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11606=") { LitMasina = s.Replace("11606=", ""); } }
            // Untrimmed value after "11606=".
            return LitMasina;
        }

        /// <summary>
        /// Key 11606, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1004FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string LitMasina = "";
            // preluarea LitMasina din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11606=") { LitMasina = s.Replace("11606=", ""); } }
            // "" when not found.
            return LitMasina;
        }

        //~11607
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1005CuDiacri()
        {
            // Key 11607. The scan continues past the first match to the end of the list.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Raport = "";
            // preluarea Raport din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11607=") { Raport = s.Replace("11607=", ""); } }
            // Later duplicates override earlier ones.
            return Raport;
        }

        /// <summary>
        /// Key 11607, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1005FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Raport = "";
            // preluarea Raport din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11607=") { Raport = s.Replace("11607=", ""); } }
            // Returns the result.
            return Raport;
        }

        //~11608
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1006CuDiacri()
        {
            // Key 11608, whose lookup is independent of the 11609 pair that follows.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Dateregistru = "";
            // preluarea Dateregistru din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11608=") { Dateregistru = s.Replace("11608=", ""); } }
            // Value after "11608=".
            return Dateregistru;
        }

        /// <summary>
        /// Key 11608, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1006FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Dateregistru = "";
            // preluarea Dateregistru din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11608=") { Dateregistru = s.Replace("11608=", ""); } }
            // "" when absent.
            return Dateregistru;
        }

        //~11609
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1007CuDiacri()
        {
            // Key 11609. The entry "11609=abc" gives "abc".
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Dateregistrul = "";
            // preluarea Dateregistrul din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11609=") { Dateregistrul = s.Replace("11609=", ""); } }
            // Returns the last match.
            return Dateregistrul;
        }

        /// <summary>
        /// Key 11609, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1007FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Dateregistrul = "";
            // preluarea Dateregistrul din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11609=") { Dateregistrul = s.Replace("11609=", ""); } }
            // Returns the value.
            return Dateregistrul;
        }

        //~11610
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1008CuDiacri()
        {
            // Key 11610. The key differs from the method suffix 1008 by 10602, as for every pair
            // up to 11630.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Data1 = "";
            // preluarea Data1 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11610=") { Data1 = s.Replace("11610=", ""); } }
            // Value after "11610=".
            return Data1;
        }

        /// <summary>
        /// Key 11610, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1008FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Data1 = "";
            // preluarea Data1 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11610=") { Data1 = s.Replace("11610=", ""); } }
            // "" if not found.
            return Data1;
        }

        //~11611
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1009CuDiacri()
        {
            // Key 11611. The comparison is ordinal and exact over six characters.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string CV = "";
            // preluarea CV din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11611=") { CV = s.Replace("11611=", ""); } }
            // Returns the last match.
            return CV;
        }

        /// <summary>
        /// Key 11611, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1009FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string CV = "";
            // preluarea CV din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11611=") { CV = s.Replace("11611=", ""); } }
            // Returns the value.
            return CV;
        }

        //~11612
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1010CuDiacri()
        {
            // Key 11612, found by the same lookup as above.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Explicatii = "";
            // preluarea Explicatii din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11612=") { Explicatii = s.Replace("11612=", ""); } }
            // Value after "11612=".
            return Explicatii;
        }

        /// <summary>
        /// Key 11612, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1010FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Explicatii = "";
            // preluarea Explicatii din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11612=") { Explicatii = s.Replace("11612=", ""); } }
            // "" when absent.
            return Explicatii;
        }

        //~11613
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1011CuDiacri()
        {
            // Key 11613. An empty entry is skipped before any Substring call.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Tip = "";
            // preluarea Tip din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11613=") { Tip = s.Replace("11613=", ""); } }
            // Returns the last match.
            return Tip;
        }

        /// <summary>
        /// Key 11613, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1011FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Tip = "";
            // preluarea Tip din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11613=") { Tip = s.Replace("11613=", ""); } }
            // Returns the value.
            return Tip;
        }

        //~11614
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1012CuDiacri()
        {
            // Key 11614, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string DataS = "";
            // preluarea DataS din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11614=") { DataS = s.Replace("11614=", ""); } }
            // Value after "11614=".
            return DataS;
        }

        /// <summary>
        /// Key 11614, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1012FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string DataS = "";
            // preluarea DataS din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11614=") { DataS = s.Replace("11614=", ""); } }
            // "" if missing.
            return DataS;
        }

        //~11615
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1013CuDiacri()
        {
            // Key 11615. For "11615=z" the method returns "z".
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Data2 = "";
            // preluarea Data2 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11615=") { Data2 = s.Replace("11615=", ""); } }
            // Returns the last match.
            return Data2;
        }

        /// <summary>
        /// Key 11615, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1013FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Data2 = "";
            // preluarea Data2 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11615=") { Data2 = s.Replace("11615=", ""); } }
            // Returns the value.
            return Data2;
        }

        //~11616
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1014CuDiacri()
        {
            // Key 11616, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Explicatii7 = "";
            // preluarea Explicatii7 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11616=") { Explicatii7 = s.Replace("11616=", ""); } }
            // Value after "11616=".
            return Explicatii7;
        }

        /// <summary>
        /// Key 11616, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1014FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Explicatii7 = "";
            // preluarea Explicatii7 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11616=") { Explicatii7 = s.Replace("11616=", ""); } }
            // "" when absent.
            return Explicatii7;
        }

        //~11617
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1015CuDiacri()
        {
            // Key 11617. A full scan runs on every call.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Colana = "";
            // preluarea Colana din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11617=") { Colana = s.Replace("11617=", ""); } }
            // Returns the last match.
            return Colana;
        }

        /// <summary>
        /// Key 11617, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1015FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Colana = "";
            // preluarea Colana din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11617=") { Colana = s.Replace("11617=", ""); } }
            // Returns the value.
            return Colana;
        }

        //~11618
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1016CuDiacri()
        {
            // Key 11618, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Obs = "";
            // preluarea Obs din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11618=") { Obs = s.Replace("11618=", ""); } }
            // Value after "11618=".
            return Obs;
        }

        /// <summary>
        /// Key 11618, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1016FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Obs = "";
            // preluarea Obs din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11618=") { Obs = s.Replace("11618=", ""); } }
            // "" if not found.
            return Obs;
        }

        //~11619
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1017CuDiacri()
        {
            // Key 11619. Later duplicates win.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Alfast = "";
            // preluarea Alfast din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11619=") { Alfast = s.Replace("11619=", ""); } }
            // Returns the last match.
            return Alfast;
        }

        /// <summary>
        /// Key 11619, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1017FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Alfast = "";
            // preluarea Alfast din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11619=") { Alfast = s.Replace("11619=", ""); } }
            // Returns the value.
            return Alfast;
        }

        //~11620
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1018CuDiacri()
        {
            // Key 11620. This starts three consecutive keys, 11620 to 11622, each handled by its
            // own pair.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Antet1 = "";
            // preluarea Antet1 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11620=") { Antet1 = s.Replace("11620=", ""); } }
            // Value after "11620=".
            return Antet1;
        }

        /// <summary>
        /// Key 11620, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1018FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Antet1 = "";
            // preluarea Antet1 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11620=") { Antet1 = s.Replace("11620=", ""); } }
            // "" when absent.
            return Antet1;
        }

        //~11621
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1019CuDiacri()
        {
            // Key 11621, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Antet2 = "";
            // preluarea Antet2 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11621=") { Antet2 = s.Replace("11621=", ""); } }
            // Returns the last match.
            return Antet2;
        }

        /// <summary>
        /// Key 11621, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1019FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Antet2 = "";
            // preluarea Antet2 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11621=") { Antet2 = s.Replace("11621=", ""); } }
            // Returns the value.
            return Antet2;
        }

        //~11622
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1020CuDiacri()
        {
            // Key 11622, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Antet3 = "";
            // preluarea Antet3 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11622=") { Antet3 = s.Replace("11622=", ""); } }
            // Value after "11622=".
            return Antet3;
        }

        /// <summary>
        /// Key 11622, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1020FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Antet3 = "";
            // preluarea Antet3 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11622=") { Antet3 = s.Replace("11622=", ""); } }
            // "" if missing.
            return Antet3;
        }

        //~11623
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1021CuDiacri()
        {
            // Key 11623, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Nrrc = "";
            // preluarea Nrrc din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11623=") { Nrrc = s.Replace("11623=", ""); } }
            // Returns the last match.
            return Nrrc;
        }

        /// <summary>
        /// Key 11623, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1021FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Nrrc = "";
            // preluarea Nrrc din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11623=") { Nrrc = s.Replace("11623=", ""); } }
            // Returns the value.
            return Nrrc;
        }

        //~11624
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1022CuDiacri()
        {
            // Key 11624, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Numarg = "";
            // preluarea Numarg din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11624=") { Numarg = s.Replace("11624=", ""); } }
            // Value after "11624=".
            return Numarg;
        }

        /// <summary>
        /// Key 11624, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1022FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Numarg = "";
            // preluarea Numarg din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11624=") { Numarg = s.Replace("11624=", ""); } }
            // "" when absent.
            return Numarg;
        }

        //~11625
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1023CuDiacri()
        {
            // Key 11625, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Numean = "";
            // preluarea Numean din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11625=") { Numean = s.Replace("11625=", ""); } }
            // Returns the last match.
            return Numean;
        }

        /// <summary>
        /// Key 11625, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1023FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Numean = "";
            // preluarea Numean din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11625=") { Numean = s.Replace("11625=", ""); } }
            // Returns the value.
            return Numean;
        }

        //~11626
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1024CuDiacri()
        {
            // Key 11626, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Numele = "";
            // preluarea Numele din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11626=") { Numele = s.Replace("11626=", ""); } }
            // Value after "11626=".
            return Numele;
        }

        /// <summary>
        /// Key 11626, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1024FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Numele = "";
            // preluarea Numele din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11626=") { Numele = s.Replace("11626=", ""); } }
            // "" if not found.
            return Numele;
        }

        //~11627
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1025CuDiacri()
        {
            // Key 11627, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Explicatii13 = "";
            // preluarea Explicatii13 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11627=") { Explicatii13 = s.Replace("11627=", ""); } }
            // Returns the last match.
            return Explicatii13;
        }

        /// <summary>
        /// Key 11627, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1025FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Explicatii13 = "";
            // preluarea Explicatii13 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11627=") { Explicatii13 = s.Replace("11627=", ""); } }
            // Returns the value.
            return Explicatii13;
        }

        //~11628
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1026CuDiacri()
        {
            // Key 11628, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Explicatii2 = "";
            // preluarea Explicatii2 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11628=") { Explicatii2 = s.Replace("11628=", ""); } }
            // Value after "11628=".
            return Explicatii2;
        }

        /// <summary>
        /// Key 11628, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1026FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Explicatii2 = "";
            // preluarea Explicatii2 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11628=") { Explicatii2 = s.Replace("11628=", ""); } }
            // "" when absent.
            return Explicatii2;
        }

        //~11629
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1027CuDiacri()
        {
            // Key 11629, found by the same lookup.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Explicatii21 = "";
            // preluarea Explicatii21 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11629=") { Explicatii21 = s.Replace("11629=", ""); } }
            // Returns the last match.
            return Explicatii21;
        }

        /// <summary>
        /// Key 11629, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1027FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Explicatii21 = "";
            // preluarea Explicatii21 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11629=") { Explicatii21 = s.Replace("11629=", ""); } }
            // Returns the value.
            return Explicatii21;
        }

        //~11630
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1028CuDiacri()
        {
            // Key 11630, the last key at the 10602 offset (1028 plus 10602).
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Explicatii3 = "";
            // preluarea Explicatii3 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11630=") { Explicatii3 = s.Replace("11630=", ""); } }
            // Value after "11630=".
            return Explicatii3;
        }

        /// <summary>
        /// Key 11630, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1028FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty start value.
            string Explicatii3 = "";
            // preluarea Explicatii3 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11630=") { Explicatii3 = s.Replace("11630=", ""); } }
            // "" if missing.
            return Explicatii3;
        }

        //~11664
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1029CuDiacri()
        {
            // Key 11664, not 11631. From here on, the method suffix no longer predicts the key, so
            // read the literal in the loop.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Denumire1 = "";
            // preluarea Denumire1 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11664=") { Denumire1 = s.Replace("11664=", ""); } }
            // Returns the last match.
            return Denumire1;
        }

        /// <summary>
        /// Key 11664, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1029FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Empty until matched.
            string Denumire1 = "";
            // preluarea Denumire1 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11664=") { Denumire1 = s.Replace("11664=", ""); } }
            // Returns the value.
            return Denumire1;
        }

        //~11666
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1030CuDiacri()
        {
            // Key 11666. Method Text1030 skips key 11665, so its key is not Text1029's key plus
            // one.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default.
            string Numele1 = "";
            // preluarea Numele1 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11666=") { Numele1 = s.Replace("11666=", ""); } }
            // Value after "11666=".
            return Numele1;
        }

        /// <summary>
        /// Key 11666, from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1030FaraDiacri()
        {
            ArrayList s_Limba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Local result.
            string Numele1 = "";
            // preluarea Numele1 din denumire
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11666=") { Numele1 = s.Replace("11666=", ""); } }
            // "" when absent.
            return Numele1;
        }

        //~11667
        [STAThread]
        public static string sh_elrolor_AtribuireVariabileTiparire_Text1031CuDiacri()
        {
            // Key 11667, looked up in the LimbaRoCuDiacritice list by the same scan as every
            // method above.
            ArrayList s_Limba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // Empty default; it is returned unchanged when no entry starts with "11667=".
            string Dateregistru1 = "";
            // preluarea Dateregistru1 din Meniu
            foreach (string s in s_Limba) { if (s != "" && s.Substring(0, 6) == "11667=") { Dateregistru1 = s.Replace("11667=", ""); } }
            // Returns the text after the last "11667=" entry, untrimmed.
            return Dateregistru1;
        }
    }
}
