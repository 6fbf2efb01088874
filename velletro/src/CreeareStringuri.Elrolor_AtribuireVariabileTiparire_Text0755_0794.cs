/*
 * Looks up one message text by numeric key in one of two lists of "key=text" strings and returns
 * the text after the key. The lists come from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each static method fetches its list, scans every
 * entry for one that starts with its fixed six-character prefix, and returns that entry minus the
 * prefix, or "" when none matches. Methods come in pairs with the same key, one reading the list
 * with diacritics and one reading the list without; the key is always the method's four-digit
 * number plus 10560 (0755 gives 11315, 0794 gives 11354). No state is shared between methods, and
 * they can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
     {
public partial class CreeareStringuri 
 {
     
/// <summary>
/// Returns the text stored under key "11315" in the list with diacritics, or "" when no entry
/// carries that key; 0755 + 10560 = 11315, and every method below follows the same offset.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0755CuDiacri() 
     {
      // The list is requested again on every call and nothing in this file keeps it, so each
      // lookup sees whatever the provider returns at that moment.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      // Starting from "" means a missing key gives an empty string, never null, so callers can
      // concatenate the result without a null check.
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     // foreach casts each ArrayList element to String as it goes, so the list must hold only
     // strings, or an InvalidCastException is raised here.
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // The "" test runs first and && short-circuits, so empty entries never reach Substring;
           // any other entry needs at least six characters for Substring(0,6). The prefix is five
           // digits plus "=", so "113150=x" does not match, because its sixth character is "0".
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11315=" ) 
                 {                
                   // Replace removes the key wherever it occurs, so "11315=Total" becomes "Total";
                   // the text itself must not contain "11315=" or that part is cut out as well.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11315=",""); 
                  }
          } 
        // Because the loop has no break, the last matching entry wins when the key appears twice;
        // an entry of exactly "11315=" returns "", which looks the same as an absent key.
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Same lookup for key "11315", but against the list without diacritics, so this method and the one
/// above return two spellings of one message when both lists hold the key.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0755FaraDiacri() 
     {
      // This is the only line that differs from the sibling above: it reads the list without
      // diacritics rather than the one with them.
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // The == on strings compares characters exactly, with no culture rules, so " 11315="
           // with a leading space or "11315 =" is never matched.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11315=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11315=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11316" (0756 + 10560) from the list with diacritics, or "" when no
/// entry has it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0756CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     // Every entry is examined even after a match, so the work grows with the list length, not
     // with the key's position in it.
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11316=" ) 
                 {                
                   // For "11316=Save file" the result is "Save file"; only text after the prefix
                   // is kept.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11316=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11316" from the list without diacritics, paired with the method
/// above by the shared key.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0756FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // An entry such as "1131" is not empty and is shorter than six characters, so it fails
           // the Substring(0,6) precondition; entries must be empty or at least six long.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11316=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11316=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11317" (0757 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0757CuDiacri() 
     {
      // The value is a local, so concurrent calls each build their own result and share nothing in
      // this file.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // A prefix such as "11317=" matches only at the start of the entry; "x11317=abc" is
           // skipped, because its first six characters are "x11317".
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11317=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11317=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11317" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0757FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11317=" ) 
                 {                
                   // If the list held "11317=A" then "11317=B", the second assignment overwrites
                   // the first and "B" is returned.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11317=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11318" (0758 + 10560) from the list with diacritics, or "" when no
/// entry matches.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0758CuDiacri() 
     {
      // Any exception thrown while the list is produced is not caught here and reaches the caller
      // directly.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11318=" ) 
                 {                
                   // With "11318=" followed by nothing, Replace leaves "", the same value the
                   // method returns when the key is missing.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11318=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11318" from the list without diacritics; the lookup steps are the
/// same as in its sibling.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0758FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // The check reads only the first six characters, so anything after the "=" passes as
           // the value, including more "=" signs: "11318=a=b" yields "a=b".
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11318=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11318=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11319" (0759 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0759CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      // Keeping "" until a match is found makes an empty list give "" without entering the loop
      // body.
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // An entry must be exactly "11319=" in its first six characters; "11319:" or "1131=9"
           // do not count.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11319=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11319=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11319" from the list without diacritics, or "" when absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0759FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11319=" ) 
                 {                
                   // The prefix is removed, not trimmed around: "11319= Next" returns " Next" with
                   // its leading space kept.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11319=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11320" (0760 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0760CuDiacri() 
     {
      // The provider is called on each use of this method, with no reuse of the list fetched by
      // the method before it.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11320=" ) 
                 {                
                   // "11320=Page" gives "Page"; the five-digit key and its "=" are the only
                   // characters taken away.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11320=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11320" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0760FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // The comparison is against a constant, so keys differing only in later digits, such as
           // "113201=", never collide with "11320=", because the sixth character must be "=".
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11320=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11320=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11321" (0761 + 10560) from the list with diacritics, or "" when no
/// entry has it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0761CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     // ArrayList elements are objects; the String loop variable performs the cast that gives
     // access to Substring and Replace.
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11321=" ) 
                 {                
                   // If the text under "11321" also contained "11321=", that inner copy would be
                   // removed too, since Replace acts on all occurrences.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11321=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11321" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0761FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // Both tests must hold: a non-empty entry whose first six characters are exactly the
           // key and its "=".
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11321=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11321=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11322" (0762 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0762CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // For an entry "11322=Cancel", Substring(0,6) yields "11322=", which equals the
           // constant, so the entry is taken.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11322=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11322=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11322" from the list without diacritics, or "" when absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0762FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11322=" ) 
                 {                
                   // When the list has no "11322=" entry, this line never runs and the initial ""
                   // is returned.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11322=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11323" (0763 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0763CuDiacri() 
     {
      // The list is local to this call; changes made to it here would not be seen by later calls,
      // because each call fetches it again.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11323=" ) 
                 {                
                   // "11323=Width" returns "Width"; casing and spacing of the text are returned
                   // unchanged.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11323=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11323" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0763FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // A null element passes the "" test, because null is not equal to "", and then fails at
           // Substring; the list must not contain nulls.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11323=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11323=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11324" (0764 + 10560) from the list with diacritics, or "" when no
/// entry carries it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0764CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     // Order in the list matters only when the key is duplicated, since the whole list is always
     // scanned.
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11324=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11324=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11324" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0764FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11324=" ) 
                 {                
                   // Removing "11324=" from "11324=Height" leaves "Height" as the returned text.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11324=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11325" (0765 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0765CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // Digits are compared one by one: "11352=" would not match here, even though it has the
           // same digits in another order.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11325=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11325=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11325" from the list without diacritics, or "" when absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0765FaraDiacri() 
     {
      // As with every "FaraDiacri" method, the source is sh_PreluareLimbaFaDiacri, so only entries
      // from that list are considered.
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11325=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11325=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11326" (0766 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0766CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11326=" ) 
                 {                
                   // For "11326=Row", the returned text is "Row"; an entry "11326=" alone gives
                   // "".
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11326=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11326" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0766FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // Comparing Substring(0,6) with a fixed string is an ordinal equality test, so the
           // result does not depend on the current culture.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11326=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11326=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11327" (0767 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0767CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     // The loop variable is reassigned for each element; only the assignment inside the if carries
     // anything past the loop.
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11327=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11327=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11327" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0767FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11327=" ) 
                 {                
                   // With entries "11327=X" and "11327=Y" in that order, the result is "Y",
                   // because the later assignment replaces the earlier one.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11327=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11328" (0768 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0768CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // The six-character window covers the whole key, so a seventh character never affects
           // matching: "11328=a" and "11328=abc" both match.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11328=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11328=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11328" from the list without diacritics, or "" when no entry has it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0768FaraDiacri() 
     {
      // Because the list is fetched per call, two calls in a row may give different results if the
      // provider's data changes between them.
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11328=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11328=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11329" (0769 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0769CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11329=" ) 
                 {                
                   // "11329=Column" returns "Column"; nothing else in the entry is altered.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11329=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11329" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0769FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // An entry of length five such as "11329" fails Substring(0,6), since six characters
           // are required once the entry is not empty.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11329=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11329=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11330" (0770 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0770CuDiacri() 
     {
      // The fetched list is only read here; no element is added, removed or changed.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11330=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11330=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11330" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0770FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11330=" ) 
                 {                
                   // An entry "11330=11330=Z" becomes "Z", since both copies of the key are
                   // removed by Replace.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11330=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11331" (0771 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0771CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // Keys in this file run from "11315=" to "11354=", one per method number, so no two
           // pairs share a prefix.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11331=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11331=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11331" from the list without diacritics, or "" when no entry
/// matches.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0771FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11331=" ) 
                 {                
                   // For "11331=Left", the result is "Left".
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11331=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11332" (0772 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0772CuDiacri() 
     {
      // The provider's result is assigned without a null check; foreach over a null list would
      // raise NullReferenceException.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11332=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11332=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11332" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0772FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // The entry must begin with the key itself; an entry padded with leading whitespace is
           // skipped, since no trimming is done.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11332=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11332=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11333" (0773 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0773CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11333=" ) 
                 {                
                   // "11333=Right" gives "Right"; the "=" is part of the removed prefix, so the
                   // result never starts with it.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11333=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11333" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0773FaraDiacri() 
     {
      // Swapping this call for sh_PreluareLimbaCuDiacri would make this method return the same as
      // its sibling above.
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11333=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11333=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11334" (0774 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0774CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // "11334=" is checked against the first six characters only, so an entry "11334==x"
           // matches and returns "=x".
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11334=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11334=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11334" from the list without diacritics, or "" when no entry has it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0774FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11334=" ) 
                 {                
                   // When the key appears more than once in the list, the text from the last
                   // occurrence is returned.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11334=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11335" (0775 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0775CuDiacri() 
     {
      // Each method call costs one full fetch and one full pass over the list.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11335=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11335=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11335" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0775FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // Empty strings are allowed in the list and are passed over; other entries must be at
           // least six characters long.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11335=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11335=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11336" (0776 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0776CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11336=" ) 
                 {                
                   // "11336=Top" returns "Top".
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11336=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11336" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0776FaraDiacri() 
     {
      // No value is kept between calls; the result comes solely from this fetch and the scan that
      // follows.
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11336=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11336=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11337" (0777 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0777CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // The prefix must match in full: "1133" followed by any digit other than "7" and then
           // "=" is rejected.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11337=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11337=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11337" from the list without diacritics, or "" when no entry
/// matches.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0777FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11337=" ) 
                 {                
                   // "11337=Bottom" yields "Bottom"; an entry with only the prefix gives "".
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11337=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11338" (0778 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0778CuDiacri() 
     {
      // The list type is the non-generic ArrayList, so element types are checked only at run time,
      // when the loop casts each element.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11338=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11338=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11338" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0778FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // Both lists share this key, so a caller can choose the spelling by choosing this
           // method or its sibling, with the same key.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11338=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11338=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11339" (0779 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0779CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11339=" ) 
                 {                
                   // "11339=Copies" becomes "Copies" after the prefix is removed.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11339=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11339" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0779FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // Because of the short-circuit, an empty entry costs only one comparison and no
           // substring is created for it.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11339=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11339=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11340" (0780 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0780CuDiacri() 
     {
      // Whatever order or duplicates the provider returns are taken as given; this method does not
      // sort or de-duplicate.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11340=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11340=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11340" from the list without diacritics, or "" when no entry has it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0780FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11340=" ) 
                 {                
                   // "11340=Preview" returns "Preview".
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11340=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11341" (0781 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0781CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // An entry "11341=" counts as a match even though it carries no text, and the result is
           // "".
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11341=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11341=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11341" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0781FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11341=" ) 
                 {                
                   // A later duplicate "11341=" entry with no text would overwrite an earlier
                   // non-empty one and leave "".
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11341=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11342" (0782 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0782CuDiacri() 
     {
      // As in every method here, the list comes from the provider named for its spelling, so the
      // key alone does not select the list.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11342=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11342=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11342" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0782FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // The test is a plain prefix match; no parsing of the digits as a number takes place,
           // so "011342=" never matches.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11342=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11342=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11343" (0783 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0783CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11343=" ) 
                 {                
                   // "11343=Margin" gives "Margin".
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11343=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11343" from the list without diacritics, or "" when no entry
/// matches.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0783FaraDiacri() 
     {
      // A provider that returns an empty list makes this method return "" after zero loop passes.
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11343=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11343=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11344" (0784 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0784CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // Only exact matches on "11344=" are taken; upper or lower case plays no part, since
           // the key is digits and "=".
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11344=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11344=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11344" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0784FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11344=" ) 
                 {                
                   // "11344=Scale" returns "Scale"; if "11344=" also occurred later in the text,
                   // that copy would be dropped too.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11344=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11345" (0785 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0785CuDiacri() 
     {
      // Nothing is cached, so changes to the provider's data show up the next time this method
      // runs.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11345=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11345=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11345" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0785FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // The six-character window is fixed by the literal 6, which matches the length of every
           // key in this file, five digits and "=".
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11345=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11345=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11346" (0786 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0786CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11346=" ) 
                 {                
                   // "11346=Header" yields "Header".
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11346=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11346" from the list without diacritics, or "" when no entry has it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0786FaraDiacri() 
     {
      // This fetch is independent of the one in the sibling method; calling both fetches both
      // lists separately.
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11346=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11346=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11347" (0787 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0787CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // A non-string element would fail at the foreach cast before this test is reached.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11347=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11347=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11347" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0787FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11347=" ) 
                 {                
                   // "11347=Footer" becomes "Footer".
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11347=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11348" (0788 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0788CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // The scan keeps going after a match, so a later malformed entry, non-empty and shorter
           // than six characters, still raises an exception even when the key was already found.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11348=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11348=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11348" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0788FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11348=" ) 
                 {                
                   // With the key present once, "11348=Date" gives "Date".
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11348=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11349" (0789 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0789CuDiacri() 
     {
      // The returned list is used directly, without copying; this method does not modify it.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11349=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11349=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11349" from the list without diacritics, or "" when no entry
/// matches.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0789FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // "11349=" must be the entry's start, so keys embedded after other text, as in
           // "a11349=b", are not found.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11349=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11349=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11350" (0790 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0790CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11350=" ) 
                 {                
                   // "11350=Time" returns "Time".
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11350=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11350" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0790FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // A match needs the "=" right after the five digits; "11350x" as the first six
           // characters does not match.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11350=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11350=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11351" (0791 + 10560) from the list with diacritics, or "" when
/// absent.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0791CuDiacri() 
     {
      // Exceptions from the provider propagate out of this method unchanged; there is no fallback
      // value in that case.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11351=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11351=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11351" from the list without diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0791FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11351=" ) 
                 {                
                   // "11351=Name" yields "Name".
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11351=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11352" (0792 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0792CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // Substring(0,6) creates a new six-character string for each non-empty entry, once per
           // entry in each call.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11352=" ) 
                 {                
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11352=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11352" from the list without diacritics, or "" when no entry has it.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0792FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11352=" ) 
                 {                
                   // When "11352=" appears twice in the list, the text from the later entry is
                   // what this method returns.
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11352=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11353" (0793 + 10560) from the list with diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0793CuDiacri() 
     {
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11353=" ) 
                 {                
                   // "11353=Address" returns "Address".
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11353=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


/// <summary>
/// Returns the text under key "11353" from the list without diacritics; it is the last method in
/// this file that reads that list.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0793FaraDiacri() 
     {
      ArrayList arrayLimbaFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(); 
      String mesajDeLaLimbaXmlFaraDiacri = ""; 
     foreach (String aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaFaraDiacri) 
          {
           // The same preconditions apply as everywhere here: entries are strings, not null, and
           // either empty or at least six characters long.
           if(aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11353=" ) 
                 {                
                   mesajDeLaLimbaXmlFaraDiacri = aLimbaFaraDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11353=",""); 
                  }
          } 
        return  mesajDeLaLimbaXmlFaraDiacri; 
        } 


/// <summary>
/// Returns the text under key "11354" (0794 + 10560) from the list with diacritics, or "" when
/// absent; it is the highest key here, and no method in this file reads 11354 from the list without
/// diacritics.
/// </summary>
[STAThread]
public static String sh_elrolor_AtribuireVariabileTiparire_Text0794CuDiacri() 
     {
      // The list with diacritics is fetched fresh here, as in every method that reads it.
      ArrayList arrayLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(); 
      String mesajDeLaLimbaXmlCuDiacri = ""; 
     foreach (String aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade  in  arrayLimbaCuDiacri) 
          {
           // "11354=" must fill the first six characters exactly; "11354 =" with a space fails the
           // test.
           if(aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade != "" && aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Substring(0,6) == "11354=" ) 
                 {                
                   // "11354=Total pages" gives "Total pages"; a later duplicate entry would
                   // replace it.
                   mesajDeLaLimbaXmlCuDiacri = aLimbaDiacriticaCurentaCampListBoxLimbaSiamNevoitideacorectade.Replace("11354=",""); 
                  }
          } 
        // Returns "" both when the key is missing and when its entry has no text after the "=".
        return  mesajDeLaLimbaXmlCuDiacri; 
        } 


}}
