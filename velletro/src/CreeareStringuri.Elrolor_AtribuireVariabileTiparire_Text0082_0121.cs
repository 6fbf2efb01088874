/*
 * Each method fetches one text entry by a fixed numeric key from a list of "key=text" lines.
 * Methods ending CuDiacri ask LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri for that list, and
 * methods ending FaraDiacri ask LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each method scans
 * every line, keeps the text of a line whose first six characters equal its key, and returns that
 * text. Two methods with the same number share one key and differ only in the list they read.
 * Across this file the key equals the method number plus 10346, so 0082 uses 10428 and 0121 uses
 * 10467; the methods share no state and need no call order.
 */
using System;

namespace velletro
{
  public partial class CreeareStringuri
  {
    /// <summary>
    /// Returns the text under key 10428 (82 plus 10346) from LimbaRoFaraDiacritice's list, or the
    /// empty string when no line has that key. The STAThread attribute only affects a program's
    /// entry method, so it changes nothing for this call or the others below.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0082FaraDiacri()
    {
      // The list is fetched again on every call and is never stored here. The foreach casts each
      // element to String, so a non-string element throws InvalidCastException, and a null list
      // makes the foreach throw NullReferenceException.
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      // Starting from the empty string makes that the result when the list is empty or no line
      // matches.
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // The empty-string test runs first, so Substring is never taken on an empty line. Any
        // other line must be non-null and at least six characters long, or Substring(0, 6) throws.
        // For example, "10428=abc" yields "10428=" and matches, while "104280=x" yields "104280"
        // and does not.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10428=")
        {
          // Replace removes every occurrence of "10428=", not only the leading one, so "10428=a
          // 10428=b" becomes "a b". The loop does not stop after a match, so a later line with the
          // same key overwrites this value.
          sh_linieText = sh_linie.Replace("10428=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Looks up key 10429 in LimbaRoCuDiacritice's list. Its twin, 0083FaraDiacri, uses the same
    /// key against the other list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0083CuDiacri()
    {
      // This method differs from the FaraDiacri methods only in reading
      // LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri.
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10429=")
        {
          // When several lines start with "10429=", the last one in list order wins, because the
          // assignment repeats without a break.
          sh_linieText = sh_linie.Replace("10429=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Uses the same key, 10429, as the method above, but reads LimbaRoFaraDiacritice's list, so
    /// the two results can differ only through the contents of the two lists.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0083FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10429=")
        {
          sh_linieText = sh_linie.Replace("10429=", "");
        }
      }

      // An empty result does not distinguish a missing key from a line that is exactly "10429="
      // with nothing after it.
      return sh_linieText;
    }


    /// <summary>
    /// Key 10430 (84 plus 10346), read from LimbaRoCuDiacritice's list. Returns the text after the
    /// key, or the empty string.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0084CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // The == comparison is ordinal and exact. A leading space, as in " 10430=x", shifts the
        // first six characters, so that line is skipped.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10430=")
        {
          sh_linieText = sh_linie.Replace("10430=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10430, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0084FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10430=")
        {
          // Copies of the key inside the value are stripped too, so "10430=x10430=y" yields "xy".
          sh_linieText = sh_linie.Replace("10430=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10431, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0085CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      // Every line is visited even after a match, so the cost grows with the full list length
      // rather than with the key's position.
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10431=")
        {
          sh_linieText = sh_linie.Replace("10431=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10431, read from LimbaRoFaraDiacritice's list; it shares this key with 0085CuDiacri.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0085FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // Only the first six characters are compared, so the value may contain '='. For example,
        // "10431=a=b" returns "a=b".
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10431=")
        {
          sh_linieText = sh_linie.Replace("10431=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10432 (86 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0086CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // The literal length of six matches a five-digit key plus '='. A key of another length
        // would also need the 6 in Substring changed, or it could never match.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10432=")
        {
          sh_linieText = sh_linie.Replace("10432=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10432, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0086FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10432=")
        {
          // Replace does not trim, so trailing spaces in "10432=abc  " stay in the returned "abc
          // ".
          sh_linieText = sh_linie.Replace("10432=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10433, read from LimbaRoCuDiacritice's list. Returns the empty string if no line carries
    /// the key.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0087CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10433=")
        {
          // If no line matches, this assignment never runs and the initial empty string is
          // returned.
          sh_linieText = sh_linie.Replace("10433=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10433, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0087FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      // An empty list skips the loop entirely, and the method returns the empty string.
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10433=")
        {
          sh_linieText = sh_linie.Replace("10433=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10434 (88 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0088CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // A null element passes the != "" test, because null is not equal to "", and then throws
        // NullReferenceException at Substring.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10434=")
        {
          sh_linieText = sh_linie.Replace("10434=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10434, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0088FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // A non-empty line shorter than six characters, such as "104", makes Substring(0, 6) throw
        // ArgumentOutOfRangeException, which leaves this method.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10434=")
        {
          sh_linieText = sh_linie.Replace("10434=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10435, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0089CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10435=")
        {
          // The value is the whole line minus every "10435=" in it. A line "10435=" alone yields
          // the empty string.
          sh_linieText = sh_linie.Replace("10435=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10435, read from LimbaRoFaraDiacritice's list; it is paired with 0089CuDiacri.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0089FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10435=")
        {
          sh_linieText = sh_linie.Replace("10435=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10436 (90 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0090CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // Letter case is irrelevant to the digits, but the comparison is still ordinal, so only
        // the exact characters "10436=" match.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10436=")
        {
          sh_linieText = sh_linie.Replace("10436=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10436, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0090FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10436=")
        {
          sh_linieText = sh_linie.Replace("10436=", "");
        }
      }

      // The returned string is whatever the last matching line produced, or the initial empty
      // string.
      return sh_linieText;
    }


    /// <summary>
    /// Key 10437, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0091CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10437=")
        {
          // If a duplicate "10437=" line appears later in the list, this value is replaced by that
          // line's text.
          sh_linieText = sh_linie.Replace("10437=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10437, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0091FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10437=")
        {
          sh_linieText = sh_linie.Replace("10437=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10438 (92 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0092CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // A line such as "10438x=y" has the first six characters "10438x" and is not taken.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10438=")
        {
          sh_linieText = sh_linie.Replace("10438=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10438, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0092FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10438=")
        {
          sh_linieText = sh_linie.Replace("10438=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10439, read from LimbaRoCuDiacritice's list. Returns the text after the key, or the
    /// empty string.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0093CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10439=")
        {
          // For the line "10439=ok", Replace gives "ok", which becomes the result unless a later
          // line matches.
          sh_linieText = sh_linie.Replace("10439=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10439, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0093FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10439=")
        {
          sh_linieText = sh_linie.Replace("10439=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10440 (94 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0094CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      // Each element must be a String, because the foreach variable type forces that cast for
      // every item.
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10440=")
        {
          sh_linieText = sh_linie.Replace("10440=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10440, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0094FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10440=")
        {
          sh_linieText = sh_linie.Replace("10440=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10441, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0095CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10441=")
        {
          // A carriage return left at the end of a line stays in the returned text, since nothing
          // here trims it.
          sh_linieText = sh_linie.Replace("10441=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10441, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0095FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10441=")
        {
          sh_linieText = sh_linie.Replace("10441=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10442 (96 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0096CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10442=")
        {
          sh_linieText = sh_linie.Replace("10442=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10442, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0096FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // "10442=" must start the line: "x10442=y" has the first six characters "x10442" and is
        // skipped even though it contains the key.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10442=")
        {
          sh_linieText = sh_linie.Replace("10442=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10443, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0097CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10443=")
        {
          sh_linieText = sh_linie.Replace("10443=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10443, read from LimbaRoFaraDiacritice's list; it returns the empty string when the key
    /// is absent.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0097FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10443=")
        {
          sh_linieText = sh_linie.Replace("10443=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10444 (98 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0098CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10444=")
        {
          // The key 10444 follows the same rule as the rest of the file: method number 98 plus
          // 10346.
          sh_linieText = sh_linie.Replace("10444=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10444, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0098FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10444=")
        {
          sh_linieText = sh_linie.Replace("10444=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10445, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0099CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10445=")
        {
          sh_linieText = sh_linie.Replace("10445=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10445, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0099FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // A line made only of spaces, such as "      ", passes the empty check, is compared, and
        // is skipped; a shorter blank line such as "  " throws at Substring.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10445=")
        {
          sh_linieText = sh_linie.Replace("10445=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10446 (100 plus 10346), read from LimbaRoCuDiacritice's list. From this point the method
    /// numbers have three significant digits, but the key stays five digits.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0100CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10446=")
        {
          sh_linieText = sh_linie.Replace("10446=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10446, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0100FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10446=")
        {
          sh_linieText = sh_linie.Replace("10446=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10447, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0101CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10447=")
        {
          // Only the key text is removed, so the separator '=' is gone and no extra characters are
          // cut.
          sh_linieText = sh_linie.Replace("10447=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10447, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0101FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10447=")
        {
          sh_linieText = sh_linie.Replace("10447=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10448 (102 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0102CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10448=")
        {
          sh_linieText = sh_linie.Replace("10448=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10448, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0102FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        // Lines with other keys, such as "10449=...", fail this test and leave the current result
        // unchanged.
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10448=")
        {
          sh_linieText = sh_linie.Replace("10448=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10449, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0103CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10449=")
        {
          sh_linieText = sh_linie.Replace("10449=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10449, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0103FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10449=")
        {
          sh_linieText = sh_linie.Replace("10449=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10450 (104 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0104CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10450=")
        {
          // The value "10450=a10450" has only one full "10450=" occurrence, so the result is
          // "a10450".
          sh_linieText = sh_linie.Replace("10450=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10450, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0104FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10450=")
        {
          sh_linieText = sh_linie.Replace("10450=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10451, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0105CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10451=")
        {
          sh_linieText = sh_linie.Replace("10451=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10451, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0105FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10451=")
        {
          sh_linieText = sh_linie.Replace("10451=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10452 (106 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0106CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10452=")
        {
          sh_linieText = sh_linie.Replace("10452=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10452, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0106FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10452=")
        {
          sh_linieText = sh_linie.Replace("10452=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10453, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0107CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10453=")
        {
          sh_linieText = sh_linie.Replace("10453=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10453, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0107FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10453=")
        {
          sh_linieText = sh_linie.Replace("10453=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10454 (108 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0108CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10454=")
        {
          sh_linieText = sh_linie.Replace("10454=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10454, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0108FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10454=")
        {
          sh_linieText = sh_linie.Replace("10454=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10455, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0109CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10455=")
        {
          sh_linieText = sh_linie.Replace("10455=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10455, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0109FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10455=")
        {
          sh_linieText = sh_linie.Replace("10455=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10456 (110 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0110CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10456=")
        {
          sh_linieText = sh_linie.Replace("10456=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10456, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0110FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10456=")
        {
          sh_linieText = sh_linie.Replace("10456=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10457, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0111CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10457=")
        {
          sh_linieText = sh_linie.Replace("10457=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10457, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0111FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10457=")
        {
          sh_linieText = sh_linie.Replace("10457=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10458 (112 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0112CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10458=")
        {
          sh_linieText = sh_linie.Replace("10458=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10458, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0112FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10458=")
        {
          sh_linieText = sh_linie.Replace("10458=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10459, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0113CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10459=")
        {
          sh_linieText = sh_linie.Replace("10459=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10459, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0113FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10459=")
        {
          sh_linieText = sh_linie.Replace("10459=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10460 (114 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0114CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10460=")
        {
          sh_linieText = sh_linie.Replace("10460=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10460, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0114FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10460=")
        {
          sh_linieText = sh_linie.Replace("10460=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10461, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0115CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10461=")
        {
          sh_linieText = sh_linie.Replace("10461=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10461, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0115FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10461=")
        {
          sh_linieText = sh_linie.Replace("10461=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10462 (116 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0116CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10462=")
        {
          sh_linieText = sh_linie.Replace("10462=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10462, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0116FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10462=")
        {
          sh_linieText = sh_linie.Replace("10462=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10463, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0117CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10463=")
        {
          sh_linieText = sh_linie.Replace("10463=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10463, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0117FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10463=")
        {
          sh_linieText = sh_linie.Replace("10463=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10464 (118 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0118CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10464=")
        {
          sh_linieText = sh_linie.Replace("10464=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10464, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0118FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10464=")
        {
          sh_linieText = sh_linie.Replace("10464=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10465, read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0119CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10465=")
        {
          sh_linieText = sh_linie.Replace("10465=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10465, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0119FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10465=")
        {
          sh_linieText = sh_linie.Replace("10465=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10466 (120 plus 10346), read from LimbaRoCuDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0120CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10466=")
        {
          sh_linieText = sh_linie.Replace("10466=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10466, read from LimbaRoFaraDiacritice's list.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0120FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10466=")
        {
          sh_linieText = sh_linie.Replace("10466=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10467 (121 plus 10346), read from LimbaRoCuDiacritice's list; 121 is the highest method
    /// number in this file.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0121CuDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10467=")
        {
          sh_linieText = sh_linie.Replace("10467=", "");
        }
      }

      return sh_linieText;
    }


    /// <summary>
    /// Key 10467, read from LimbaRoFaraDiacritice's list; it is the last of the paired lookups
    /// here.
    /// </summary>
    [STAThread]
    public static String sh_elrolor_AtribuireVariabileTiparire_Text0121FaraDiacri()
    {
      System.Collections.ArrayList sh_ArrayListLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
      String sh_linieText = "";
      foreach (String sh_linie in sh_ArrayListLimba)
      {
        if (sh_linie != "" && sh_linie.Substring(0, 6) == "10467=")
        {
          sh_linieText = sh_linie.Replace("10467=", "");
        }
      }

      return sh_linieText;
    }


  }
}
