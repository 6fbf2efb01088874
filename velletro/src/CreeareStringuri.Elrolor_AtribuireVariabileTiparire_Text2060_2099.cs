/*
 * Looks up single text entries by fixed numeric keys in one of two string lists. One list comes
 * from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the other from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each method fetches its list anew and walks all
 * of it. It keeps the text after the "key=" prefix of the last entry whose first six characters
 * equal that prefix, and returns an empty string when none matches. Methods that share a number in
 * their name use the same key, one per list, so a caller picks the list by picking the method.
 * None of these methods keeps fields or needs a particular call order.
 */
using System;
using System.Windows.Forms;

namespace velletro
{    
	public partial class CreeareStringuri   //Aceasta clasa creeazapropozitiile de mai jos
	{

 #region 
        /// <summary>
        /// Returns the text stored under key 13052 in the LimbaRoFaraDiacritice list; for example
        /// an entry "13052=Hello" gives "Hello". Every method below follows these same steps, with
        /// only its key and its list source changed.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2060FaraDiacri()
        {
            // The list is fetched on every call and not kept in a field, so each lookup sees
            // whatever sh_PreluareLimbaFaDiacri returns at that moment.
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starts empty so that an empty list, or a list with no matching entry, makes the
            // method return an empty string rather than null.
            string val1="";
            // The foreach casts each element to string, so an element of another type raises
            // InvalidCastException; the list is expected to hold only strings.
            foreach(string cuv in val)
            { 
            	// Empty entries are skipped first because Substring(0,6) needs at least six
            	// characters; a non-empty entry shorter than six throws
            	// ArgumentOutOfRangeException. Comparing the key together with its '=' keeps 13052
            	// from matching "130521=x", whose first six characters are "130521".
            	if (cuv != "") {if (cuv.Substring(0,6)=="13052" + "=") { val1=cuv.Replace("13052" + "=", "");}}
            }
            // No break follows a match, so the loop always runs to the end and a later entry with
            // the same key overwrites an earlier one: with "13052=a" then "13052=b" the result is
            // "b".
            return val1;
        }

        /// <summary>
        /// Same lookup with key 13053, reading the list from LimbaRoCuDiacritice; the method below
        /// reads the same key from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2061CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// Replace removes every occurrence of "13053=", not only the leading one, so
            	// "13053=x 13053=y" yields "x y" rather than the plain text after the first six
            	// characters.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13053" + "=") { val1=cuv.Replace("13053" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Reads key 13053, the same key as the method above, from the LimbaRoFaraDiacritice list;
        /// the two results differ only as far as the two lists differ.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2061FaraDiacri()
        {
            // Each call walks the entire list, so calling several of these methods in a row
            // fetches and scans a list once per method.
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13053" + "=") { val1=cuv.Replace("13053" + "=", "");}}
            }
            return val1;
        }  

