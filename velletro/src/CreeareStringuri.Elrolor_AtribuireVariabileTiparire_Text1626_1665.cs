/*
 * Each static method below returns one text from one of two language lists: CuDiacri methods read
 * the list returned by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, and FaraDiacri methods read
 * the list returned by LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method follows the
 * same path. It fetches an ArrayList of "key=value" lines, scans the whole list, and keeps the
 * value of the line whose first six characters equal its fixed key. It returns that value, or an
 * empty string when no line matches. The methods share no state and need no call order, and each
 * call invokes its loader anew. The key rises by one with the number in the method name, from
 * 12553 for Text1626 to 12592 for Text1665.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
    public partial class CreeareStringuri
    {
        #region CSC
		/// <summary>
		/// Returns the text stored under key 12553 in the with-diacritics list. The key is the
		/// name's number plus 10927, so Text1626 reads 12553 and Text1627 reads 12554. If no line
		/// carries that key, it returns an empty string.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1626CuDiacri()
    	{
 	    	// The list comes from the loader on every call, so this method never holds its own
 	    	// copy between calls.
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			// An empty string is the result when the list is empty or has no line with this key.
  			string textLimba = ""; 
			// The loop has no break, so every line is checked and a later line with the same key
			// overwrites an earlier one. With "12553=a" followed by "12553=b", the method returns
			// "b".
			foreach (string linie in arrCampuriLimba)
 			{
                // The empty check runs first, so an empty entry is skipped before Substring runs.
                // A non-empty entry shorter than six characters makes Substring throw
                // ArgumentOutOfRangeException. Because the comparison covers exactly six
                // characters, "125530=x" does not match: its sixth character is '0', not '='.
                if (linie != "" && linie.Substring(0, 6) == "12553=")
                {
                    // Replace removes every occurrence of "12553=", not only the leading one.
                    // "12553=abc" becomes "abc", and "12553=a12553=b" becomes "ab".
                    textLimba = linie.Replace("12553=", "");
                }
 			}
  			// Whatever the last matching line held is returned as is, including an empty value
  			// when the line is just "12553=".
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Same lookup as the method above for key 12553, but it reads the without-diacritics list.
		/// The two variants can therefore return different spellings of one entry.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1626FaraDiacri()
    	{
 	    	// Only the source list differs from the with-diacritics twin. The key test and the
 	    	// value extraction are identical.
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12553=")
                {
                    textLimba = linie.Replace("12553=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value of the last "12554=" line in the with-diacritics list, or an empty
		/// string when there is none.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1627CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // For a line "12554=Total", Substring(0, 6) yields "12554=", so the test passes
                // and the returned value is "Total".
                if (linie != "" && linie.Substring(0, 6) == "12554=")
                {
                    textLimba = linie.Replace("12554=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value of the last "12554=" line in the without-diacritics list, or an empty
		/// string when none matches.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1627FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12554=")
                {
                    textLimba = linie.Replace("12554=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12555 from the with-diacritics list; a missing key gives an
		/// empty string.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1628CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12555=")
                {
                    textLimba = linie.Replace("12555=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12555 from the without-diacritics list; a missing key gives
		/// an empty string.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1628FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // Lines with other keys, such as "12554=x", fail the six-character test and leave
                // the result unchanged.
                if (linie != "" && linie.Substring(0, 6) == "12555=")
                {
                    textLimba = linie.Replace("12555=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12556 from the with-diacritics list, keeping the last match
		/// when the key repeats.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1629CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12556=")
                {
                    textLimba = linie.Replace("12556=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12556 from the without-diacritics list, keeping the last
		/// match when the key repeats.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1629FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12556=")
                {
                    textLimba = linie.Replace("12556=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12557 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1630CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // A null entry passes the empty-string test, and Substring on it throws
                // NullReferenceException, so the list must hold no null lines.
                if (linie != "" && linie.Substring(0, 6) == "12557=")
                {
                    textLimba = linie.Replace("12557=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12557 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1630FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12557=")
                {
                    textLimba = linie.Replace("12557=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12558 from the with-diacritics list. Text1631 maps to 1631 +
		/// 10927 = 12558.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1631CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12558=")
                {
                    textLimba = linie.Replace("12558=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12558 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1631FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12558=")
                {
                    textLimba = linie.Replace("12558=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12559 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1632CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // The string comparison is ordinal and exact, so a leading space as in " 12559=x"
                // shifts the prefix and the line does not match.
                if (linie != "" && linie.Substring(0, 6) == "12559=")
                {
                    textLimba = linie.Replace("12559=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12559 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1632FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12559=")
                {
                    textLimba = linie.Replace("12559=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12560 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1633CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12560=")
                {
                    textLimba = linie.Replace("12560=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12560 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1633FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12560=")
                {
                    textLimba = linie.Replace("12560=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12561 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1634CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12561=")
                {
                    // The value keeps any trailing or leading spaces after the '=', since only the
                    // key text is removed.
                    textLimba = linie.Replace("12561=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12561 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1634FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12561=")
                {
                    textLimba = linie.Replace("12561=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12562 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1635CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12562=")
                {
                    textLimba = linie.Replace("12562=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12562 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1635FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12562=")
                {
                    textLimba = linie.Replace("12562=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12563 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1636CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			// The foreach casts each ArrayList element to string, so a non-string element throws
			// InvalidCastException.
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12563=")
                {
                    textLimba = linie.Replace("12563=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12563 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1636FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12563=")
                {
                    textLimba = linie.Replace("12563=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12564 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1637CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12564=")
                {
                    textLimba = linie.Replace("12564=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12564 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1637FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12564=")
                {
                    textLimba = linie.Replace("12564=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12565 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1638CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12565=")
                {
                    textLimba = linie.Replace("12565=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12565 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1638FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12565=")
                {
                    // For "12565=" alone, Replace leaves an empty string, which the caller cannot
                    // tell apart from a missing key.
                    textLimba = linie.Replace("12565=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12566 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1639CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12566=")
                {
                    textLimba = linie.Replace("12566=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12566 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1639FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12566=")
                {
                    textLimba = linie.Replace("12566=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12567 from the with-diacritics list. Text1640 maps to 1640 +
		/// 10927 = 12567.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1640CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12567=")
                {
                    textLimba = linie.Replace("12567=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12567 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1640FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12567=")
                {
                    textLimba = linie.Replace("12567=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12568 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1641CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // The whole list is scanned even after a match, so lookup cost grows with the list
                // length, not with the key's position.
                if (linie != "" && linie.Substring(0, 6) == "12568=")
                {
                    textLimba = linie.Replace("12568=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12568 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1641FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12568=")
                {
                    textLimba = linie.Replace("12568=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12569 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1642CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12569=")
                {
                    textLimba = linie.Replace("12569=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12569 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1642FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12569=")
                {
                    textLimba = linie.Replace("12569=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12570 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1643CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12570=")
                {
                    textLimba = linie.Replace("12570=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12570 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1643FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12570=")
                {
                    // "12570=a=b" becomes "a=b", because only the key text including its '=' is
                    // removed and later '=' signs stay.
                    textLimba = linie.Replace("12570=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12571 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1644CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12571=")
                {
                    textLimba = linie.Replace("12571=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12571 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1644FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12571=")
                {
                    textLimba = linie.Replace("12571=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12572 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1645CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12572=")
                {
                    textLimba = linie.Replace("12572=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12572 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1645FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12572=")
                {
                    textLimba = linie.Replace("12572=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12573 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1646CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // A line "12573" without '=' fails the test: it is too short for Substring(0, 6)
                // only if it has five characters, and here it does, so it throws rather than being
                // skipped.
                if (linie != "" && linie.Substring(0, 6) == "12573=")
                {
                    textLimba = linie.Replace("12573=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12573 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1646FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12573=")
                {
                    textLimba = linie.Replace("12573=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12574 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1647CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12574=")
                {
                    textLimba = linie.Replace("12574=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12574 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1647FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12574=")
                {
                    textLimba = linie.Replace("12574=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12575 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1648CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12575=")
                {
                    textLimba = linie.Replace("12575=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12575 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1648FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // With two lines "12575=old" and "12575=new" in that order, the second assignment
                // wins and "new" is returned.
                if (linie != "" && linie.Substring(0, 6) == "12575=")
                {
                    textLimba = linie.Replace("12575=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12576 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1649CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12576=")
                {
                    textLimba = linie.Replace("12576=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12576 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1649FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12576=")
                {
                    textLimba = linie.Replace("12576=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12577 from the with-diacritics list. Text1650 maps to 1650 +
		/// 10927 = 12577.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1650CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12577=")
                {
                    textLimba = linie.Replace("12577=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12577 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1650FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12577=")
                {
                    textLimba = linie.Replace("12577=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12578 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1651CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // Only the exact six-character prefix counts, so a line such as "x12578=y" never
                // matches even though it contains the key.
                if (linie != "" && linie.Substring(0, 6) == "12578=")
                {
                    textLimba = linie.Replace("12578=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12578 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1651FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12578=")
                {
                    textLimba = linie.Replace("12578=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12579 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1652CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12579=")
                {
                    textLimba = linie.Replace("12579=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12579 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1652FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12579=")
                {
                    textLimba = linie.Replace("12579=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12580 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1653CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12580=")
                {
                    textLimba = linie.Replace("12580=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12580 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1653FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12580=")
                {
                    textLimba = linie.Replace("12580=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12581 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1654CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // Entries are compared as stored, so any line ending such as a trailing carriage
                // return stays part of the returned value.
                if (linie != "" && linie.Substring(0, 6) == "12581=")
                {
                    textLimba = linie.Replace("12581=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12581 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1654FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12581=")
                {
                    textLimba = linie.Replace("12581=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12582 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1655CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12582=")
                {
                    textLimba = linie.Replace("12582=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12582 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1655FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12582=")
                {
                    textLimba = linie.Replace("12582=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12583 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1656CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12583=")
                {
                    textLimba = linie.Replace("12583=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12583 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1656FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12583=")
                {
                    textLimba = linie.Replace("12583=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12584 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1657CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // A list with no entries skips the loop body entirely, and the method returns the
                // initial empty string.
                if (linie != "" && linie.Substring(0, 6) == "12584=")
                {
                    textLimba = linie.Replace("12584=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12584 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1657FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12584=")
                {
                    textLimba = linie.Replace("12584=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12585 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1658CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12585=")
                {
                    textLimba = linie.Replace("12585=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12585 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1658FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12585=")
                {
                    textLimba = linie.Replace("12585=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12586 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1659CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12586=")
                {
                    textLimba = linie.Replace("12586=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12586 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1659FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // A null list from the loader makes the foreach throw NullReferenceException
                // before any line is read.
                if (linie != "" && linie.Substring(0, 6) == "12586=")
                {
                    textLimba = linie.Replace("12586=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12587 from the with-diacritics list. Text1660 maps to 1660 +
		/// 10927 = 12587.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1660CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12587=")
                {
                    textLimba = linie.Replace("12587=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12587 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1660FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12587=")
                {
                    textLimba = linie.Replace("12587=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12588 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1661CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12588=")
                {
                    textLimba = linie.Replace("12588=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12588 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1661FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12588=")
                {
                    textLimba = linie.Replace("12588=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12589 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1662CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12589=")
                {
                    // "12589=12589=z" becomes "z", since Replace strips both copies of the key
                    // text.
                    textLimba = linie.Replace("12589=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12589 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1662FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12589=")
                {
                    textLimba = linie.Replace("12589=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12590 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1663CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12590=")
                {
                    textLimba = linie.Replace("12590=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12590 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1663FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12590=")
                {
                    textLimba = linie.Replace("12590=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12591 from the with-diacritics list, or an empty string if
		/// absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1664CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12591=")
                {
                    textLimba = linie.Replace("12591=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12591 from the without-diacritics list, or an empty string
		/// if absent.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1664FaraDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                if (linie != "" && linie.Substring(0, 6) == "12591=")
                {
                    textLimba = linie.Replace("12591=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    #region CSC
		/// <summary>
		/// Returns the value under key 12592 from the with-diacritics list, the highest key here.
		/// Text1665 maps to 1665 + 10927 = 12592.
		/// </summary>
		[STAThread]
	    public static string sh_elrolor_AtribuireVariabileTiparire_Text1665CuDiacri()
    	{
 	    	ArrayList arrCampuriLimba = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
  			string textLimba = ""; 
			foreach (string linie in arrCampuriLimba)
 			{
                // As in every lookup here, the last line starting with "12592=" decides the
                // result, and a short non-empty line throws before the match is checked.
                if (linie != "" && linie.Substring(0, 6) == "12592=")
                {
                    textLimba = linie.Replace("12592=", "");
                }
 			}
  			return textLimba;
    	}
	#endregion Atribuire variabile tiparire
    }
}
