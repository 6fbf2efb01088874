/*
 * Looks up single text entries by numeric key in two string lists: one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one returned by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each static method fetches its list, walks every
 * entry, and keeps the text that follows the entry whose first six characters equal its key, such
 * as "12973=". The methods differ only in that key and in which list they read. Names ending in
 * CuDiacri read the first list, names ending in FaraDiacri read the second, and two methods with
 * the same year number share a key. The keys run consecutively from 12973 to 13012 as the year
 * number in the names runs from 1981 to 2020, and no state is kept between calls.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
{
/// <summary>
/// Returns the text stored under key 12973 in the list without diacritics, or an empty string when
/// no entry carries that key.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1981FaraDiacri()
  {//459
 // The provider is called again on every invocation. The foreach casts each item to string, so a
 // non-string item in the list would throw InvalidCastException.
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 // Starting from "" means an empty list, or a list with no matching entry, yields an empty string
 // rather than null.
 string strCodRef = "";
 // The loop never breaks on a match. If several entries carry the key, each one overwrites the
 // previous result, so the last one in list order wins.
 foreach (string str in al_LimbiRo)
      {//460
      // The "" test runs first so Substring is never called on an empty entry. Every other entry
      // must be non-null and at least six characters long, because Substring(0, 6) throws
      // otherwise. The key is exactly six characters including the '=', so "129730" does not match
      // because its sixth character is not '='. The comparison is ordinal and case-sensitive.
      if ((str != "") && ((str.Substring(0, 6)) == ("12973=")))
           {//461
           // Replace removes every occurrence of the key, not only the leading one. For example,
           // "12973=abc" gives "abc", while "12973=a12973=b" gives "ab".
           strCodRef = str.Replace("12973=", "");
           }//461
      }//460
// Nothing is trimmed. An entry of exactly "12973=" returns "", which a caller cannot tell apart
// from a missing key.
return strCodRef;
   }//459


/// <summary>
/// Performs the same scan over the list with diacritics, for key 12974; the method below reads the
/// same key from the list without diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1982CuDiacri()
  {//463
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//464
      if ((str != "") && ((str.Substring(0, 6)) == ("12974=")))
           {//465
           strCodRef = str.Replace("12974=", "");
           }//465
      }//464
return strCodRef;
   }//463

/// <summary>
/// Reads key 12974 from the list without diacritics; together with the method above it returns that
/// key's entry from each list.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1982FaraDiacri()
  {//467
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//468
      if ((str != "") && ((str.Substring(0, 6)) == ("12974=")))
           {//469
           strCodRef = str.Replace("12974=", "");
           }//469
      }//468
return strCodRef;
   }//467

/// <summary>
/// Uses key 12975 on the list with diacritics. An entry "12975=x" yields "x", while " 12975=x" with
/// a leading space does not match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1983CuDiacri()
  {//471
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//472
      if ((str != "") && ((str.Substring(0, 6)) == ("12975=")))
           {//473
           strCodRef = str.Replace("12975=", "");
           }//473
      }//472
return strCodRef;
   }//471

/// <summary>
/// Uses key 12975 on the list without diacritics. If that list lacks the key, the result is "" even
/// when the list with diacritics has it.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1983FaraDiacri()
  {//475
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//476
      if ((str != "") && ((str.Substring(0, 6)) == ("12975=")))
           {//477
           strCodRef = str.Replace("12975=", "");
           }//477
      }//476
return strCodRef;
   }//475

/// <summary>
/// Looks up key 12976 in the list with diacritics; the year number 1984 sits three steps above
/// 1981, so the key is 12973 + 3.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1984CuDiacri()
  {//479
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//480
      if ((str != "") && ((str.Substring(0, 6)) == ("12976=")))
           {//481
           strCodRef = str.Replace("12976=", "");
           }//481
      }//480
return strCodRef;
   }//479

/// <summary>
/// Looks up key 12976 in the list without diacritics. Text after the '=' may itself contain '='
/// characters, and those are kept.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1984FaraDiacri()
  {//483
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//484
      if ((str != "") && ((str.Substring(0, 6)) == ("12976=")))
           {//485
           strCodRef = str.Replace("12976=", "");
           }//485
      }//484
return strCodRef;
   }//483

/// <summary>
/// Returns the entry under key 12977 from the list with diacritics. Two entries "12977=a" then
/// "12977=b" return "b".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1985CuDiacri()
  {//487
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//488
      if ((str != "") && ((str.Substring(0, 6)) == ("12977=")))
           {//489
           strCodRef = str.Replace("12977=", "");
           }//489
      }//488
return strCodRef;
   }//487

/// <summary>
/// Returns the entry under key 12977 from the list without diacritics, scanning the whole list even
/// after a match is found.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1985FaraDiacri()
  {//491
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//492
      if ((str != "") && ((str.Substring(0, 6)) == ("12977=")))
           {//493
           strCodRef = str.Replace("12977=", "");
           }//493
      }//492
return strCodRef;
   }//491

/// <summary>
/// Uses key 12978 in the list with diacritics. An entry "12978" without the '=' is only five
/// characters and would make Substring throw.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1986CuDiacri()
  {//495
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//496
      if ((str != "") && ((str.Substring(0, 6)) == ("12978=")))
           {//497
           strCodRef = str.Replace("12978=", "");
           }//497
      }//496
return strCodRef;
   }//495

/// <summary>
/// Uses key 12978 in the list without diacritics, with the same six-character prefix rule and
/// last-match-wins behaviour.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1986FaraDiacri()
  {//499
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//500
      if ((str != "") && ((str.Substring(0, 6)) == ("12978=")))
           {//501
           strCodRef = str.Replace("12978=", "");
           }//501
      }//500
return strCodRef;
   }//499

/// <summary>
/// Fetches the list with diacritics and returns the text under key 12979, or "" if no entry starts
/// with "12979=".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1987CuDiacri()
  {//503
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//504
      if ((str != "") && ((str.Substring(0, 6)) == ("12979=")))
           {//505
           strCodRef = str.Replace("12979=", "");
           }//505
      }//504
return strCodRef;
   }//503

/// <summary>
/// Fetches the list without diacritics and returns the text under key 12979. "12979=" followed by
/// spaces returns those spaces unchanged.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1987FaraDiacri()
  {//507
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//508
      if ((str != "") && ((str.Substring(0, 6)) == ("12979=")))
           {//509
           strCodRef = str.Replace("12979=", "");
           }//509
      }//508
return strCodRef;
   }//507

/// <summary>
/// Handles key 12980 for the list with diacritics. The prefix check is exact, so "12980 =x" with a
/// space before '=' does not match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1988CuDiacri()
  {//511
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//512
      if ((str != "") && ((str.Substring(0, 6)) == ("12980=")))
           {//513
           strCodRef = str.Replace("12980=", "");
           }//513
      }//512
return strCodRef;
   }//511

/// <summary>
/// Handles key 12980 for the list without diacritics. An entry equal to "12980=12980=" collapses to
/// "" because both copies are removed.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1988FaraDiacri()
  {//515
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//516
      if ((str != "") && ((str.Substring(0, 6)) == ("12980=")))
           {//517
           strCodRef = str.Replace("12980=", "");
           }//517
      }//516
return strCodRef;
   }//515

/// <summary>
/// Returns key 12981 from the list with diacritics (1989 − 1981 = 8, and 12973 + 8 = 12981).
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1989CuDiacri()
  {//519
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//520
      if ((str != "") && ((str.Substring(0, 6)) == ("12981=")))
           {//521
           strCodRef = str.Replace("12981=", "");
           }//521
      }//520
return strCodRef;
   }//519

/// <summary>
/// Returns key 12981 from the list without diacritics. The list comes back from the provider on
/// each call, so nothing from a previous call is reused here.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1989FaraDiacri()
  {//523
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//524
      if ((str != "") && ((str.Substring(0, 6)) == ("12981=")))
           {//525
           strCodRef = str.Replace("12981=", "");
           }//525
      }//524
return strCodRef;
   }//523

/// <summary>
/// Scans the list with diacritics for "12982=". Entries for other keys are skipped without changing
/// the running result.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1990CuDiacri()
  {//527
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//528
      if ((str != "") && ((str.Substring(0, 6)) == ("12982=")))
           {//529
           strCodRef = str.Replace("12982=", "");
           }//529
      }//528
return strCodRef;
   }//527

/// <summary>
/// Scans the list without diacritics for "12982=". A non-matching entry after the match leaves the
/// stored result untouched.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1990FaraDiacri()
  {//531
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//532
      if ((str != "") && ((str.Substring(0, 6)) == ("12982=")))
           {//533
           strCodRef = str.Replace("12982=", "");
           }//533
      }//532
return strCodRef;
   }//531

/// <summary>
/// Key 12983 in the list with diacritics. Only the first six characters decide a match, so the text
/// after the '=' can be any length, including zero.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1991CuDiacri()
  {//535
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//536
      if ((str != "") && ((str.Substring(0, 6)) == ("12983=")))
           {//537
           strCodRef = str.Replace("12983=", "");
           }//537
      }//536
return strCodRef;
   }//535

/// <summary>
/// Key 12983 in the list without diacritics. The returned string is the entry with every "12983="
/// removed, so a key repeated inside the text is dropped too.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1991FaraDiacri()
  {//539
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//540
      if ((str != "") && ((str.Substring(0, 6)) == ("12983=")))
           {//541
           strCodRef = str.Replace("12983=", "");
           }//541
      }//540
return strCodRef;
   }//539

/// <summary>
/// Looks for key 12984 in the list with diacritics and returns what follows it, or the empty
/// starting value.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1992CuDiacri()
  {//543
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//544
      if ((str != "") && ((str.Substring(0, 6)) == ("12984=")))
           {//545
           strCodRef = str.Replace("12984=", "");
           }//545
      }//544
return strCodRef;
   }//543

/// <summary>
/// Looks for key 12984 in the list without diacritics; the method above reads the same key from the
/// other list.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1992FaraDiacri()
  {//547
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//548
      if ((str != "") && ((str.Substring(0, 6)) == ("12984=")))
           {//549
           strCodRef = str.Replace("12984=", "");
           }//549
      }//548
return strCodRef;
   }//547

/// <summary>
/// Key 12985 with diacritics. For example, "12985=Abc" gives "Abc", and "12985=abc" gives "abc",
/// because case in the text is left as is.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1993CuDiacri()
  {//551
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//552
      if ((str != "") && ((str.Substring(0, 6)) == ("12985=")))
           {//553
           strCodRef = str.Replace("12985=", "");
           }//553
      }//552
return strCodRef;
   }//551

/// <summary>
/// Key 12985 without diacritics. The match requires the digits exactly, so "12958=..." with
/// transposed digits is not picked up.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1993FaraDiacri()
  {//555
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//556
      if ((str != "") && ((str.Substring(0, 6)) == ("12985=")))
           {//557
           strCodRef = str.Replace("12985=", "");
           }//557
      }//556
return strCodRef;
   }//555

/// <summary>
/// Fetches key 12986 from the list with diacritics; the year number 1994 is 13 above 1981, giving
/// 12973 + 13.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1994CuDiacri()
  {//559
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//560
      if ((str != "") && ((str.Substring(0, 6)) == ("12986=")))
           {//561
           strCodRef = str.Replace("12986=", "");
           }//561
      }//560
return strCodRef;
   }//559

/// <summary>
/// Fetches key 12986 from the list without diacritics. A null item in the list passes the "" test
/// and then throws on Substring.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1994FaraDiacri()
  {//563
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//564
      if ((str != "") && ((str.Substring(0, 6)) == ("12986=")))
           {//565
           strCodRef = str.Replace("12986=", "");
           }//565
      }//564
return strCodRef;
   }//563

/// <summary>
/// Returns the entry for key 12987 from the list with diacritics, last match winning when the key
/// is duplicated.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1995CuDiacri()
  {//567
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//568
      if ((str != "") && ((str.Substring(0, 6)) == ("12987=")))
           {//569
           strCodRef = str.Replace("12987=", "");
           }//569
      }//568
return strCodRef;
   }//567

/// <summary>
/// Returns the entry for key 12987 from the list without diacritics, with "" as the result for an
/// empty list.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1995FaraDiacri()
  {//571
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//572
      if ((str != "") && ((str.Substring(0, 6)) == ("12987=")))
           {//573
           strCodRef = str.Replace("12987=", "");
           }//573
      }//572
return strCodRef;
   }//571

/// <summary>
/// Uses key 12988 with the list with diacritics. "12988=a=b" yields "a=b", because Replace removes
/// only the key text and not other '=' signs.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1996CuDiacri()
  {//575
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//576
      if ((str != "") && ((str.Substring(0, 6)) == ("12988=")))
           {//577
           strCodRef = str.Replace("12988=", "");
           }//577
      }//576
return strCodRef;
   }//575

/// <summary>
/// Uses key 12988 with the list without diacritics. It shares that key with the method above but
/// reads a separately fetched list.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1996FaraDiacri()
  {//579
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//580
      if ((str != "") && ((str.Substring(0, 6)) == ("12988=")))
           {//581
           strCodRef = str.Replace("12988=", "");
           }//581
      }//580
return strCodRef;
   }//579

/// <summary>
/// Handles key 12989 in the list with diacritics via the same prefix test and Replace step as every
/// method in this class.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1997CuDiacri()
  {//583
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//584
      if ((str != "") && ((str.Substring(0, 6)) == ("12989=")))
           {//585
           strCodRef = str.Replace("12989=", "");
           }//585
      }//584
return strCodRef;
   }//583

/// <summary>
/// Handles key 12989 in the list without diacritics. A four-character entry such as "abcd" makes
/// Substring(0, 6) throw before any comparison.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1997FaraDiacri()
  {//587
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//588
      if ((str != "") && ((str.Substring(0, 6)) == ("12989=")))
           {//589
           strCodRef = str.Replace("12989=", "");
           }//589
      }//588
return strCodRef;
   }//587

/// <summary>
/// Looks up key 12990 with diacritics. Any entry of at least six characters whose prefix differs is
/// ignored.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1998CuDiacri()
  {//591
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//592
      if ((str != "") && ((str.Substring(0, 6)) == ("12990=")))
           {//593
           strCodRef = str.Replace("12990=", "");
           }//593
      }//592
return strCodRef;
   }//591

/// <summary>
/// Looks up key 12990 without diacritics, returning the remainder of the last entry that starts
/// with "12990=".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1998FaraDiacri()
  {//595
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//596
      if ((str != "") && ((str.Substring(0, 6)) == ("12990=")))
           {//597
           strCodRef = str.Replace("12990=", "");
           }//597
      }//596
return strCodRef;
   }//595

/// <summary>
/// Key 12991, list with diacritics (1999 − 1981 = 18, and 12973 + 18 = 12991).
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1999CuDiacri()
  {//599
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//600
      if ((str != "") && ((str.Substring(0, 6)) == ("12991=")))
           {//601
           strCodRef = str.Replace("12991=", "");
           }//601
      }//600
return strCodRef;
   }//599

/// <summary>
/// Key 12991, list without diacritics. The result is built only from entries of this list, never
/// from the one with diacritics.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text1999FaraDiacri()
  {//603
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//604
      if ((str != "") && ((str.Substring(0, 6)) == ("12991=")))
           {//605
           strCodRef = str.Replace("12991=", "");
           }//605
      }//604
return strCodRef;
   }//603

/// <summary>
/// Returns the text for key 12992 from the list with diacritics, or "" when no entry carries that
/// prefix.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2000CuDiacri()
  {//607
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//608
      if ((str != "") && ((str.Substring(0, 6)) == ("12992=")))
           {//609
           strCodRef = str.Replace("12992=", "");
           }//609
      }//608
return strCodRef;
   }//607

/// <summary>
/// Returns the text for key 12992 from the list without diacritics, scanning to the end of the
/// list.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2000FaraDiacri()
  {//611
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//612
      if ((str != "") && ((str.Substring(0, 6)) == ("12992=")))
           {//613
           strCodRef = str.Replace("12992=", "");
           }//613
      }//612
return strCodRef;
   }//611

/// <summary>
/// Scans the list with diacritics for "12993=". An entry "12993=" repeated twice in a row yields ""
/// from the later one.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2001CuDiacri()
  {//615
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//616
      if ((str != "") && ((str.Substring(0, 6)) == ("12993=")))
           {//617
           strCodRef = str.Replace("12993=", "");
           }//617
      }//616
return strCodRef;
   }//615

/// <summary>
/// Scans the list without diacritics for "12993=", keeping the text that follows the final matching
/// entry.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2001FaraDiacri()
  {//619
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//620
      if ((str != "") && ((str.Substring(0, 6)) == ("12993=")))
           {//621
           strCodRef = str.Replace("12993=", "");
           }//621
      }//620
return strCodRef;
   }//619

/// <summary>
/// Key 12994 with diacritics. The key is a literal in both the comparison and the Replace call, so
/// changing it means editing both strings.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2002CuDiacri()
  {//623
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//624
      if ((str != "") && ((str.Substring(0, 6)) == ("12994=")))
           {//625
           strCodRef = str.Replace("12994=", "");
           }//625
      }//624
return strCodRef;
   }//623

/// <summary>
/// Key 12994 without diacritics. Both the literal in the comparison and the one in Replace must
/// match for the prefix to be stripped.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2002FaraDiacri()
  {//627
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//628
      if ((str != "") && ((str.Substring(0, 6)) == ("12994=")))
           {//629
           strCodRef = str.Replace("12994=", "");
           }//629
      }//628
return strCodRef;
   }//627

/// <summary>
/// Looks up key 12995 in the list with diacritics; 2003 is 22 above 1981, and 12973 + 22 = 12995.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2003CuDiacri()
  {//631
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//632
      if ((str != "") && ((str.Substring(0, 6)) == ("12995=")))
           {//633
           strCodRef = str.Replace("12995=", "");
           }//633
      }//632
return strCodRef;
   }//631

/// <summary>
/// Looks up key 12995 in the list without diacritics, with "" returned when the list holds no such
/// entry.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2003FaraDiacri()
  {//635
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//636
      if ((str != "") && ((str.Substring(0, 6)) == ("12995=")))
           {//637
           strCodRef = str.Replace("12995=", "");
           }//637
      }//636
return strCodRef;
   }//635

/// <summary>
/// Fetches key 12996 from the list with diacritics. "12996=x12996" yields "x12996", because the
/// trailing copy lacks the '=' and so stays.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2004CuDiacri()
  {//639
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//640
      if ((str != "") && ((str.Substring(0, 6)) == ("12996=")))
           {//641
           strCodRef = str.Replace("12996=", "");
           }//641
      }//640
return strCodRef;
   }//639

/// <summary>
/// Fetches key 12996 from the list without diacritics, using the same six-character prefix test.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2004FaraDiacri()
  {//643
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//644
      if ((str != "") && ((str.Substring(0, 6)) == ("12996=")))
           {//645
           strCodRef = str.Replace("12996=", "");
           }//645
      }//644
return strCodRef;
   }//643

/// <summary>
/// Returns key 12997 from the list with diacritics, with later duplicate entries overriding earlier
/// ones.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2005CuDiacri()
  {//647
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//648
      if ((str != "") && ((str.Substring(0, 6)) == ("12997=")))
           {//649
           strCodRef = str.Replace("12997=", "");
           }//649
      }//648
return strCodRef;
   }//647

/// <summary>
/// Returns key 12997 from the list without diacritics; it pairs with the method above through the
/// shared key.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2005FaraDiacri()
  {//651
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//652
      if ((str != "") && ((str.Substring(0, 6)) == ("12997=")))
           {//653
           strCodRef = str.Replace("12997=", "");
           }//653
      }//652
return strCodRef;
   }//651

/// <summary>
/// Uses key 12998 in the list with diacritics. The "" test is the only guard before Substring.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2006CuDiacri()
  {//655
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//656
      if ((str != "") && ((str.Substring(0, 6)) == ("12998=")))
           {//657
           strCodRef = str.Replace("12998=", "");
           }//657
      }//656
return strCodRef;
   }//655

/// <summary>
/// Uses key 12998 in the list without diacritics. An entry such as "12998=" plus a long text
/// returns that whole text, since the length is not capped.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2006FaraDiacri()
  {//659
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//660
      if ((str != "") && ((str.Substring(0, 6)) == ("12998=")))
           {//661
           strCodRef = str.Replace("12998=", "");
           }//661
      }//660
return strCodRef;
   }//659

/// <summary>
/// Key 12999 with diacritics, the last key in this run with a leading "129".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2007CuDiacri()
  {//663
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//664
      if ((str != "") && ((str.Substring(0, 6)) == ("12999=")))
           {//665
           strCodRef = str.Replace("12999=", "");
           }//665
      }//664
return strCodRef;
   }//663

/// <summary>
/// Key 12999 without diacritics. "129990=..." does not match, because its sixth character is '0'
/// and not '='.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2007FaraDiacri()
  {//667
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//668
      if ((str != "") && ((str.Substring(0, 6)) == ("12999=")))
           {//669
           strCodRef = str.Replace("12999=", "");
           }//669
      }//668
return strCodRef;
   }//667

/// <summary>
/// Key 13000 with diacritics (2008 − 1981 = 27, and 12973 + 27 = 13000). The key is still five
/// digits, so the six-character prefix still covers it.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2008CuDiacri()
  {//671
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//672
      if ((str != "") && ((str.Substring(0, 6)) == ("13000=")))
           {//673
           strCodRef = str.Replace("13000=", "");
           }//673
      }//672
return strCodRef;
   }//671

/// <summary>
/// Key 13000 without diacritics. "130001=..." is not confused with this key because its sixth
/// character is '1', not '='.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2008FaraDiacri()
  {//675
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//676
      if ((str != "") && ((str.Substring(0, 6)) == ("13000=")))
           {//677
           strCodRef = str.Replace("13000=", "");
           }//677
      }//676
return strCodRef;
   }//675

/// <summary>
/// Looks up key 13001 in the list with diacritics and returns its text, or "".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2009CuDiacri()
  {//679
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//680
      if ((str != "") && ((str.Substring(0, 6)) == ("13001=")))
           {//681
           strCodRef = str.Replace("13001=", "");
           }//681
      }//680
return strCodRef;
   }//679

/// <summary>
/// Looks up key 13001 in the list without diacritics, letting the last matching entry win.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2009FaraDiacri()
  {//683
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//684
      if ((str != "") && ((str.Substring(0, 6)) == ("13001=")))
           {//685
           strCodRef = str.Replace("13001=", "");
           }//685
      }//684
return strCodRef;
   }//683

/// <summary>
/// Returns the entry under key 13002 from the list with diacritics, using an ordinal comparison of
/// the first six characters.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2010CuDiacri()
  {//687
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//688
      if ((str != "") && ((str.Substring(0, 6)) == ("13002=")))
           {//689
           strCodRef = str.Replace("13002=", "");
           }//689
      }//688
return strCodRef;
   }//687

/// <summary>
/// Returns the entry under key 13002 from the list without diacritics, with "" when that key is
/// absent.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2010FaraDiacri()
  {//691
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//692
      if ((str != "") && ((str.Substring(0, 6)) == ("13002=")))
           {//693
           strCodRef = str.Replace("13002=", "");
           }//693
      }//692
return strCodRef;
   }//691

/// <summary>
/// Key 13003 with diacritics. For example, "13003=Text" returns "Text", and "13003=" returns "".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2011CuDiacri()
  {//695
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//696
      if ((str != "") && ((str.Substring(0, 6)) == ("13003=")))
           {//697
           strCodRef = str.Replace("13003=", "");
           }//697
      }//696
return strCodRef;
   }//695

/// <summary>
/// Key 13003 without diacritics; the same key is read from the list with diacritics by the method
/// above.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2011FaraDiacri()
  {//699
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//700
      if ((str != "") && ((str.Substring(0, 6)) == ("13003=")))
           {//701
           strCodRef = str.Replace("13003=", "");
           }//701
      }//700
return strCodRef;
   }//699

/// <summary>
/// Scans the list with diacritics for "13004=" (2012 − 1981 = 31, and 12973 + 31 = 13004).
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2012CuDiacri()
  {//703
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//704
      if ((str != "") && ((str.Substring(0, 6)) == ("13004=")))
           {//705
           strCodRef = str.Replace("13004=", "");
           }//705
      }//704
return strCodRef;
   }//703

/// <summary>
/// Scans the list without diacritics for "13004=", walking every entry even after a match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2012FaraDiacri()
  {//707
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//708
      if ((str != "") && ((str.Substring(0, 6)) == ("13004=")))
           {//709
           strCodRef = str.Replace("13004=", "");
           }//709
      }//708
return strCodRef;
   }//707

/// <summary>
/// Uses key 13005 on the list with diacritics, with the six-character prefix rule applying to every
/// non-empty entry.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2013CuDiacri()
  {//711
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//712
      if ((str != "") && ((str.Substring(0, 6)) == ("13005=")))
           {//713
           strCodRef = str.Replace("13005=", "");
           }//713
      }//712
return strCodRef;
   }//711

/// <summary>
/// Uses key 13005 on the list without diacritics. A five-character entry such as "13005" makes
/// Substring throw rather than being skipped.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2013FaraDiacri()
  {//715
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//716
      if ((str != "") && ((str.Substring(0, 6)) == ("13005=")))
           {//717
           strCodRef = str.Replace("13005=", "");
           }//717
      }//716
return strCodRef;
   }//715

/// <summary>
/// Fetches the text for key 13006 from the list with diacritics, or the initial "" if no entry
/// matches.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2014CuDiacri()
  {//719
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//720
      if ((str != "") && ((str.Substring(0, 6)) == ("13006=")))
           {//721
           strCodRef = str.Replace("13006=", "");
           }//721
      }//720
return strCodRef;
   }//719

/// <summary>
/// Fetches the text for key 13006 from the list without diacritics. "13006=a13006=" gives "a",
/// because both copies of the key are removed.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2014FaraDiacri()
  {//723
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//724
      if ((str != "") && ((str.Substring(0, 6)) == ("13006=")))
           {//725
           strCodRef = str.Replace("13006=", "");
           }//725
      }//724
return strCodRef;
   }//723

/// <summary>
/// Returns key 13007 from the list with diacritics (2015 − 1981 = 34, and 12973 + 34 = 13007).
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2015CuDiacri()
  {//727
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//728
      if ((str != "") && ((str.Substring(0, 6)) == ("13007=")))
           {//729
           strCodRef = str.Replace("13007=", "");
           }//729
      }//728
return strCodRef;
   }//727

/// <summary>
/// Returns key 13007 from the list without diacritics, keeping the text after the last matching
/// entry.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2015FaraDiacri()
  {//731
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//732
      if ((str != "") && ((str.Substring(0, 6)) == ("13007=")))
           {//733
           strCodRef = str.Replace("13007=", "");
           }//733
      }//732
return strCodRef;
   }//731

/// <summary>
/// Handles key 13008 for the list with diacritics, comparing the exact prefix "13008=".
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2016CuDiacri()
  {//735
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//736
      if ((str != "") && ((str.Substring(0, 6)) == ("13008=")))
           {//737
           strCodRef = str.Replace("13008=", "");
           }//737
      }//736
return strCodRef;
   }//735

/// <summary>
/// Handles key 13008 for the list without diacritics; entries for neighbouring keys such as 13007
/// or 13009 do not match.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2016FaraDiacri()
  {//739
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//740
      if ((str != "") && ((str.Substring(0, 6)) == ("13008=")))
           {//741
           strCodRef = str.Replace("13008=", "");
           }//741
      }//740
return strCodRef;
   }//739

/// <summary>
/// Looks up key 13009 in the list with diacritics, returning "" for an empty list.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2017CuDiacri()
  {//743
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//744
      if ((str != "") && ((str.Substring(0, 6)) == ("13009=")))
           {//745
           strCodRef = str.Replace("13009=", "");
           }//745
      }//744
return strCodRef;
   }//743

/// <summary>
/// Looks up key 13009 in the list without diacritics. Leading or trailing spaces in the stored text
/// survive into the result.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2017FaraDiacri()
  {//747
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//748
      if ((str != "") && ((str.Substring(0, 6)) == ("13009=")))
           {//749
           strCodRef = str.Replace("13009=", "");
           }//749
      }//748
return strCodRef;
   }//747

/// <summary>
/// Key 13010 with diacritics (2018 − 1981 = 37, and 12973 + 37 = 13010).
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2018CuDiacri()
  {//751
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//752
      if ((str != "") && ((str.Substring(0, 6)) == ("13010=")))
           {//753
           strCodRef = str.Replace("13010=", "");
           }//753
      }//752
return strCodRef;
   }//751

/// <summary>
/// Key 13010 without diacritics, using the same single-pass scan where a later duplicate replaces
/// an earlier one.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2018FaraDiacri()
  {//755
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//756
      if ((str != "") && ((str.Substring(0, 6)) == ("13010=")))
           {//757
           strCodRef = str.Replace("13010=", "");
           }//757
      }//756
return strCodRef;
   }//755

/// <summary>
/// Returns the entry under key 13011 from the list with diacritics, or "" when that key is missing.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2019CuDiacri()
  {//759
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//760
      if ((str != "") && ((str.Substring(0, 6)) == ("13011=")))
           {//761
           strCodRef = str.Replace("13011=", "");
           }//761
      }//760
return strCodRef;
   }//759

/// <summary>
/// Returns the entry under key 13011 from the list without diacritics; the method above reads the
/// same key from the other list.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2019FaraDiacri()
  {//763
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//764
      if ((str != "") && ((str.Substring(0, 6)) == ("13011=")))
           {//765
           strCodRef = str.Replace("13011=", "");
           }//765
      }//764
return strCodRef;
   }//763

/// <summary>
/// Key 13012 with diacritics, the highest key here (2020 − 1981 = 39, and 12973 + 39 = 13012).
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2020CuDiacri()
  {//767
 System.Collections.ArrayList al_LimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//768
      // As in every method here, the six in Substring(0, 6) must equal the key's length including
      // '='; "13012=" is six characters.
      if ((str != "") && ((str.Substring(0, 6)) == ("13012=")))
           {//769
           strCodRef = str.Replace("13012=", "");
           }//769
      }//768
return strCodRef;
   }//767

/// <summary>
/// Key 13012 without diacritics. It pairs with the method above, and like every method here it
/// returns "" when no entry starts with its key.
/// </summary>
[STAThread]
public static string sh_elrolor_AtribuireVariabileTiparire_Text2020FaraDiacri()
  {//771
 System.Collections.ArrayList al_LimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
 string strCodRef = "";
 foreach (string str in al_LimbiRo)
      {//772
      // A null entry passes the "" test and fails on Substring. Entries of six or more characters
      // with a different prefix leave strCodRef as it was.
      if ((str != "") && ((str.Substring(0, 6)) == ("13012=")))
           {//773
           strCodRef = str.Replace("13012=", "");
           }//773
      }//772
return strCodRef;
   }//771




}
}