        /// <summary>
        /// Key 13054 from the LimbaRoCuDiacritice list. In this first group the key is the number
        /// in the method name plus 10992, for example 2062 + 10992 = 13054.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2062CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// "13054" + "=" is a concatenation of two constants, which C# folds at compile
            	// time into the single constant "13054=".
            	if (cuv != "") {if (cuv.Substring(0,6)=="13054" + "=") { val1=cuv.Replace("13054" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13054 from the LimbaRoFaraDiacritice list; returns an empty string when no entry
        /// starts with "13054=".
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2062FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13054" + "=") { val1=cuv.Replace("13054" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13055 from the LimbaRoCuDiacritice list. An entry "13055=" with nothing after the
        /// '=' also returns an empty string, which a caller cannot tell apart from a missing key.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2063CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13055" + "=") { val1=cuv.Replace("13055" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13055 from the LimbaRoFaraDiacritice list; it shares its key with the method above,
        /// so switching lists only means calling the other method.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2063FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13055" + "=") { val1=cuv.Replace("13055" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13056 from the LimbaRoCuDiacritice list. The == on strings compares characters
        /// ordinally, so the prefix must match exactly, with no culture or case folding.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2064CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// The prefix is taken from index 0, so an entry with a leading space such as "
            	// 13056=x" is not matched.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13056" + "=") { val1=cuv.Replace("13056" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13056 from the LimbaRoFaraDiacritice list, the same key as the method above.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2064FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13056" + "=") { val1=cuv.Replace("13056" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13057 from the LimbaRoCuDiacritice list. An early match does not stop the loop, so
        /// every call costs one pass over the whole list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2065CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13057" + "=") { val1=cuv.Replace("13057" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13057 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2065FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// For "13057=abc", Substring(0,6) gives "13057=", which matches, and Replace
            	// leaves "abc" as the value kept.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13057" + "=") { val1=cuv.Replace("13057" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13058 from the LimbaRoCuDiacritice list; the result is the text after the last entry
        /// that starts with "13058=", or an empty string.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2066CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// A null element passes the != "" test and then fails at Substring with
            	// NullReferenceException, so the list must contain no nulls.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13058" + "=") { val1=cuv.Replace("13058" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13058 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2066FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13058" + "=") { val1=cuv.Replace("13058" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13059 from the LimbaRoCuDiacritice list, since 2067 + 10992 = 13059.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2067CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13059" + "=") { val1=cuv.Replace("13059" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13059 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2067FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13059" + "=") { val1=cuv.Replace("13059" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13060 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2068CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13060" + "=") { val1=cuv.Replace("13060" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13060 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2068FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13060" + "=") { val1=cuv.Replace("13060" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13061 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2069CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13061" + "=") { val1=cuv.Replace("13061" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13061 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2069FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13061" + "=") { val1=cuv.Replace("13061" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13062 from the LimbaRoCuDiacritice list, the last key that follows the plus-10992
        /// rule: 2070 + 10992 = 13062.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2070CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13062" + "=") { val1=cuv.Replace("13062" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13062 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2070FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13062" + "=") { val1=cuv.Replace("13062" + "=", "");}}
            }
            return val1;
        }
        
        /// <summary>
        /// Key 13075 from the LimbaRoCuDiacritice list. From here the key is the method number plus
        /// 11004, so 2071 maps to 13075 and the sequence jumps from 13062 straight to 13075.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2071CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// As in every method, only entries whose first six characters are exactly "13075="
            	// count, so "1307=" or "13075 =x" do not match.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13075" + "=") { val1=cuv.Replace("13075" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13075 from the LimbaRoFaraDiacritice list, the same key as the method above.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2071FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13075" + "=") { val1=cuv.Replace("13075" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13076 from the LimbaRoCuDiacritice list, from 2072 + 11004.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2072CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13076" + "=") { val1=cuv.Replace("13076" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13076 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2072FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13076" + "=") { val1=cuv.Replace("13076" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13077 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2073CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13077" + "=") { val1=cuv.Replace("13077" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13077 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2073FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13077" + "=") { val1=cuv.Replace("13077" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13078 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2074CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13078" + "=") { val1=cuv.Replace("13078" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13078 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2074FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13078" + "=") { val1=cuv.Replace("13078" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13079 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2075CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// If the list holds "13079=first" and later "13079=second", the second assignment
            	// wins and "second" is returned.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13079" + "=") { val1=cuv.Replace("13079" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13079 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2075FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13079" + "=") { val1=cuv.Replace("13079" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13080 from the LimbaRoCuDiacritice list, from 2076 + 11004.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2076CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13080" + "=") { val1=cuv.Replace("13080" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13080 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2076FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13080" + "=") { val1=cuv.Replace("13080" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13081 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2077CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13081" + "=") { val1=cuv.Replace("13081" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13081 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2077FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13081" + "=") { val1=cuv.Replace("13081" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13082 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2078CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13082" + "=") { val1=cuv.Replace("13082" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13082 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2078FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13082" + "=") { val1=cuv.Replace("13082" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13083 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2079CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13083" + "=") { val1=cuv.Replace("13083" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13083 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2079FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13083" + "=") { val1=cuv.Replace("13083" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13084 from the LimbaRoCuDiacritice list, from 2080 + 11004.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2080CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// Replace also strips "13084=" from inside the value, so "13084=a13084=b" returns
            	// "ab".
            	if (cuv != "") {if (cuv.Substring(0,6)=="13084" + "=") { val1=cuv.Replace("13084" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13084 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2080FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13084" + "=") { val1=cuv.Replace("13084" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13085 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2081CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13085" + "=") { val1=cuv.Replace("13085" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13085 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2081FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13085" + "=") { val1=cuv.Replace("13085" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13086 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2082CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13086" + "=") { val1=cuv.Replace("13086" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13086 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2082FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13086" + "=") { val1=cuv.Replace("13086" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13087 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2083CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13087" + "=") { val1=cuv.Replace("13087" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13087 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2083FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13087" + "=") { val1=cuv.Replace("13087" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13088 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2084CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13088" + "=") { val1=cuv.Replace("13088" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13088 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2084FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13088" + "=") { val1=cuv.Replace("13088" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13089 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2085CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// An empty list leaves the loop body unrun and the method returns the initial
            	// empty string.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13089" + "=") { val1=cuv.Replace("13089" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13089 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2085FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13089" + "=") { val1=cuv.Replace("13089" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13090 from the LimbaRoCuDiacritice list, from 2086 + 11004.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2086CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13090" + "=") { val1=cuv.Replace("13090" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13090 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2086FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13090" + "=") { val1=cuv.Replace("13090" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13091 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2087CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13091" + "=") { val1=cuv.Replace("13091" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13091 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2087FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13091" + "=") { val1=cuv.Replace("13091" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13092 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2088CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13092" + "=") { val1=cuv.Replace("13092" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13092 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2088FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13092" + "=") { val1=cuv.Replace("13092" + "=", "");}}
            }
            return val1;
        }
        
        /// <summary>
        /// Key 13093 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2089CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13093" + "=") { val1=cuv.Replace("13093" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13093 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2089FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13093" + "=") { val1=cuv.Replace("13093" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13094 from the LimbaRoCuDiacritice list, from 2090 + 11004.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2090CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13094" + "=") { val1=cuv.Replace("13094" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13094 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2090FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13094" + "=") { val1=cuv.Replace("13094" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13095 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2091CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13095" + "=") { val1=cuv.Replace("13095" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13095 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2091FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13095" + "=") { val1=cuv.Replace("13095" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13096 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2092CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13096" + "=") { val1=cuv.Replace("13096" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13096 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2092FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13096" + "=") { val1=cuv.Replace("13096" + "=", "");}}
            }
            return val1;
        }
        
        /// <summary>
        /// Key 13097 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2093CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13097" + "=") { val1=cuv.Replace("13097" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13097 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2093FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13097" + "=") { val1=cuv.Replace("13097" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13098 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2094CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13098" + "=") { val1=cuv.Replace("13098" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13098 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2094FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13098" + "=") { val1=cuv.Replace("13098" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13099 from the LimbaRoCuDiacritice list, the last five-digit key below 13100 in this
        /// sequence.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2095CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13099" + "=") { val1=cuv.Replace("13099" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13099 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2095FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13099" + "=") { val1=cuv.Replace("13099" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13100 from the LimbaRoCuDiacritice list, from 2096 + 11004. The key is still five
        /// digits, so the six-character prefix test works unchanged.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2096CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	// "13100=" is exactly six characters, matching the Substring length; a key of any
            	// other length would need a different length here.
            	if (cuv != "") {if (cuv.Substring(0,6)=="13100" + "=") { val1=cuv.Replace("13100" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13100 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2096FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13100" + "=") { val1=cuv.Replace("13100" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13101 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2097CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13101" + "=") { val1=cuv.Replace("13101" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13101 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2097FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13101" + "=") { val1=cuv.Replace("13101" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13102 from the LimbaRoCuDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2098CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13102" + "=") { val1=cuv.Replace("13102" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13102 from the LimbaRoFaraDiacritice list.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2098FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13102" + "=") { val1=cuv.Replace("13102" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13103 from the LimbaRoCuDiacritice list, from 2099 + 11004, the highest key read
        /// here.
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2099CuDiacri()
        {
            System.Collections.ArrayList val=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13103" + "=") { val1=cuv.Replace("13103" + "=", "");}}
            }
            return val1;
        }

        /// <summary>
        /// Key 13103 from the LimbaRoFaraDiacritice list, the same key as the method above,
        /// returning an empty string when no entry starts with "13103=".
        /// </summary>
        [STAThread]
        public static string  sh_elrolor_AtribuireVariabileTiparire_Text2099FaraDiacri()
        {
            System.Collections.ArrayList val=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string val1="";
            foreach(string cuv in val)
            { 
            	if (cuv != "") {if (cuv.Substring(0,6)=="13103" + "=") { val1=cuv.Replace("13103" + "=", "");}}
            }
            // Holds the value from the last entry that matched "13103=", or the initial empty
            // string if none did.
            return val1;
        }
    #endregion
}
}
