using System;
using System.Windows.Forms;
using System.Collections;


namespace velletro
{
	public partial class CreeareStringuri
	{
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonDosSalveazaTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDosSalveazaTitleFaraDiacri()
		{
			// Each call fetches the list again from LimbaRoFaraDiacritice and keeps nothing
			// between calls, so a text changed in that list shows up on the next call. The list
			// must hold only strings, because the foreach below casts every element to string and
			// any other element type throws InvalidCastException.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Stays empty when no entry carries key 10325, so a caller cannot tell a missing key from
         // a key whose text is empty. For example, "10325=" alone also yields "".
         string shStrResultFaraDiacriticeRibbonButtonDosSalveazaTitle = "";
				// The loop never breaks, so every entry is checked and the last entry with key
				// 10325 wins when the key is repeated. Given "10325=A" and later "10325=B", the
				// result is "B".
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10325" +"=")))
					{
						// Replace removes every "10325=" in the entry, not only the leading one.
						// "10325=Salveaza" gives "Salveaza", and "10325=x 10325=y" gives "x y".
						shStrResultFaraDiacriticeRibbonButtonDosSalveazaTitle= s.Replace("10325=", "");
					}
				}
				// Returns the text exactly as stored after the key. Spaces and any trailing
				// characters are kept, because nothing is trimmed.
				return shStrResultFaraDiacriticeRibbonButtonDosSalveazaTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonAltOpeText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAltOpeTextCuDiacri()
		{
			// The with-diacritics list comes from LimbaRoCuDiacritice and uses the same numeric
			// keys as the list without diacritics, so each Cu/Fara pair here shares one key. This
			// method reads key 10326.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty unless an entry starts with exactly "10326=".
         string shStrResultCuDiacriticeRibbonButtonAltOpeText = "";
				// Every non-empty entry must have at least six characters. Substring(0, 6) throws
				// ArgumentOutOfRangeException on a shorter entry such as "10326", and a null entry
				// passes the != "" test and then throws NullReferenceException.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10326" +"=")))
					{
						// "10326=Operatii" becomes "Operatii". A later duplicate of the key
						// replaces this value.
						shStrResultCuDiacriticeRibbonButtonAltOpeText= s.Replace("10326=", "");
					}
				}
				// An empty result means the key was absent or its text was empty.
				return shStrResultCuDiacriticeRibbonButtonAltOpeText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonAltOpeText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAltOpeTextFaraDiacri()
		{
			// Same key 10326 as the with-diacritics method above, read from the list without
			// diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty when key 10326 is absent.
         string shStrResultFaraDiacriticeRibbonButtonAltOpeText = "";
				// The key test compares the first six characters as a whole. An entry keyed
				// "103260=" has "103260" as its first six characters and does not match "10326=".
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10326" +"=")))
					{
						// The last match wins, because the loop keeps going after a hit.
						shStrResultFaraDiacriticeRibbonButtonAltOpeText= s.Replace("10326=", "");
					}
				}
				// The text is returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonAltOpeText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonAltOpeComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAltOpeCommentCuDiacri()
		{
			// Key 10327 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Stays empty if no entry matches.
         string shStrResultCuDiacriticeRibbonButtonAltOpeComment = "";
				// The list is walked to its end on every call, so the cost grows with the size of
				// the whole list, not with the position of the key.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10327" +"=")))
					{
						// Replace strips every occurrence of "10327=", so that sequence can never
						// survive inside the text itself.
						shStrResultCuDiacriticeRibbonButtonAltOpeComment= s.Replace("10327=", "");
					}
				}
				// Callers get "" for a missing key, not null.
				return shStrResultCuDiacriticeRibbonButtonAltOpeComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonAltOpeComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAltOpeCommentFaraDiacri()
		{
			// Key 10327 in the list without diacritics, paired with the method above.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonAltOpeComment = "";
				// Non-empty entries shorter than six characters make Substring throw before the
				// key is compared.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10327" +"=")))
					{
						// The last matching entry wins.
						shStrResultFaraDiacriticeRibbonButtonAltOpeComment= s.Replace("10327=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonAltOpeComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonAltOpeTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAltOpeTitleCuDiacri()
		{
			// Key 10328 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonAltOpeTitle = "";
				// A five-digit key followed by "=" fills exactly the six characters compared.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10328" +"=")))
					{
						// "10328=Titlu" becomes "Titlu".
						shStrResultCuDiacriticeRibbonButtonAltOpeTitle= s.Replace("10328=", "");
					}
				}
				// No trimming is applied.
				return shStrResultCuDiacriticeRibbonButtonAltOpeTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonAltOpeTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAltOpeTitleFaraDiacri()
		{
			// Key 10328 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonAltOpeTitle = "";
				// The match is case- and culture-independent, because the key is made only of
				// digits and "=" and == on strings is ordinal.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10328" +"=")))
					{
						// A repeated key means the last entry wins.
						shStrResultFaraDiacriticeRibbonButtonAltOpeTitle= s.Replace("10328=", "");
					}
				}
				// An empty result can also mean the entry held only the key.
				return shStrResultFaraDiacriticeRibbonButtonAltOpeTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintTextCuDiacri()
		{
			// Key 10329 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintText = "";
				// Entries are read in the order the list returns them, and that order decides
				// which duplicate wins.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10329" +"=")))
					{
						// Every "10329=" is removed from the entry.
						shStrResultCuDiacriticeRibbonButtonImprPrintText= s.Replace("10329=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonImprPrintText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintTextFaraDiacri()
		{
			// Key 10329 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintText = "";
				// A null entry throws at Substring, because the != "" test lets null through.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10329" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintText= s.Replace("10329=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintCommentCuDiacri()
		{
			// Key 10330 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintComment = "";
				// The whole list is scanned even after a hit.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10330" +"=")))
					{
						// "10330=Tipareste" becomes "Tipareste".
						shStrResultCuDiacriticeRibbonButtonImprPrintComment= s.Replace("10330=", "");
					}
				}
				// Returns "" when the key is missing.
				return shStrResultCuDiacriticeRibbonButtonImprPrintComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintCommentFaraDiacri()
		{
			// Key 10330 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintComment = "";
				// An entry shorter than six characters throws here.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10330" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintComment= s.Replace("10330=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintTitleCuDiacri()
		{
			// Key 10331 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintTitle = "";
				// Only entries beginning with exactly "10331=" match.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10331" +"=")))
					{
						// All occurrences of the key prefix are stripped.
						shStrResultCuDiacriticeRibbonButtonImprPrintTitle= s.Replace("10331=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonImprPrintTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintTitleFaraDiacri()
		{
			// Key 10331 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintTitle = "";
				// A non-string element throws InvalidCastException in this foreach.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10331" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintTitle= s.Replace("10331=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintFastText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTextCuDiacri()
		{
			// Key 10332 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintFastText = "";
				// The full list is walked each call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10332" +"=")))
					{
						// Every "10332=" is removed.
						shStrResultCuDiacriticeRibbonButtonImprPrintFastText= s.Replace("10332=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonImprPrintFastText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintFastText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTextFaraDiacri()
		{
			// Key 10332 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintFastText = "";
				// An entry shorter than six characters makes Substring throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10332" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintFastText= s.Replace("10332=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintFastText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintFastComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintFastCommentCuDiacri()
		{
			// Key 10333 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintFastComment = "";
				// The match is on the first six characters only.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10333" +"=")))
					{
						// Every "10333=" is removed.
						shStrResultCuDiacriticeRibbonButtonImprPrintFastComment= s.Replace("10333=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonImprPrintFastComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintFastComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintFastCommentFaraDiacri()
		{
			// Key 10333 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintFastComment = "";
				// A null entry throws at Substring.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10333" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintFastComment= s.Replace("10333=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintFastComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintFastTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTitleCuDiacri()
		{
			// Key 10334 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintFastTitle = "";
				// The whole list is scanned.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10334" +"=")))
					{
						// Every "10334=" is removed.
						shStrResultCuDiacriticeRibbonButtonImprPrintFastTitle= s.Replace("10334=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonImprPrintFastTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintFastTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintFastTitleFaraDiacri()
		{
			// Key 10334 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintFastTitle = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10334" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintFastTitle= s.Replace("10334=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintFastTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintPreviewText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTextCuDiacri()
		{
			// Key 10335 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintPreviewText = "";
				// The match is on exactly "10335=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10335" +"=")))
					{
						// Every occurrence of the prefix is removed.
						shStrResultCuDiacriticeRibbonButtonImprPrintPreviewText= s.Replace("10335=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonImprPrintPreviewText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintPreviewText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTextFaraDiacri()
		{
			// Key 10335 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewText = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10335" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewText= s.Replace("10335=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintPreviewComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewCommentCuDiacri()
		{
			// Key 10336 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintPreviewComment = "";
				// The full scan runs on every call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10336" +"=")))
					{
						// Every "10336=" is removed.
						shStrResultCuDiacriticeRibbonButtonImprPrintPreviewComment= s.Replace("10336=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonImprPrintPreviewComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintPreviewComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewCommentFaraDiacri()
		{
			// Key 10336 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewComment = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10336" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewComment= s.Replace("10336=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonImprPrintPreviewTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTitleCuDiacri()
		{
			// Key 10337 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonImprPrintPreviewTitle = "";
				// The match is on the first six characters.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10337" +"=")))
					{
						// Every "10337=" is removed.
						shStrResultCuDiacriticeRibbonButtonImprPrintPreviewTitle= s.Replace("10337=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonImprPrintPreviewTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonImprPrintPreviewTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonImprPrintPreviewTitleFaraDiacri()
		{
			// Key 10337 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewTitle = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10337" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewTitle= s.Replace("10337=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonImprPrintPreviewTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonAjutAjutorText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTextCuDiacri()
		{
			// Key 10338 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonAjutAjutorText = "";
				// The whole list is walked.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10338" +"=")))
					{
						// Every "10338=" is removed.
						shStrResultCuDiacriticeRibbonButtonAjutAjutorText= s.Replace("10338=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonAjutAjutorText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonAjutAjutorText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTextFaraDiacri()
		{
			// Key 10338 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonAjutAjutorText = "";
				// Short entries throw at Substring.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10338" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonAjutAjutorText= s.Replace("10338=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonAjutAjutorText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonAjutAjutorComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAjutAjutorCommentCuDiacri()
		{
			// Key 10339 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonAjutAjutorComment = "";
				// The match is on exactly "10339=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10339" +"=")))
					{
						// Every occurrence is removed.
						shStrResultCuDiacriticeRibbonButtonAjutAjutorComment= s.Replace("10339=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonAjutAjutorComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonAjutAjutorComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAjutAjutorCommentFaraDiacri()
		{
			// Key 10339 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonAjutAjutorComment = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10339" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonAjutAjutorComment= s.Replace("10339=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonAjutAjutorComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonAjutAjutorTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTitleCuDiacri()
		{
			// Key 10340 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonAjutAjutorTitle = "";
				// The full scan runs each call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10340" +"=")))
					{
						// Every "10340=" is removed.
						shStrResultCuDiacriticeRibbonButtonAjutAjutorTitle= s.Replace("10340=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonAjutAjutorTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonAjutAjutorTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonAjutAjutorTitleFaraDiacri()
		{
			// Key 10340 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonAjutAjutorTitle = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10340" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonAjutAjutorTitle= s.Replace("10340=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonAjutAjutorTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneSetariText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneSetariTextCuDiacri()
		{
			// Key 10341 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneSetariText = "";
				// The match is on the first six characters.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10341" +"=")))
					{
						// Every "10341=" is removed.
						shStrResultCuDiacriticeRibbonButtonUneSetariText= s.Replace("10341=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonUneSetariText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneSetariText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneSetariTextFaraDiacri()
		{
			// Key 10341 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneSetariText = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10341" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneSetariText= s.Replace("10341=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonUneSetariText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneSetariComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneSetariCommentCuDiacri()
		{
			// Key 10342 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneSetariComment = "";
				// The whole list is scanned.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10342" +"=")))
					{
						// Every "10342=" is removed.
						shStrResultCuDiacriticeRibbonButtonUneSetariComment= s.Replace("10342=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonUneSetariComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneSetariComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneSetariCommentFaraDiacri()
		{
			// Key 10342 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneSetariComment = "";
				// Short entries throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10342" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneSetariComment= s.Replace("10342=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonUneSetariComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneSetariTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneSetariTitleCuDiacri()
		{
			// Key 10343 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneSetariTitle = "";
				// The match is on exactly "10343=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10343" +"=")))
					{
						// Every occurrence is removed.
						shStrResultCuDiacriticeRibbonButtonUneSetariTitle= s.Replace("10343=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonUneSetariTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneSetariTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneSetariTitleFaraDiacri()
		{
			// Key 10343 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneSetariTitle = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10343" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneSetariTitle= s.Replace("10343=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonUneSetariTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneBackupText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneBackupTextCuDiacri()
		{
			// Key 10344 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneBackupText = "";
				// The full scan runs on every call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10344" +"=")))
					{
						// Every "10344=" is removed.
						shStrResultCuDiacriticeRibbonButtonUneBackupText= s.Replace("10344=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonUneBackupText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneBackupText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneBackupTextFaraDiacri()
		{
			// Key 10344 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneBackupText = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10344" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneBackupText= s.Replace("10344=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonUneBackupText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneBackupComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneBackupCommentCuDiacri()
		{
			// Key 10345 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneBackupComment = "";
				// The match is on the first six characters.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10345" +"=")))
					{
						// Every "10345=" is removed.
						shStrResultCuDiacriticeRibbonButtonUneBackupComment= s.Replace("10345=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonUneBackupComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneBackupComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneBackupCommentFaraDiacri()
		{
			// Key 10345 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneBackupComment = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10345" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneBackupComment= s.Replace("10345=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonUneBackupComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneBackupTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneBackupTitleCuDiacri()
		{
			// Key 10346 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneBackupTitle = "";
				// The whole list is walked.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10346" +"=")))
					{
						// Every "10346=" is removed.
						shStrResultCuDiacriticeRibbonButtonUneBackupTitle= s.Replace("10346=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonUneBackupTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneBackupTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneBackupTitleFaraDiacri()
		{
			// Key 10346 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneBackupTitle = "";
				// Short entries throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10346" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneBackupTitle= s.Replace("10346=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonUneBackupTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneInregistrareText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTextCuDiacri()
		{
			// Key 10347 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneInregistrareText = "";
				// The match is on exactly "10347=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10347" +"=")))
					{
						// Every occurrence is removed.
						shStrResultCuDiacriticeRibbonButtonUneInregistrareText= s.Replace("10347=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonUneInregistrareText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneInregistrareText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTextFaraDiacri()
		{
			// Key 10347 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneInregistrareText = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10347" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneInregistrareText= s.Replace("10347=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonUneInregistrareText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneInregistrareComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneInregistrareCommentCuDiacri()
		{
			// Key 10348 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneInregistrareComment = "";
				// The full scan runs each call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10348" +"=")))
					{
						// Every "10348=" is removed.
						shStrResultCuDiacriticeRibbonButtonUneInregistrareComment= s.Replace("10348=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonUneInregistrareComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneInregistrareComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneInregistrareCommentFaraDiacri()
		{
			// Key 10348 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneInregistrareComment = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10348" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneInregistrareComment= s.Replace("10348=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonUneInregistrareComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonUneInregistrareTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTitleCuDiacri()
		{
			// Key 10349 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonUneInregistrareTitle = "";
				// The match is on the first six characters.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10349" +"=")))
					{
						// Every "10349=" is removed.
						shStrResultCuDiacriticeRibbonButtonUneInregistrareTitle= s.Replace("10349=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonUneInregistrareTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonUneInregistrareTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonUneInregistrareTitleFaraDiacri()
		{
			// Key 10349 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonUneInregistrareTitle = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10349" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonUneInregistrareTitle= s.Replace("10349=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonUneInregistrareTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonDesDespreText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDesDespreTextCuDiacri()
		{
			// Key 10350 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonDesDespreText = "";
				// The whole list is scanned.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10350" +"=")))
					{
						// Every "10350=" is removed.
						shStrResultCuDiacriticeRibbonButtonDesDespreText= s.Replace("10350=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeRibbonButtonDesDespreText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonDesDespreText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDesDespreTextFaraDiacri()
		{
			// Key 10350 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonDesDespreText = "";
				// Short entries throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10350" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonDesDespreText= s.Replace("10350=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeRibbonButtonDesDespreText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonDesDespreComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDesDespreCommentCuDiacri()
		{
			// Key 10351 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonDesDespreComment = "";
				// The match is on exactly "10351=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10351" +"=")))
					{
						// Every occurrence is removed.
						shStrResultCuDiacriticeRibbonButtonDesDespreComment= s.Replace("10351=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonDesDespreComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonDesDespreComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDesDespreCommentFaraDiacri()
		{
			// Key 10351 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonDesDespreComment = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10351" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonDesDespreComment= s.Replace("10351=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonDesDespreComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonDesDespreTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDesDespreTitleCuDiacri()
		{
			// Key 10352 in the with-diacritics list. It is the last key of the run 10325 to 10352
			// that the ribbon-button texts above use.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonDesDespreTitle = "";
				// The full scan runs each call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10352" +"=")))
					{
						// Every "10352=" is removed.
						shStrResultCuDiacriticeRibbonButtonDesDespreTitle= s.Replace("10352=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonDesDespreTitle;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonDesDespreTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDesDespreTitleFaraDiacri()
		{
			// Key 10352 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonDesDespreTitle = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10352" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonDesDespreTitle= s.Replace("10352=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonDesDespreTitle;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- MBSalvareText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBSalvareTextCuDiacri()
		{
			// Key 10353 in the with-diacritics list. Keys 10353 to 10356 hold the message-box
			// texts and captions.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeMBSalvareText = "";
				// The match is on the first six characters.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10353" +"=")))
					{
						// Every "10353=" is removed.
						shStrResultCuDiacriticeMBSalvareText= s.Replace("10353=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeMBSalvareText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- MBSalvareText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBSalvareTextFaraDiacri()
		{
			// Key 10353 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeMBSalvareText = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10353" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeMBSalvareText= s.Replace("10353=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeMBSalvareText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- MBSalvareCaption
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBSalvareCaptionCuDiacri()
		{
			// Key 10354 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeMBSalvareCaption = "";
				// The whole list is walked.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10354" +"=")))
					{
						// Every "10354=" is removed.
						shStrResultCuDiacriticeMBSalvareCaption= s.Replace("10354=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeMBSalvareCaption;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- MBSalvareCaption
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBSalvareCaptionFaraDiacri()
		{
			// Key 10354 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeMBSalvareCaption = "";
				// Short entries throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10354" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeMBSalvareCaption= s.Replace("10354=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeMBSalvareCaption;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- MBStergereText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBStergereTextCuDiacri()
		{
			// Key 10355 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeMBStergereText = "";
				// The match is on exactly "10355=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10355" +"=")))
					{
						// Every occurrence is removed.
						shStrResultCuDiacriticeMBStergereText= s.Replace("10355=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeMBStergereText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- MBStergereText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBStergereTextFaraDiacri()
		{
			// Key 10355 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeMBStergereText = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10355" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeMBStergereText= s.Replace("10355=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeMBStergereText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- MBStergereCaption
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBStergereCaptionCuDiacri()
		{
			// Key 10356 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeMBStergereCaption = "";
				// The full scan runs each call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10356" +"=")))
					{
						// Every "10356=" is removed.
						shStrResultCuDiacriticeMBStergereCaption= s.Replace("10356=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeMBStergereCaption;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- MBStergereCaption
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MBStergereCaptionFaraDiacri()
		{
			// Key 10356 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeMBStergereCaption = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("10356" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeMBStergereCaption= s.Replace("10356=", "");
					}
				}
				// "" for a missing key.
				return shStrResultFaraDiacriticeMBStergereCaption;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- Editie0
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_Editie0CuDiacri()
		{
			// Key 11077 in the with-diacritics list. The edition labels sit outside the 10325 to
			// 10356 run, so a key added after 10356 does not affect them.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeEditie0 = "";
				// The match is on the first six characters, which still fit a five-digit key plus
				// "=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11077" +"=")))
					{
						// Every "11077=" is removed.
						shStrResultCuDiacriticeEditie0= s.Replace("11077=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeEditie0;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- Editie0
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_Editie0FaraDiacri()
		{
			// Key 11077 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeEditie0 = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11077" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeEditie0= s.Replace("11077=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeEditie0;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- Editie1
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_Editie1CuDiacri()
		{
			// Key 11078 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeEditie1 = "";
				// The whole list is scanned.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11078" +"=")))
					{
						// Every "11078=" is removed.
						shStrResultCuDiacriticeEditie1= s.Replace("11078=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeEditie1;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- Editie1
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_Editie1FaraDiacri()
		{
			// Key 11078 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeEditie1 = "";
				// Short entries throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11078" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeEditie1= s.Replace("11078=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeEditie1;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- MessageBoxContent1
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MessageBoxContent1CuDiacri()
		{
			// Key 11522 in the with-diacritics list. Keys 11522 to 11524 hold the second message
			// box's two contents and its caption.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeMessageBoxContent1 = "";
				// The match is on exactly "11522=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11522" +"=")))
					{
						// Every occurrence is removed.
						shStrResultCuDiacriticeMessageBoxContent1= s.Replace("11522=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeMessageBoxContent1;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- MessageBoxContent1
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MessageBoxContent1FaraDiacri()
		{
			// Key 11522 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeMessageBoxContent1 = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11522" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeMessageBoxContent1= s.Replace("11522=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeMessageBoxContent1;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- MessageBoxContent2
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MessageBoxContent2CuDiacri()
		{
			// Key 11523 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeMessageBoxContent2 = "";
				// The full scan runs each call.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11523" +"=")))
					{
						// Every "11523=" is removed.
						shStrResultCuDiacriticeMessageBoxContent2= s.Replace("11523=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeMessageBoxContent2;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- MessageBoxContent2
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MessageBoxContent2FaraDiacri()
		{
			// Key 11523 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeMessageBoxContent2 = "";
				// Entries shorter than six characters throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11523" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeMessageBoxContent2= s.Replace("11523=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultFaraDiacriticeMessageBoxContent2;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- MessageBoxCaption
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MessageBoxCaptionCuDiacri()
		{
			// Key 11524 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeMessageBoxCaption = "";
				// The match is on the first six characters.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11524" +"=")))
					{
						// Every "11524=" is removed.
						shStrResultCuDiacriticeMessageBoxCaption= s.Replace("11524=", "");
					}
				}
				// Returned as stored.
				return shStrResultCuDiacriticeMessageBoxCaption;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- MessageBoxCaption
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_MessageBoxCaptionFaraDiacri()
		{
			// Key 11524 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeMessageBoxCaption = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11524" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeMessageBoxCaption= s.Replace("11524=", "");
					}
				}
				// "" for a missing key.
				return shStrResultFaraDiacriticeMessageBoxCaption;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonDosSalvCaText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTextCuDiacri()
		{
			// Key 11797 in the with-diacritics list. Keys 11797 to 11799 hold the second save
			// button's text, comment and title.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonDosSalvCaText = "";
				// The whole list is walked.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11797" +"=")))
					{
						// Every "11797=" is removed.
						shStrResultCuDiacriticeRibbonButtonDosSalvCaText= s.Replace("11797=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonDosSalvCaText;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonDosSalvCaText
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTextFaraDiacri()
		{
			// Key 11797 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonDosSalvCaText = "";
				// Short entries throw.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11797" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonDosSalvCaText= s.Replace("11797=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonDosSalvCaText;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonDosSalvCaComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDosSalvCaCommentCuDiacri()
		{
			// Key 11798 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonDosSalvCaComment = "";
				// The match is on exactly "11798=".
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11798" +"=")))
					{
						// Every occurrence is removed.
						shStrResultCuDiacriticeRibbonButtonDosSalvCaComment= s.Replace("11798=", "");
					}
				}
				// Returned untrimmed.
				return shStrResultCuDiacriticeRibbonButtonDosSalvCaComment;
		}
	///<summary>
	/// metoda care contine textul fara diacritice pentru MainForm3- ribbonButtonDosSalvCaComment
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDosSalvCaCommentFaraDiacri()
		{
			// Key 11798 in the list without diacritics.
			ArrayList limbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
         // Empty on a miss.
         string shStrResultFaraDiacriticeRibbonButtonDosSalvCaComment = "";
				// A null entry throws.
				foreach(string s in limbaRoFaraDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11798" +"=")))
					{
						// The last match wins.
						shStrResultFaraDiacriticeRibbonButtonDosSalvCaComment= s.Replace("11798=", "");
					}
				}
				// Returned as stored.
				return shStrResultFaraDiacriticeRibbonButtonDosSalvCaComment;
		}
	///<summary>
	/// metoda care contine textul cu diacritice pentru MainForm3- ribbonButtonDosSalvCaTitle
	/// </summary>
		[STAThread]
		public static string sh_garladex_FormAplicatie_ribbonButtonDosSalvCaTitleCuDiacri()
		{
			// Key 11799 in the with-diacritics list.
			ArrayList limbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
         // Empty on a miss.
         string shStrResultCuDiacriticeRibbonButtonDosSalvCaTitle = "";
				// The full scan runs each call. A non-string element throws InvalidCastException.
				foreach(string s in limbaRoCuDiacritice)
				{
					//in cazul in care s-a inscris ceva in limba romana si nu e gol
					if((s!="")&&(s.Substring(0, 6)==("11799" +"=")))
					{
						// Every "11799=" is removed.
						shStrResultCuDiacriticeRibbonButtonDosSalvCaTitle= s.Replace("11799=", "");
					}
				}
				// "" for a missing key.
				return shStrResultCuDiacriticeRibbonButtonDosSalvCaTitle;
		}
	}
}
