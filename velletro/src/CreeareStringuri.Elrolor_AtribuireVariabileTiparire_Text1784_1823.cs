/*
 * Looks up text by numeric key in two string lists, with one method per key and per list and
 * nearly every key served by a CuDiacri and a FaraDiacri method. Each method fetches an ArrayList
 * of "key=value" entries from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It then tests every entry's first six characters
 * against its own prefix. It returns the text after that prefix from the last match, or an empty
 * string when nothing matches. The number in a method name maps to its key by adding 10950, so
 * Text1784 reads key 12734 and Text1823 reads 12773. The methods share no state and cache nothing,
 * so they can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro //VELLETRO
{
    public partial class CreeareStringuri //VELLETRO
    {
       /// <summary>
       /// Returns the value stored under key 12734 in the LimbaRoCuDiacritice list; 1784 from the
       /// name plus 10950 gives 12734, and every method below keeps that same offset between name
       /// and key.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1784CuDiacri()
       {
          // The list is fetched again on every call and nothing is kept here, so the result
          // reflects whatever sh_PreluareLimbaCuDiacri returns at that moment.
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          // Starting from "" makes an empty string the result when no entry carries the prefix,
          // and also when the matching entry is just "12734=" with nothing after it; callers
          // cannot tell those two cases apart.
          string sh_SirTextTiparire = "";

          // The foreach casts each element of the non-generic ArrayList to string, so a non-string
          // element throws InvalidCastException, and a null list would throw
          // NullReferenceException before the loop starts.
          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The empty check has to come first because Substring(0, 6) on "" throws
             // ArgumentOutOfRangeException, and the && short-circuit keeps Substring from running.
             // Any other entry shorter than six characters, such as "1273", still throws, so the
             // list may hold only empty strings or strings of six or more characters. A null
             // element passes the != "" test and then throws NullReferenceException.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12734=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12734=", "");
          }
          // There is no break, so the scan runs to the end and a later duplicate wins: with
          // "12734=a" followed by "12734=b" the method returns "b".
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Same key 12734 as the method above, but the entries come from
       /// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, so the two methods can return different
       /// text for one key.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1784FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Replace removes every occurrence of "12734=", not only the leading one, so an entry
             // "12734=x12734=y" comes back as "xy".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12734=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12734=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12735 (1785 + 10950) from the LimbaRoCuDiacritice list and returns the text
       /// after the prefix of the last matching entry, or "".
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1785CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The prefix includes the equals sign, so an entry for a longer key such as
             // "127350=z" is not matched, because its first six characters are "127350".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12735=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12735=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12735 from the LimbaRoFaraDiacritice list; it does not depend on the CuDiacri
       /// method for the same key having run first.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1785FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // String == compares ordinally, one character at a time, so " 12735=x" with a leading
             // space is not matched, because its first six characters are " 12735".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12735=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12735=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12736 (1786 + 10950) from the LimbaRoCuDiacritice list, using the same full
       /// scan as the methods above.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1786CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Only the prefix is cut away and any later equals signs stay, so "12736=a=b" yields
             // "a=b".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12736=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12736=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12736 from the LimbaRoFaraDiacritice list; an empty list skips the loop
       /// entirely and the method returns "".
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1786FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The 6 in Substring(0, 6) matches the length of "12736=", and the same literal
             // appears again in Replace, so a key of another length would need the count and both
             // literals changed together.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12736=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12736=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12737 (1787 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1787CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Every entry is tested even after a match has been found, so the work grows with the
             // length of the list.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12737=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12737=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12737 from the LimbaRoFaraDiacritice list. A miss gives "" rather than null, so
       /// the result can be concatenated or measured without a null check.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1787FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // For "12737=abc", Substring(0, 6) gives "12737=", the test passes and Replace leaves
             // "abc".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12737=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12737=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12738 (1788 + 10950) from the LimbaRoCuDiacritice list; the value comes back
       /// with any surrounding spaces intact, because nothing is trimmed.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1788CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // An entry of exactly "12738=" passes the test, since it is six characters long, and
             // Replace turns it into "".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12738=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12738=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12738 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1788FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // An entry "12738" without the equals sign is only five characters long and makes
             // Substring throw rather than being skipped.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12738=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12738=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12739 from the LimbaRoCuDiacritice list, where 1789 + 10950 = 12739.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1789CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Entries for neighbouring keys, such as "12738=" or "12740=", differ in their fifth
             // character and fail this test.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12739=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12739=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12739 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1789FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12739=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12739=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12740 (1790 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1790CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Only the start of the entry is tested, so "x12740=y" does not match even though it
             // contains the prefix.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12740=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12740=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12740 from the LimbaRoFaraDiacritice list; for a list holding "12740=p" and
       /// "12741=q" it returns "p".
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1790FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12740=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12740=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12741 (1791 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1791CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The digits are compared as characters, not parsed as a number, so "012741" would
             // not reach this key.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12741=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12741=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12741 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1791FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12741=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12741=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12742 (1792 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1792CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The assignment replaces any earlier match, so only the last "12742=" entry in the
             // list decides the result.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12742=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12742=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12742 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1792FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12742=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12742=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12743 (1793 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1793CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Case does not matter for this prefix, because it consists only of digits and an
             // equals sign.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12743=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12743=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12743 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1793FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12743=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12743=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12744 (1794 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1794CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // A value that spans several lines stays in one piece, because the entry is used
             // whole after the prefix is removed.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12744=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12744=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12744 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1794FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12744=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12744=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12745 (1795 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1795CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // With the entries "", "12745=m" and "9", the empty string is skipped, "12745=m"
             // matches, and "9" makes Substring throw before the method can return "m".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12745=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12745=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12745 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1795FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12745=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12745=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12746 (1796 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1796CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Replace searches the whole entry, so "12746=a 12746=b" becomes "a b".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12746=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12746=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12746 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1796FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12746=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12746=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12747 (1797 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1797CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The result keeps the original characters of the value exactly as stored in the
             // list.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12747=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12747=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12747 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1797FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12747=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12747=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12748 (1798 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1798CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The entries must keep the exact form digits, then "=", then the value, because the
             // test takes its six characters from position zero with no tolerance for padding.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12748=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12748=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12748 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1798FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12748=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12748=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12749 (1799 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1799CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // For "12749=" followed by a tab, the result is a single tab character, which is not
             // empty.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12749=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12749=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12749 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1799FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12749=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12749=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12750 (1800 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1800CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Entries that belong to other keys are only tested here and never change the result.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12750=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12750=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12750 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1800FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12750=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12750=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12751 (1801 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1801CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // For "12751=ok", the test compares "12751=" with "12751=", and the method ends up
             // returning "ok" unless a later entry also matches.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12751=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12751=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12751 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1801FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12751=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12751=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12752 (1802 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1802CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // A match found in the middle of the list is kept until the loop ends, unless another
             // "12752=" entry follows it.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12752=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12752=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12752 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1802FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12752=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12752=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12753 (1803 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1803CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // An entry of exactly six characters, such as "12753=", is long enough for Substring
             // and yields an empty value.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12753=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12753=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12753 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1803FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12753=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12753=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12754 (1804 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1804CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The key digits differ from the 1804 in the method name; the offset of 10950 links
             // the two.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12754=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12754=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12754 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1804FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12754=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12754=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12755 (1805 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1805CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The list itself is only read here; none of its entries is changed or removed.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12755=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12755=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12755 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1805FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12755=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12755=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12756 (1806 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1806CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // "12756=" matched here leaves an empty value, just like a key that is missing from
             // the list.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12756=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12756=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12756 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1806FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12756=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12756=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12757 (1807 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1807CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Entries such as "12757 =x", with a space before the equals sign, fail the test
             // because the sixth character is a space.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12757=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12757=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12757 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1807FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12757=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12757=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12758 (1808 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1808CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // A null entry placed before the match stops the method with NullReferenceException,
             // so no text is returned.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12758=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12758=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12758 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1808FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12758=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12758=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12759 (1809 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1809CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The loop variable holds the whole entry, and the value is recovered by removing the
             // prefix rather than by splitting on "=".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12759=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12759=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12759 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1809FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12759=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12759=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12760 (1810 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1810CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Comparing six characters covers the five key digits and the equals sign, so
             // "12760=" cannot be confused with a key such as "1276".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12760=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12760=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12760 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1810FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12760=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12760=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12761 (1811 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1811CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // With the entries "12761=first" and "12761=second", the second assignment is the one
             // returned.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12761=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12761=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12761 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1811FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12761=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12761=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12762 (1812 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1812CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // A list with no "12762=" entry leaves the result at "", and the loop still visits
             // every entry.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12762=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12762=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12762 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1812FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12762=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12762=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12763 (1813 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1813CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Substring creates a new six-character string for each non-empty entry before the
             // comparison is made.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12763=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12763=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12763 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1813FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12763=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12763=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12764 (1814 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1814CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // For "12764=é", the value keeps its accented character, because only the prefix
             // characters are removed.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12764=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12764=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12764 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1814FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12764=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12764=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12765 (1815 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1815CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Any exception thrown inside the loop is not caught here and passes straight to the
             // caller.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12765=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12765=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12765 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1815FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12765=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12765=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12766 (1816 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1816CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The order of entries in the list matters only when the key appears more than once.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12766=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12766=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12766 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1816FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12766=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12766=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12767 (1817 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1817CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // For "12767=12767=", Replace removes both copies of the prefix and returns "".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12767=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12767=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12767 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1817FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12767=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12767=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12768 (1818 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1818CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Entries that hold only a key and a value are expected; anything after the prefix
             // counts as the value.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12768=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12768=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12768 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1818FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12768=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12768=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12769 (1819 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1819CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Key "12769=" is compared exactly, so "12796=" with two digits swapped is not
             // matched.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12769=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12769=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12769 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1819FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12769=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12769=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12770 (1820 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1820CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // The list holds entries for many keys, and each method keeps only the one it tests
             // for.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12770=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12770=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12770 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1820FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12770=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12770=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12771 (1821 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1821CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // For "12771=x", the entry is tested and then rewritten by Replace to "x".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12771=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12771=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12771 from the LimbaRoFaraDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1821FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12771=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12771=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12772 (1822 + 10950) from the LimbaRoCuDiacritice list.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1822CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // Like the methods before it, this test relies on the list holding no short or null
             // entries before the end is reached.
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12772=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12772=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12772 from the LimbaRoFaraDiacritice list, and works independently of the
       /// CuDiacri method above it.
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1822FaraDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12772=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12772=", "");
          }
          return sh_SirTextTiparire;
       }
       /// <summary>
       /// Reads key 12773 (1823 + 10950) from the LimbaRoCuDiacritice list and returns the value of
       /// its last matching entry, or "".
       /// </summary>
       [STAThread]
       public static string sh_elrolor_AtribuireVariabileTiparire_Text1823CuDiacri()
       {
          System.Collections.ArrayList sh_SeturiLimbi = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
          string sh_SirTextTiparire = "";

          foreach (string sh_CheieLimba in sh_SeturiLimbi)
          {
             // For "12773=end", the first six characters are "12773=", so the result is "end".
             if (sh_CheieLimba != "" && sh_CheieLimba.Substring(0, 6) == "12773=")
               sh_SirTextTiparire = sh_CheieLimba.Replace("12773=", "");
          }
          // The returned string is either "" or the value from the last match, never null.
          return sh_SirTextTiparire;
       }
   }
}
