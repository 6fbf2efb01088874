/*
 * Looks up single text values by numeric key in two line lists, one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, whose lines have the form key=value. Each static
 * method handles one key: it fetches the whole list, walks every line, keeps lines whose first six
 * characters equal its five-digit key plus '=', and returns what remains after that prefix is
 * removed. The key is the number in the method name plus 10732, so Text1200 reads key 11932, and a
 * CuDiacri and a FaraDiacri method with the same number read the same key from different lists.
 * The methods share no state, need no call order, and return "" when the key is absent.
 */
using System;
using System.Collections;
using System.Windows.Forms;
 
namespace velletro
{
	public partial class CreeareStringuri
	{

		/// <summary>
		/// Returns the value stored under 11923 in the LimbaRoFaraDiacritice list, or "" when no
		/// line carries that key.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1191FaraDiacri()
		{
			// The list is requested anew on each call; nothing from a previous call is kept by
			// this method.
			ArrayList	text11923FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			// Starting from "" is what the caller receives when the loop finds no match, including
			// when the list is empty.
			string variabilaFaraDiacri = "";
			foreach(string lin11923FaraDiacri in text11923FaraDiacri)
			{
				// Blank lines are skipped before Substring is reached, since Substring(0,6) on ""
				// would throw ArgumentOutOfRangeException.
				if(lin11923FaraDiacri != "")
				{
					// Any other line shorter than six characters, such as "119", still reaches
					// Substring(0,6) and throws ArgumentOutOfRangeException out of the method.
					if(lin11923FaraDiacri.Substring(0,6) == "11923=")
					{
						// Replace strips every copy of "11923=", not just the leading one:
						// "11923=x11923=y" becomes "xy".
						variabilaFaraDiacri = lin11923FaraDiacri.Replace("11923=","");
					}
				}
			}
			
			// The loop has no break, so if "11923=" starts several lines the last one read decides
			// the result.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Reads key 11924 from the LimbaRoCuDiacritice list; the FaraDiacri method below reads the
		/// same key from the other list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1192CuDiacri()
		{
			// foreach casts each element to string, so a non-string element in this ArrayList
			// raises InvalidCastException.
			ArrayList	text11924CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11924CuDiacri in text11924CuDiacri)
			{
				
				// A null element passes this test, because null differs from "", and then fails in
				// Substring with NullReferenceException.
				if(lin11924CuDiacri != "")
				{
					if(lin11924CuDiacri.Substring(0,6) == "11924=")
					{
						// For a line "11924=abc" the six-character prefix matches and the returned
						// value is "abc".
						variabilaCuDiacri = lin11924CuDiacri.Replace("11924=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11924, taken from the LimbaRoFaraDiacritice list, mirrors the method above on a
		/// different source.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1192FaraDiacri()
		{
			ArrayList	text11924FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11924FaraDiacri in text11924FaraDiacri)
			{
				if(lin11924FaraDiacri != "")
				{
					// The match is an ordinal, case-sensitive comparison of exactly six
					// characters, so " 11924=" with a leading space is not found.
					if(lin11924FaraDiacri.Substring(0,6) == "11924=")
					{
						// Everything after the prefix is kept as is, including further '=' signs
						// and trailing spaces: "11924=a=b " yields "a=b ".
						variabilaFaraDiacri = lin11924FaraDiacri.Replace("11924=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11925 is 1193 plus 10732; the value comes from the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1193CuDiacri()
		{
			ArrayList	text11925CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11925CuDiacri in text11925CuDiacri)
			{
				
				if(lin11925CuDiacri != "")
				{
					// Only the start of the line is compared, so "11925=" appearing later in a
					// line does not count as a match.
					if(lin11925CuDiacri.Substring(0,6) == "11925=")
					{
						variabilaCuDiacri = lin11925CuDiacri.Replace("11925=","");
						
					}
				}				
			}

			// A missing key gives "" rather than null, so callers need no null check on this
			// result.
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11925 from the LimbaRoFaraDiacritice list; an empty list returns "" without entering
		/// the loop body.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1193FaraDiacri()
		{
			ArrayList	text11925FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11925FaraDiacri in text11925FaraDiacri)
			{
				if(lin11925FaraDiacri != "")
				{
					// The key and its '=' together are exactly six characters, which is why
					// Substring takes six.
					if(lin11925FaraDiacri.Substring(0,6) == "11925=")
					{
						// Later matches overwrite earlier ones; with "11925=a" then "11925=b" the
						// method returns "b".
						variabilaFaraDiacri = lin11925FaraDiacri.Replace("11925=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}
	
		/// <summary>
		/// Reads key 11926 from the LimbaRoCuDiacritice list and returns its text.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1194CuDiacri()
		{
			ArrayList	text11926CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11926CuDiacri in text11926CuDiacri)
			{
				
				// The empty-string guard comes first so that blank lines in the list never reach
				// Substring.
				if(lin11926CuDiacri != "")
				{
					if(lin11926CuDiacri.Substring(0,6) == "11926=")
					{
						// "11926=" followed by nothing yields "", the same as a missing key, so
						// the two cases cannot be told apart from the result.
						variabilaCuDiacri = lin11926CuDiacri.Replace("11926=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11926 from the LimbaRoFaraDiacritice list, twin of the preceding method.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1194FaraDiacri()
		{
			ArrayList	text11926FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			// Every line is visited even after a match, so lookup time grows with the whole list
			// length.
			foreach(string lin11926FaraDiacri in text11926FaraDiacri)
			{
				if(lin11926FaraDiacri != "")
				{
					// A five-character line such as "11926" throws here, since Substring needs six
					// characters.
					if(lin11926FaraDiacri.Substring(0,6) == "11926=")
					{
						variabilaFaraDiacri = lin11926FaraDiacri.Replace("11926=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}
	
		/// <summary>
		/// Returns the text under key 11927 from the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1195CuDiacri()
		{
			// If the fetch returns null, the foreach below throws NullReferenceException.
			ArrayList	text11927CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11927CuDiacri in text11927CuDiacri)
			{
				
				if(lin11927CuDiacri != "")
				{
					if(lin11927CuDiacri.Substring(0,6) == "11927=")
					{
						// With "11927=Total" the prefix is dropped and "Total" is returned.
						variabilaCuDiacri = lin11927CuDiacri.Replace("11927=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11927, read from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1195FaraDiacri()
		{
			ArrayList	text11927FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11927FaraDiacri in text11927FaraDiacri)
			{
				if(lin11927FaraDiacri != "")
				{
					// Comparing to "11927=" rather than "11927" keeps a key like 119270 from
					// matching: its sixth character is '0', not '='.
					if(lin11927FaraDiacri.Substring(0,6) == "11927=")
					{
						variabilaFaraDiacri = lin11927FaraDiacri.Replace("11927=","");
						
					}
				}
			}
			
			// Returns the last "11927=" value found, or "" if there was none.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11928 (1196 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1196CuDiacri()
		{
			ArrayList	text11928CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11928CuDiacri in text11928CuDiacri)
			{
				
				if(lin11928CuDiacri != "")
				{
					// A longer key such as "119281=" fails here because its sixth character is '1'
					// rather than '='.
					if(lin11928CuDiacri.Substring(0,6) == "11928=")
					{
						// Replace also removes "11928=" inside the value: "11928=a11928=" returns
						// "a".
						variabilaCuDiacri = lin11928CuDiacri.Replace("11928=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11928 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1196FaraDiacri()
		{
			// The returned ArrayList is only enumerated; this method adds or removes nothing.
			ArrayList	text11928FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11928FaraDiacri in text11928FaraDiacri)
			{
				if(lin11928FaraDiacri != "")
				{
					if(lin11928FaraDiacri.Substring(0,6) == "11928=")
					{
						// "11928=x" gives "x"; a line "11928=" alone gives "".
						variabilaFaraDiacri = lin11928FaraDiacri.Replace("11928=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11929, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1197CuDiacri()
		{
			ArrayList	text11929CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11929CuDiacri in text11929CuDiacri)
			{
				
				// Null lines are not filtered by this check and would throw at the Substring
				// below.
				if(lin11929CuDiacri != "")
				{
					if(lin11929CuDiacri.Substring(0,6) == "11929=")
					{
						// Duplicate "11929=" lines are accepted; the last one seen is returned.
						variabilaCuDiacri = lin11929CuDiacri.Replace("11929=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11929 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1197FaraDiacri()
		{
			ArrayList	text11929FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11929FaraDiacri in text11929FaraDiacri)
			{
				if(lin11929FaraDiacri != "")
				{
					// Leading whitespace in the line defeats the match, as the comparison starts
					// at index 0.
					if(lin11929FaraDiacri.Substring(0,6) == "11929=")
					{
						variabilaFaraDiacri = lin11929FaraDiacri.Replace("11929=","");
						
					}
				}
			}
			
			// Result is "" when the list held no "11929=" line.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11930 = 1198 + 10732, read from the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1198CuDiacri()
		{
			ArrayList	text11930CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11930CuDiacri in text11930CuDiacri)
			{
				
				if(lin11930CuDiacri != "")
				{
					// Any non-empty line under six characters throws ArgumentOutOfRangeException
					// here, so no value is returned for that call.
					if(lin11930CuDiacri.Substring(0,6) == "11930=")
					{
						// Text after "11930=" is returned unchanged, including any trailing
						// whitespace on the line.
						variabilaCuDiacri = lin11930CuDiacri.Replace("11930=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11930, LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1198FaraDiacri()
		{
			ArrayList	text11930FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11930FaraDiacri in text11930FaraDiacri)
			{
				if(lin11930FaraDiacri != "")
				{
					// A match needs the six characters "11930=" at index 0 exactly.
					if(lin11930FaraDiacri.Substring(0,6) == "11930=")
					{
						// "11930=a11930=b" returns "ab", because Replace removes each occurrence.
						variabilaFaraDiacri = lin11930FaraDiacri.Replace("11930=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11931, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1199CuDiacri()
		{
			// The list is fetched on every call, so calling this repeatedly repeats that fetch.
			ArrayList	text11931CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11931CuDiacri in text11931CuDiacri)
			{
				
				if(lin11931CuDiacri != "")
				{
					if(lin11931CuDiacri.Substring(0,6) == "11931=")
					{
						// "11931=abc" returns "abc".
						variabilaCuDiacri = lin11931CuDiacri.Replace("11931=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11931 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1199FaraDiacri()
		{
			ArrayList	text11931FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11931FaraDiacri in text11931FaraDiacri)
			{
				// Empty lines are skipped; whitespace-only lines such as "  " are not, and throw
				// at Substring when shorter than six characters.
				if(lin11931FaraDiacri != "")
				{
					if(lin11931FaraDiacri.Substring(0,6) == "11931=")
					{
						variabilaFaraDiacri = lin11931FaraDiacri.Replace("11931=","");
						
					}
				}
			}
			
			// No match leaves the initial "" in place.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11932 (1200 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1200CuDiacri()
		{
			ArrayList	text11932CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11932CuDiacri in text11932CuDiacri)
			{
				
				// The guard compares against "", so it does not catch null elements.
				if(lin11932CuDiacri != "")
				{
					if(lin11932CuDiacri.Substring(0,6) == "11932=")
					{
						// Last matching line wins: with two "11932=" lines only the second value
						// survives.
						variabilaCuDiacri = lin11932CuDiacri.Replace("11932=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11932, LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1200FaraDiacri()
		{
			ArrayList	text11932FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11932FaraDiacri in text11932FaraDiacri)
			{
				if(lin11932FaraDiacri != "")
				{
					// "11932 =" with a space before '=' fails this test, since the sixth character
					// must be '='.
					if(lin11932FaraDiacri.Substring(0,6) == "11932=")
					{
						variabilaFaraDiacri = lin11932FaraDiacri.Replace("11932=","");

					}
				}
			}
			
			// The result is "" both when the key is absent and when its value is empty.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11933 from the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1201CuDiacri()
		{
			ArrayList	text11933CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11933CuDiacri in text11933CuDiacri)
			{
				
				// Skipping "" avoids the exception Substring(0,6) would raise on a zero-length
				// line.
				if(lin11933CuDiacri != "")
				{
					if(lin11933CuDiacri.Substring(0,6) == "11933=")
					{
						// "11933=p=q" keeps the second '=' and returns "p=q".
						variabilaCuDiacri = lin11933CuDiacri.Replace("11933=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11933 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1201FaraDiacri()
		{
			// A non-string element in this list makes the foreach throw InvalidCastException.
			ArrayList	text11933FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11933FaraDiacri in text11933FaraDiacri)
			{
				if(lin11933FaraDiacri != "")
				{
					if(lin11933FaraDiacri.Substring(0,6) == "11933=")
					{
						// The prefix is removed wherever it occurs, so a value that itself
						// contains "11933=" comes back shorter.
						variabilaFaraDiacri = lin11933FaraDiacri.Replace("11933=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}
	
		/// <summary>
		/// Key 11934, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1202CuDiacri()
		{
			ArrayList	text11934CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11934CuDiacri in text11934CuDiacri)
			{
				
				if(lin11934CuDiacri != "")
				{
					// Six characters are compared because "11934" has five digits, plus one for
					// the '='.
					if(lin11934CuDiacri.Substring(0,6) == "11934=")
					{
						variabilaCuDiacri = lin11934CuDiacri.Replace("11934=","");
					}
				}				
			}

			// Returns "" when no line began with "11934=".
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11934 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1202FaraDiacri()
		{
			ArrayList	text11934FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			// The whole list is scanned; there is no early exit after a match.
			foreach(string lin11934FaraDiacri in text11934FaraDiacri)
			{
				if(lin11934FaraDiacri != "")
				{
					if(lin11934FaraDiacri.Substring(0,6) == "11934=")
					{
						// "11934=abc" yields "abc".
						variabilaFaraDiacri = lin11934FaraDiacri.Replace("11934=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11935 (1203 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1203CuDiacri()
		{
			ArrayList	text11935CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11935CuDiacri in text11935CuDiacri)
			{
				
				// A null line passes this guard and then throws NullReferenceException at
				// Substring.
				if(lin11935CuDiacri != "")
				{
					if(lin11935CuDiacri.Substring(0,6) == "11935=")
					{
						// Duplicate keys resolve to the last matching line in list order.
						variabilaCuDiacri = lin11935CuDiacri.Replace("11935=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11935 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1203FaraDiacri()
		{
			ArrayList	text11935FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11935FaraDiacri in text11935FaraDiacri)
			{
				if(lin11935FaraDiacri != "")
				{
					// "119350=" does not match, because its sixth character is '0'.
					if(lin11935FaraDiacri.Substring(0,6) == "11935=")
					{
						variabilaFaraDiacri = lin11935FaraDiacri.Replace("11935=","");
						
					}
				}
			}
			
			// Value text is returned as stored, without trimming.
			return variabilaFaraDiacri;		
		}
	
		/// <summary>
		/// Key 11936, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1204CuDiacri()
		{
			ArrayList	text11936CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11936CuDiacri in text11936CuDiacri)
			{
				
				// Only the exact empty string is skipped; a line of one space reaches Substring
				// and throws.
				if(lin11936CuDiacri != "")
				{
					if(lin11936CuDiacri.Substring(0,6) == "11936=")
					{
						// "11936=" alone returns "".
						variabilaCuDiacri = lin11936CuDiacri.Replace("11936=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11936 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1204FaraDiacri()
		{
			// A null list makes the foreach below throw NullReferenceException.
			ArrayList	text11936FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11936FaraDiacri in text11936FaraDiacri)
			{
				if(lin11936FaraDiacri != "")
				{
					if(lin11936FaraDiacri.Substring(0,6) == "11936=")
					{
						// Both "11936=a" and "11936=a11936=" give "a".
						variabilaFaraDiacri = lin11936FaraDiacri.Replace("11936=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11937, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1205CuDiacri()
		{
			ArrayList	text11937CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11937CuDiacri in text11937CuDiacri)
			{
				
				if(lin11937CuDiacri != "")
				{
					// The comparison uses string ==, which is ordinal and case-sensitive.
					if(lin11937CuDiacri.Substring(0,6) == "11937=")
					{
						variabilaCuDiacri = lin11937CuDiacri.Replace("11937=","");
						
					}
				}				
			}

			// Absent key: "" is returned.
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11937 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1205FaraDiacri()
		{
			ArrayList	text11937FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11937FaraDiacri in text11937FaraDiacri)
			{
				if(lin11937FaraDiacri != "")
				{
					// Lines shorter than six characters, other than "", throw
					// ArgumentOutOfRangeException here.
					if(lin11937FaraDiacri.Substring(0,6) == "11937=")
					{
						// A later "11937=" line replaces this value.
						variabilaFaraDiacri = lin11937FaraDiacri.Replace("11937=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11938 (1206 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1206CuDiacri()
		{
			// The list is obtained by a call made for this lookup alone; nothing is cached in the
			// method.
			ArrayList	text11938CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11938CuDiacri in text11938CuDiacri)
			{
				
				if(lin11938CuDiacri != "")
				{
					if(lin11938CuDiacri.Substring(0,6) == "11938=")
					{
						// "11938=xyz" returns "xyz".
						variabilaCuDiacri = lin11938CuDiacri.Replace("11938=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11938 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1206FaraDiacri()
		{
			ArrayList	text11938FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11938FaraDiacri in text11938FaraDiacri)
			{
				// Empty lines are passed over without any test on their content.
				if(lin11938FaraDiacri != "")
				{
					if(lin11938FaraDiacri.Substring(0,6) == "11938=")
					{
						// Every "11938=" inside the line is removed, not only the prefix.
						variabilaFaraDiacri = lin11938FaraDiacri.Replace("11938=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11939, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1207CuDiacri()
		{
			ArrayList	text11939CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11939CuDiacri in text11939CuDiacri)
			{
				
				if(lin11939CuDiacri != "")
				{
					// A match requires "11939=" at the very start; leading whitespace prevents it.
					if(lin11939CuDiacri.Substring(0,6) == "11939=")
					{
						variabilaCuDiacri = lin11939CuDiacri.Replace("11939=","");
						
					}
				}				
			}

			// Returns "" if no "11939=" line exists.
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11939 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1207FaraDiacri()
		{
			ArrayList	text11939FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11939FaraDiacri in text11939FaraDiacri)
			{
				if(lin11939FaraDiacri != "")
				{
					// A line like "1193=x" fails at its fifth character, since all six must equal
					// "11939=".
					if(lin11939FaraDiacri.Substring(0,6) == "11939=")
					{
						variabilaFaraDiacri = lin11939FaraDiacri.Replace("11939=","");
						
					}
				}
			}
			
			// Last match wins when the key repeats.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11940 (1208 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1208CuDiacri()
		{
			ArrayList	text11940CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11940CuDiacri in text11940CuDiacri)
			{
				
				// The check is for "" only; null elements fall through to Substring.
				if(lin11940CuDiacri != "")
				{
					if(lin11940CuDiacri.Substring(0,6) == "11940=")
					{
						// "11940=a=b" returns "a=b".
						variabilaCuDiacri = lin11940CuDiacri.Replace("11940=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11940 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1208FaraDiacri()
		{
			// An ArrayList holding non-string items makes the foreach cast fail with
			// InvalidCastException.
			ArrayList	text11940FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11940FaraDiacri in text11940FaraDiacri)
			{
				if(lin11940FaraDiacri != "")
				{
					if(lin11940FaraDiacri.Substring(0,6) == "11940=")
					{
						// The value is kept exactly as written after the prefix, trailing spaces
						// included.
						variabilaFaraDiacri = lin11940FaraDiacri.Replace("11940=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11941, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1209CuDiacri()
		{
			ArrayList	text11941CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11941CuDiacri in text11941CuDiacri)
			{
				
				if(lin11941CuDiacri != "")
				{
					// "119410=" is not a match because index 5 holds '0', not '='.
					if(lin11941CuDiacri.Substring(0,6) == "11941=")
					{
						variabilaCuDiacri = lin11941CuDiacri.Replace("11941=","");
						
					}
				}				
			}

			// "" is returned when nothing matched.
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11941 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1209FaraDiacri()
		{
			ArrayList	text11941FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			// Scanning continues past a match to the end of the list.
			foreach(string lin11941FaraDiacri in text11941FaraDiacri)
			{
				if(lin11941FaraDiacri != "")
				{
					if(lin11941FaraDiacri.Substring(0,6) == "11941=")
					{
						// "11941=" followed by nothing gives "".
						variabilaFaraDiacri = lin11941FaraDiacri.Replace("11941=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11942 (1210 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1210CuDiacri()
		{
			ArrayList	text11942CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11942CuDiacri in text11942CuDiacri)
			{
				
				// Blank lines are skipped so Substring never sees a zero-length string.
				if(lin11942CuDiacri != "")
				{
					if(lin11942CuDiacri.Substring(0,6) == "11942=")
					{
						// Replace drops each "11942=" in the line: "11942=a11942=b" gives "ab".
						variabilaCuDiacri = lin11942CuDiacri.Replace("11942=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11942 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1210FaraDiacri()
		{
			ArrayList	text11942FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11942FaraDiacri in text11942FaraDiacri)
			{
				if(lin11942FaraDiacri != "")
				{
					// Four-character lines such as "1194" throw at this Substring.
					if(lin11942FaraDiacri.Substring(0,6) == "11942=")
					{
						variabilaFaraDiacri = lin11942FaraDiacri.Replace("11942=","");

					}
				}
			}
			
			// The last "11942=" line decides the value.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11943, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1211CuDiacri()
		{
			// A null return from the list fetch would make the foreach throw.
			ArrayList	text11943CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11943CuDiacri in text11943CuDiacri)
			{
				
				if(lin11943CuDiacri != "")
				{
					if(lin11943CuDiacri.Substring(0,6) == "11943=")
					{
						// "11943=abc" returns "abc".
						variabilaCuDiacri = lin11943CuDiacri.Replace("11943=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11943 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1211FaraDiacri()
		{
			ArrayList	text11943FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11943FaraDiacri in text11943FaraDiacri)
			{
				if(lin11943FaraDiacri != "")
				{
					// The six-character test is ordinal, case-sensitive equality.
					if(lin11943FaraDiacri.Substring(0,6) == "11943=")
					{
						variabilaFaraDiacri = lin11943FaraDiacri.Replace("11943=","");
						
					}
				}
			}
			
			// A missing key yields "".
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11944 (1212 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1212CuDiacri()
		{
			ArrayList	text11944CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11944CuDiacri in text11944CuDiacri)
			{
				
				// Null elements are not caught by this comparison with "".
				if(lin11944CuDiacri != "")
				{
					if(lin11944CuDiacri.Substring(0,6) == "11944=")
					{
						// A repeated key overwrites the earlier value.
						variabilaCuDiacri = lin11944CuDiacri.Replace("11944=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11944 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1212FaraDiacri()
		{
			ArrayList	text11944FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11944FaraDiacri in text11944FaraDiacri)
			{
				if(lin11944FaraDiacri != "")
				{
					// Leading spaces before "11944=" prevent a match.
					if(lin11944FaraDiacri.Substring(0,6) == "11944=")
					{
						variabilaFaraDiacri = lin11944FaraDiacri.Replace("11944=","");

					}
				}
			}
			
			// Returns the value found, trailing whitespace included, or "".
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11945, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1213CuDiacri()
		{
			ArrayList	text11945CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11945CuDiacri in text11945CuDiacri)
			{
				
				if(lin11945CuDiacri != "")
				{
					// "119450=" fails here since its sixth character is '0'.
					if(lin11945CuDiacri.Substring(0,6) == "11945=")
					{
						// "11945=x=y" keeps "x=y".
						variabilaCuDiacri = lin11945CuDiacri.Replace("11945=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11945 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1213FaraDiacri()
		{
			// Each element of this list is cast to string by the foreach below.
			ArrayList	text11945FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11945FaraDiacri in text11945FaraDiacri)
			{
				if(lin11945FaraDiacri != "")
				{
					if(lin11945FaraDiacri.Substring(0,6) == "11945=")
					{
						// Every "11945=" occurrence in the line is removed.
						variabilaFaraDiacri = lin11945FaraDiacri.Replace("11945=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}
	
		/// <summary>
		/// Key 11946 (1214 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1214CuDiacri()
		{
			ArrayList	text11946CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11946CuDiacri in text11946CuDiacri)
			{
				
				// Only "" is excluded; short non-empty lines still reach Substring and throw.
				if(lin11946CuDiacri != "")
				{
					if(lin11946CuDiacri.Substring(0,6) == "11946=")
					{
						// "11946=" alone returns "".
						variabilaCuDiacri = lin11946CuDiacri.Replace("11946=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11946 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1214FaraDiacri()
		{
			ArrayList	text11946FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11946FaraDiacri in text11946FaraDiacri)
			{
				if(lin11946FaraDiacri != "")
				{
					// Exact match on the first six characters "11946=".
					if(lin11946FaraDiacri.Substring(0,6) == "11946=")
					{
						variabilaFaraDiacri = lin11946FaraDiacri.Replace("11946=","");

					}
				}
			}
			
			// "" if the key was absent.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11947, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1215CuDiacri()
		{
			// If this call returns null, the loop throws NullReferenceException.
			ArrayList	text11947CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11947CuDiacri in text11947CuDiacri)
			{
				
				if(lin11947CuDiacri != "")
				{
					if(lin11947CuDiacri.Substring(0,6) == "11947=")
					{
						// "11947=abc" yields "abc".
						variabilaCuDiacri = lin11947CuDiacri.Replace("11947=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11947 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1215FaraDiacri()
		{
			ArrayList	text11947FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11947FaraDiacri in text11947FaraDiacri)
			{
				if(lin11947FaraDiacri != "")
				{
					// A five-character line like "11947" throws ArgumentOutOfRangeException.
					if(lin11947FaraDiacri.Substring(0,6) == "11947=")
					{
						variabilaFaraDiacri = lin11947FaraDiacri.Replace("11947=","");
						
					}
				}
			}
			
			// When several lines match, the last one in list order is returned.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11948 (1216 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1216CuDiacri()
		{
			ArrayList	text11948CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11948CuDiacri in text11948CuDiacri)
			{
				
				// Empty lines are skipped; null lines are not.
				if(lin11948CuDiacri != "")
				{
					if(lin11948CuDiacri.Substring(0,6) == "11948=")
					{
						// Replace removes all copies of "11948=", so "11948=a11948=b" returns
						// "ab".
						variabilaCuDiacri = lin11948CuDiacri.Replace("11948=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11948 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1216FaraDiacri()
		{
			ArrayList	text11948FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			// Walks the full list with no early return.
			foreach(string lin11948FaraDiacri in text11948FaraDiacri)
			{
				if(lin11948FaraDiacri != "")
				{
					if(lin11948FaraDiacri.Substring(0,6) == "11948=")
					{
						// Text after the prefix, including further '=' signs, is kept.
						variabilaFaraDiacri = lin11948FaraDiacri.Replace("11948=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11949, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1217CuDiacri()
		{
			ArrayList	text11949CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11949CuDiacri in text11949CuDiacri)
			{
				
				if(lin11949CuDiacri != "")
				{
					// " 11949=" with a leading space does not match.
					if(lin11949CuDiacri.Substring(0,6) == "11949=")
					{
						variabilaCuDiacri = lin11949CuDiacri.Replace("11949=","");
						
					}
				}				
			}

			// No match leaves "".
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11949 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1217FaraDiacri()
		{
			ArrayList	text11949FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11949FaraDiacri in text11949FaraDiacri)
			{
				if(lin11949FaraDiacri != "")
				{
					// "119490=" fails because the sixth character must be '='.
					if(lin11949FaraDiacri.Substring(0,6) == "11949=")
					{
						// A later match for 11949 overwrites this one.
						variabilaFaraDiacri = lin11949FaraDiacri.Replace("11949=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11950 (1218 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1218CuDiacri()
		{
			ArrayList	text11950CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11950CuDiacri in text11950CuDiacri)
			{
				
				// The guard stops Substring from throwing on "" lines.
				if(lin11950CuDiacri != "")
				{
					if(lin11950CuDiacri.Substring(0,6) == "11950=")
					{
						// "11950=x" returns "x".
						variabilaCuDiacri = lin11950CuDiacri.Replace("11950=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11950 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1218FaraDiacri()
		{
			// A non-string element stops enumeration with InvalidCastException.
			ArrayList	text11950FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11950FaraDiacri in text11950FaraDiacri)
			{
				if(lin11950FaraDiacri != "")
				{
					if(lin11950FaraDiacri.Substring(0,6) == "11950=")
					{
						// "11950=" with no text after gives "".
						variabilaFaraDiacri = lin11950FaraDiacri.Replace("11950=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11951, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1219CuDiacri()
		{
			ArrayList	text11951CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11951CuDiacri in text11951CuDiacri)
			{
				
				if(lin11951CuDiacri != "")
				{
					// Compares six characters ordinally and case-sensitively.
					if(lin11951CuDiacri.Substring(0,6) == "11951=")
					{
						variabilaCuDiacri = lin11951CuDiacri.Replace("11951=","");
						
					}
				}				
			}

			// Returns "" for an absent key.
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11951 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1219FaraDiacri()
		{
			ArrayList	text11951FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11951FaraDiacri in text11951FaraDiacri)
			{
				// A single-space line passes this guard and throws at Substring.
				if(lin11951FaraDiacri != "")
				{
					if(lin11951FaraDiacri.Substring(0,6) == "11951=")
					{
						// With multiple "11951=" lines, the last wins.
						variabilaFaraDiacri = lin11951FaraDiacri.Replace("11951=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11952 (1220 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1220CuDiacri()
		{
			ArrayList	text11952CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			// This initial "" is returned unchanged when the loop finds nothing.
			string variabilaCuDiacri = "";
			foreach(string lin11952CuDiacri in text11952CuDiacri)
			{
				
				if(lin11952CuDiacri != "")
				{
					if(lin11952CuDiacri.Substring(0,6) == "11952=")
					{
						// "11952=a=b" returns "a=b".
						variabilaCuDiacri = lin11952CuDiacri.Replace("11952=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11952 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1220FaraDiacri()
		{
			ArrayList	text11952FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11952FaraDiacri in text11952FaraDiacri)
			{
				if(lin11952FaraDiacri != "")
				{
					// Lines under six characters, except "", throw here.
					if(lin11952FaraDiacri.Substring(0,6) == "11952=")
					{
						// Removing every "11952=" means a value containing that text loses it too.
						variabilaFaraDiacri = lin11952FaraDiacri.Replace("11952=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11953, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1221CuDiacri()
		{
			ArrayList	text11953CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11953CuDiacri in text11953CuDiacri)
			{
				
				// null is not equal to "", so a null element proceeds and throws.
				if(lin11953CuDiacri != "")
				{
					if(lin11953CuDiacri.Substring(0,6) == "11953=")
					{
						// "11953=abc" gives "abc".
						variabilaCuDiacri = lin11953CuDiacri.Replace("11953=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11953 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1221FaraDiacri()
		{
			ArrayList	text11953FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11953FaraDiacri in text11953FaraDiacri)
			{
				if(lin11953FaraDiacri != "")
				{
					// "119530=" does not match.
					if(lin11953FaraDiacri.Substring(0,6) == "11953=")
					{
						variabilaFaraDiacri = lin11953FaraDiacri.Replace("11953=","");
						
					}
				}
			}
			
			// Returns "" when the key is missing.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11954 (1222 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1222CuDiacri()
		{
			ArrayList	text11954CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			// Continues through every line even once the key is found.
			foreach(string lin11954CuDiacri in text11954CuDiacri)
			{
				
				if(lin11954CuDiacri != "")
				{
					if(lin11954CuDiacri.Substring(0,6) == "11954=")
					{
						// The last "11954=" line determines the result.
						variabilaCuDiacri = lin11954CuDiacri.Replace("11954=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11954 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1222FaraDiacri()
		{
			ArrayList	text11954FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11954FaraDiacri in text11954FaraDiacri)
			{
				if(lin11954FaraDiacri != "")
				{
					// Leading whitespace before the key prevents a match.
					if(lin11954FaraDiacri.Substring(0,6) == "11954=")
					{
						// Trailing spaces of the value are kept.
						variabilaFaraDiacri = lin11954FaraDiacri.Replace("11954=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11955, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1223CuDiacri()
		{
			ArrayList	text11955CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11955CuDiacri in text11955CuDiacri)
			{
				
				// Zero-length lines are skipped to keep Substring(0,6) from throwing.
				if(lin11955CuDiacri != "")
				{
					if(lin11955CuDiacri.Substring(0,6) == "11955=")
					{
						// "11955=" with nothing after returns "".
						variabilaCuDiacri = lin11955CuDiacri.Replace("11955=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11955 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1223FaraDiacri()
		{
			ArrayList	text11955FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11955FaraDiacri in text11955FaraDiacri)
			{
				if(lin11955FaraDiacri != "")
				{
					// "1195=" or other shorter keys fail; all six characters must be "11955=".
					if(lin11955FaraDiacri.Substring(0,6) == "11955=")
					{
						// "11955=a11955=b" returns "ab".
						variabilaFaraDiacri = lin11955FaraDiacri.Replace("11955=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11956 (1224 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1224CuDiacri()
		{
			// Elements are cast to string in the loop; other types throw InvalidCastException.
			ArrayList	text11956CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11956CuDiacri in text11956CuDiacri)
			{
				
				if(lin11956CuDiacri != "")
				{
					if(lin11956CuDiacri.Substring(0,6) == "11956=")
					{
						// "11956=x=y" returns "x=y".
						variabilaCuDiacri = lin11956CuDiacri.Replace("11956=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11956 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1224FaraDiacri()
		{
			ArrayList	text11956FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11956FaraDiacri in text11956FaraDiacri)
			{
				if(lin11956FaraDiacri != "")
				{
					// Short non-empty lines throw ArgumentOutOfRangeException.
					if(lin11956FaraDiacri.Substring(0,6) == "11956=")
					{
						variabilaFaraDiacri = lin11956FaraDiacri.Replace("11956=","");

					}
				}
			}
			
			// "" when no line starts with "11956=".
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11957, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1225CuDiacri()
		{
			ArrayList	text11957CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11957CuDiacri in text11957CuDiacri)
			{
				
				// A null entry is not excluded here.
				if(lin11957CuDiacri != "")
				{
					if(lin11957CuDiacri.Substring(0,6) == "11957=")
					{
						// A repeated key means the final one is kept.
						variabilaCuDiacri = lin11957CuDiacri.Replace("11957=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11957 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1225FaraDiacri()
		{
			ArrayList	text11957FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11957FaraDiacri in text11957FaraDiacri)
			{
				if(lin11957FaraDiacri != "")
				{
					// Compared from index 0; the key elsewhere in the line is ignored.
					if(lin11957FaraDiacri.Substring(0,6) == "11957=")
					{
						// "11957=abc" returns "abc".
						variabilaFaraDiacri = lin11957FaraDiacri.Replace("11957=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11958 (1226 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1226CuDiacri()
		{
			ArrayList	text11958CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11958CuDiacri in text11958CuDiacri)
			{
				
				if(lin11958CuDiacri != "")
				{
					// "119580=" fails the six-character test.
					if(lin11958CuDiacri.Substring(0,6) == "11958=")
					{
						variabilaCuDiacri = lin11958CuDiacri.Replace("11958=","");
					}
				}				
			}

			// Returns "" if the key is absent.
			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11958 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1226FaraDiacri()
		{
			ArrayList	text11958FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			// With no break, the loop runs to the end of the list unless a line throws.
			foreach(string lin11958FaraDiacri in text11958FaraDiacri)
			{
				if(lin11958FaraDiacri != "")
				{
					if(lin11958FaraDiacri.Substring(0,6) == "11958=")
					{
						// All "11958=" substrings are removed from the line.
						variabilaFaraDiacri = lin11958FaraDiacri.Replace("11958=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11959, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1227CuDiacri()
		{
			ArrayList	text11959CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11959CuDiacri in text11959CuDiacri)
			{
				
				// A one-space line is not skipped and throws at Substring.
				if(lin11959CuDiacri != "")
				{
					if(lin11959CuDiacri.Substring(0,6) == "11959=")
					{
						// "11959=" alone yields "".
						variabilaCuDiacri = lin11959CuDiacri.Replace("11959=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11959 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1227FaraDiacri()
		{
			ArrayList	text11959FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11959FaraDiacri in text11959FaraDiacri)
			{
				if(lin11959FaraDiacri != "")
				{
					// Ordinal, case-sensitive comparison of the first six characters.
					if(lin11959FaraDiacri.Substring(0,6) == "11959=")
					{
						// Later matches for 11959 overwrite this value.
						variabilaFaraDiacri = lin11959FaraDiacri.Replace("11959=","");
						
					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11960 (1228 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1228CuDiacri()
		{
			// A null list throws NullReferenceException at the foreach.
			ArrayList	text11960CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11960CuDiacri in text11960CuDiacri)
			{
				
				if(lin11960CuDiacri != "")
				{
					if(lin11960CuDiacri.Substring(0,6) == "11960=")
					{
						// "11960=a=b" returns "a=b".
						variabilaCuDiacri = lin11960CuDiacri.Replace("11960=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11960 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1228FaraDiacri()
		{
			ArrayList	text11960FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11960FaraDiacri in text11960FaraDiacri)
			{
				if(lin11960FaraDiacri != "")
				{
					// Needs "11960=" exactly at the start of the line.
					if(lin11960FaraDiacri.Substring(0,6) == "11960=")
					{
						// "11960=a11960=" returns "a".
						variabilaFaraDiacri = lin11960FaraDiacri.Replace("11960=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11961, LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1229CuDiacri()
		{
			ArrayList	text11961CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11961CuDiacri in text11961CuDiacri)
			{
				
				// Only "" is filtered; nulls and short lines go on to Substring.
				if(lin11961CuDiacri != "")
				{
					if(lin11961CuDiacri.Substring(0,6) == "11961=")
					{
						// "11961=abc" gives "abc".
						variabilaCuDiacri = lin11961CuDiacri.Replace("11961=","");
						
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11961 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1229FaraDiacri()
		{
			ArrayList	text11961FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11961FaraDiacri in text11961FaraDiacri)
			{
				if(lin11961FaraDiacri != "")
				{
					// "119610=" does not match.
					if(lin11961FaraDiacri.Substring(0,6) == "11961=")
					{
						variabilaFaraDiacri = lin11961FaraDiacri.Replace("11961=","");
						
					}
				}
			}
			
			// "" when the key is absent.
			return variabilaFaraDiacri;		
		}

		/// <summary>
		/// Key 11962 (1230 + 10732), LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1230CuDiacri()
		{
			ArrayList	text11962CuDiacri	=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string variabilaCuDiacri = "";
			foreach(string lin11962CuDiacri in text11962CuDiacri)
			{
				
				if(lin11962CuDiacri != "")
				{
					// Five-character lines such as "11962" throw here.
					if(lin11962CuDiacri.Substring(0,6) == "11962=")
					{
						// The last "11962=" line wins.
						variabilaCuDiacri = lin11962CuDiacri.Replace("11962=","");
					}
				}				
			}

			return variabilaCuDiacri;		
		}

		/// <summary>
		/// Key 11962 from the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
			public static string sh_elrolor_AtribuireVariabileTiparire_Text1230FaraDiacri()
		{
			ArrayList	text11962FaraDiacri	=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string variabilaFaraDiacri = "";
			foreach(string lin11962FaraDiacri in text11962FaraDiacri)
			{
				// Blank lines are skipped before the prefix test.
				if(lin11962FaraDiacri != "")
				{
					if(lin11962FaraDiacri.Substring(0,6) == "11962=")
					{
						// Value text is returned untrimmed.
						variabilaFaraDiacri = lin11962FaraDiacri.Replace("11962=","");

					}
				}
			}
			
			return variabilaFaraDiacri;		
		}
	
	}
}
