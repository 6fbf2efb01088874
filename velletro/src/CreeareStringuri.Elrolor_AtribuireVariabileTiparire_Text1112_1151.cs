/*
 * Each static method returns one text from a list of "key=value" strings, taken either from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It scans all entries and keeps the text after
 * the fixed six-character key, from "11844=" to "11883=". The methods share no state: each fetches
 * its list anew on every call, so they can be called in any order. A CuDiacri and a FaraDiacri
 * method with the same number use the same key, one in each list. The key is the method number
 * plus 10732, so Text1120 reads "11852=". When no entry matches, the result is "".
 */
using System;
using System.Collections;//obligatroriu pentru a pastra meniurile ro

namespace velletro
{
	public partial class CreeareStringuri
	{
		/// <summary>
		/// Returns the text stored under key "11844=" in the list without diacritics, or "" when no
		/// entry has that key. If two entries match, the later one wins, because the loop never
		/// stops early.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1112FaraDiacri()
		{
			// The list is fetched on every call and not kept. The foreach casts each element to
			// String, so an element of any other type throws InvalidCastException.
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// Starting from "" means an absent key gives an empty string. Replace never yields
			// null, so the method never returns null.
			string text1 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice )
			{
				// Skipping empty entries keeps "" away from Substring(0,6), which would throw
				// ArgumentOutOfRangeException. A non-empty entry under six characters, such as
				// "1184", still reaches Substring and throws. A null element passes this test and
				// then fails in Substring with NullReferenceException.
				if(unString!="")
				{
					// This is an exact ordinal comparison of the first six characters. The "=" is
					// part of the key, so "118440=x" gives "118440" here and is not taken as key
					// 11844.
					if(unString.Substring(0,6)=="11844=")
				{
					// Replace removes every occurrence of the key, not only the leading one, so
					// "11844=Nume=11844=" becomes "Nume=". All other text after the key is kept as
					// is, spaces included.
					text1 = unString.Replace("11844=","");
				}
				}
				
			} 
		return text1;
		}//end string

		/// <summary>
		/// Looks up key "11845=" in the list with diacritics: "11845=abc" yields "abc", and a list
		/// without that key yields "". The STAThread attribute affects only a program's entry
		/// point, so it changes nothing about this lookup.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1113CuDiacri()
		{
			// The FaraDiacri methods use the other provider but scan with the same key, so
			// swapping providers changes only which list the text comes from.
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text2= "";
			foreach(String unString in ListaLimbaRoCuDiacritice )
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11845=")
						{
							text2 = unString.Replace("11845=","");
						}
				}
				
			}
			return text2;
		}//end string

		/// <summary>
		/// Uses the same key "11845=" as Text1113CuDiacri but reads the list without diacritics.
		/// The pair can therefore return different texts for one key when the two lists differ.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1113FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text3 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice )
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11845=")
					{
						text3 = unString.Replace("11845=","");
					}
				}
				
			} 
			return text3;	
		}//end string

		/// <summary>
		/// Returns the text after "11846=" from the diacritics list. The scan visits every entry
		/// even after a match, so its cost grows with the whole list.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1114CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text4= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11846=")
					{
						text4 = unString.Replace("11846=","");
					}
				}
				
			}
			return text4;
		}//end string

		/// <summary>
		/// Reads key "11846=" in the list without diacritics. If the list holds "11846=x" and later
		/// "11846=y", the result is "y".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1114FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text5 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice )
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11846=")
					{
						text5 = unString.Replace("11846=","");
					}
				}
				
			} 
			return text5;
		}//end string

		/// <summary>
		/// Reads key "11847=" from the diacritics list. The key must be the first six characters,
		/// so " 11847=x" with a leading space is not found and the result stays "".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1115CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text6= "";
			foreach(String unString in ListaLimbaRoCuDiacritice )
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11847=")
					{
						text6 = unString.Replace("11847=","");
					}
				}
				
			}
			return text6;
		}//end string

		/// <summary>
		/// Reads key "11847=" from the list without diacritics. A value that repeats the key, like
		/// "11847=a11847=b", comes back as "ab".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1115FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text7 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice )
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11847=")
					{
						text7 = unString.Replace("11847=","");
					}
				}
				
			} 
			return text7;
		}//end string

		/// <summary>
		/// Reads key "11848=" in the diacritics list. An entry that is only "11848=" matches and
		/// gives "", the same result as a missing key.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1116CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text8= "";
			foreach(String unString in ListaLimbaRoCuDiacritice )
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11848=")
					{
						text8 = unString.Replace("11848=","");
					}
				}
				
			}
			return text8;
		}//end string

		/// <summary>
		/// Reads key "11848=" from the list without diacritics. The list is obtained anew on each
		/// call, so repeated calls repeat the full fetch and scan.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1116FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text9 ="";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11848=")
					{
						text9 = unString.Replace("11848=","");
					}
				}
				
			}
			return text9;
		}//end string

		/// <summary>
		/// Reads key "11849=" from the diacritics list, by the number-plus-10732 rule: 1117 + 10732
		/// = 11849.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1117CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text10= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11849=")
					{
						text10 = unString.Replace("11849=","");
					}
				}
				
			}
			return text10;
		}//end string

		/// <summary>
		/// Reads key "11849=" from the list without diacritics. No trimming is done, so "11849=abc
		/// " returns "abc " with its trailing space.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1117FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text11 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11849=")
					{
						text11 = unString.Replace("11849=","");
					}
				}
				
			} 
			return text11;
		}//end string

		/// <summary>
		/// Reads key "11850=" in the diacritics list. The comparison is ordinal string equality, so
		/// only the exact digits followed by "=" match.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1118CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text12= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11850=")
					{
						text12 = unString.Replace("11850=","");
					}
				}
				
			}
			return text12;
		}//end string

		/// <summary>
		/// Reads key "11850=" from the list without diacritics. An empty list returns "", because
		/// the loop body never runs.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1118FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text13 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11850=")
					{
						text13 = unString.Replace("11850=","");
					}
				}
				
			} 
			return text13;
		}//end string

		/// <summary>
		/// Reads key "11851=" in the diacritics list. A non-empty entry under six characters, such
		/// as "1185", throws ArgumentOutOfRangeException in Substring before any key is compared.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1119CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text14= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11851=")
					{
						text14 = unString.Replace("11851=","");
					}
				}
				
			}
			return text14;
		}//end string

		/// <summary>
		/// Reads key "11851=" from the list without diacritics. Entries with other keys, such as
		/// "11850=x", are passed over and leave the result unchanged.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1119FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text15 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11851=")
					{
						text15 = unString.Replace("11851=","");
					}
				}
				
			} 
			return text15;
		}//end string

		/// <summary>
		/// Reads key "11852=" from the diacritics list: 1120 + 10732 = 11852, so text 1120 with
		/// diacritics is the value stored under 11852.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1120CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text16 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11852=")
					{
						text16 = unString.Replace("11852=","");
					}
				}
				
			}
			return text16;
		}//end string

		/// <summary>
		/// Reads key "11852=" from the list without diacritics. Only the six-character key is
		/// removed, so the result can still hold "=": "11852=a=b" gives "a=b".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1120FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text17 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11852=")
						{
							text17 = unString.Replace("11852=","");
						}
				}
				
			} 
			return text17;
		}//end string

		/// <summary>
		/// Reads key "11853=" in the diacritics list. A null element passes the empty-string test
		/// and then fails in Substring with NullReferenceException.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1121CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text18= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11853=")
						{
							text18 = unString.Replace("11853=","");
						}
				}
				
			}
			return text18;
		}//end string

		/// <summary>
		/// Reads key "11853=" from the list without diacritics. The whole list is scanned, so the
		/// later of two "11853=" entries decides the result.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1121FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text19 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11853=")
					{
						text19 = unString.Replace("11853=","");
					}
				}
				
				
			} 
			return text19;
		}//end string

		/// <summary>
		/// Reads key "11854=" in the diacritics list: an entry "11854=abc" gives "abc".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1122CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text20= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11854=")
					{
						text20 = unString.Replace("11854=","");
					}
				}
				
			}
			return text20;
		}//end string

		/// <summary>
		/// Reads key "11854=" from the list without diacritics. It returns "" both when the key is
		/// absent and when its value is empty.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1122FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text21 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11854=")
					{
						text21 = unString.Replace("11854=","");
					}
				}
				
			} 
			return text21;
		}//end string

		/// <summary>
		/// Reads key "11855=" in the diacritics list: 1123 + 10732 = 11855.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1123CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text22= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11855=")
					{
						text22 = unString.Replace("11855=","");
					}
				}
				
			}
			return text22;
		}//end string

		/// <summary>
		/// Reads key "11855=" from the list without diacritics. Only the first six characters are
		/// tested, so everything after them, including any line-end characters, becomes part of the
		/// value.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1123FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text23 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11855=")
					{
						text23 = unString.Replace("11855=","");
					}
				}
				
			} 
			return text23;
		}//end string

		/// <summary>
		/// Reads key "11856=" in the diacritics list. Elements come from an ArrayList and are cast
		/// to String by the foreach, so a non-string element throws InvalidCastException.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1124CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text24= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11856=")
					{
						text24 = unString.Replace("11856=","");
					}
				}
				
			}
			return text24;
		}//end string

		/// <summary>
		/// Reads key "11856=" from the list without diacritics. No state is kept between calls, so
		/// two calls do the full fetch and scan twice.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1124FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text25 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11856=")
					{
						text25 = unString.Replace("11856=","");
					}
				}
				
			} 
			return text25;
		}//end string

		/// <summary>
		/// Reads key "11857=" in the diacritics list. With "11857=first" followed by
		/// "11857=second", the result is "second".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1125CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text26= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11857=")
					{
						text26 = unString.Replace("11857=","");
					}
				}
				
			}
			return text26;
		}//end string

		/// <summary>
		/// Reads key "11857=" from the list without diacritics: 1125 + 10732 = 11857.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1125FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text27 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11857=")
					{
						text27 = unString.Replace("11857=","");
					}
				}
				
			} 
			return text27;
		}//end string

		/// <summary>
		/// Reads key "11858=" in the diacritics list. An entry "11858=11858=" reduces to "",
		/// because Replace strips both copies of the key.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1126CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text28= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11858=")
					{
					
						text28 = unString.Replace("11858=","");
					}
				}
				
			}
			return text28;
		}//end string

		/// <summary>
		/// Reads key "11858=" from the list without diacritics. The empty-string test in the loop
		/// keeps blank entries from reaching Substring.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1126FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text29 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{

				if(unString!="")
				{
					if(unString.Substring(0,6)=="11858=")
					{
						text29 = unString.Replace("11858=","");
					}
				}
				
			} 
			return text29;
		}//end string

		/// <summary>
		/// Reads key "11859=" in the diacritics list: "11859=abc" gives "abc", and an absent key
		/// gives "".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1127CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text30= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11859=")
					{
						text30 = unString.Replace("11859=","");
					}
				}
				
			}
			return text30;
		}//end string

		/// <summary>
		/// Reads key "11859=" from the list without diacritics. The value is returned exactly as
		/// stored after the key, with no trimming or case change.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1127FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text31 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11859=")
					{
						text31 = unString.Replace("11859=","");
					}
				}
				
			} 
			return text31;
		}//end string

		/// <summary>
		/// Reads key "11860=" in the diacritics list: 1128 + 10732 = 11860.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1128CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text32= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{

				if(unString!="")
				{if(unString.Substring(0,6)=="11860=")
					{
						text32 = unString.Replace("11860=","");
					}
				}
				
			}
			return text32;
		}//end string

		/// <summary>
		/// Reads key "11860=" from the list without diacritics. An entry "118600=x" does not match,
		/// because its first six characters are "118600".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1128FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text33 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11860=")
					{
						text33 = unString.Replace("11860=","");
					}
				}
				
			} 
			return text33;
		}//end string

		/// <summary>
		/// Reads key "11861=" in the diacritics list. The last of several matching entries
		/// overrides the earlier ones.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1129CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text34= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11861=")
					{
						text34 = unString.Replace("11861=","");
					}
				}
				
			}
			return text34;
		}//end string

		/// <summary>
		/// Reads key "11861=" from the list without diacritics. An empty list, or one without this
		/// key, leaves the result at "".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1129FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text35 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11861=")
					{
						text35 = unString.Replace("11861=","");
					}
				}
				
			} 
			return text35;
		}//end string

		/// <summary>
		/// Reads key "11862=" in the diacritics list: "11862=a b" gives "a b", keeping the inner
		/// space.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1130CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text36= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11862=")
					{
						text36 = unString.Replace("11862=","");
					}
				}
				

			}
			return text36;
		}//end string

		/// <summary>
		/// Reads key "11862=" from the list without diacritics: 1130 + 10732 = 11862.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1130FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text37 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11862=")
					{
						text37 = unString.Replace("11862=","");
					}
				}
				

			} 
			return text37;
		}//end string

		/// <summary>
		/// Reads key "11863=" in the diacritics list. The lookup does not stop at the first hit, so
		/// the full list is always walked.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1131CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text38= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11863=")
					{
						text38 = unString.Replace("11863=","");
					}
				}
				
			}
			return text38;
		}//end string

		/// <summary>
		/// Reads key "11863=" from the list without diacritics: "11863=x11863=" comes back as "x".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1131FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text39 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11863=")
					{
						text39 = unString.Replace("11863=","");
					}
				}
				
			} 
			return text39;
		}//end string

		/// <summary>
		/// Reads key "11864=" in the diacritics list: 1132 + 10732 = 11864, and an entry
		/// "11864=abc" yields "abc".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1132CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text40 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11864=")
					{
						text40 = unString.Replace("11864=","");
					}
				}
				
			}
			return text40;
		}//end string

		/// <summary>
		/// Reads key "11864=" from the list without diacritics. A short non-empty entry such as
		/// "118" makes Substring throw ArgumentOutOfRangeException.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1132FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text41 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11864=")
					{
						text41 = unString.Replace("11864=","");
					}
				}
				
			} 
			return text41;
		}//end string

		/// <summary>
		/// Reads key "11865=" in the diacritics list. It returns either "" or the text after the
		/// key, never null.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1133CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text42 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11865=")
					{
						text42 = unString.Replace("11865=","");
					}
				}
				
			}
			return text42;
		}//end string

		/// <summary>
		/// Reads key "11865=" from the list without diacritics. Entries for the neighbouring keys
		/// "11864=" and "11866=" are ignored.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1133FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text43 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11865=")
					{
						text43 = unString.Replace("11865=","");
					}
				}
				
			} 
			return text43;
		}//end string

		/// <summary>
		/// Reads key "11866=" in the diacritics list. Two entries "11866=a" then "11866=b" give
		/// "b".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1134CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text44 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11866=")
					{
						text44 = unString.Replace("11866=","");
					}
				}
				
			}
			return text44;
		}//end string

		/// <summary>
		/// Reads key "11866=" from the list without diacritics: 1134 + 10732 = 11866.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1134FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text45 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11866=")
					{
						text45 = unString.Replace("11866=","");
					}
				}
				
			} 
			return text45;
		}//end string

		/// <summary>
		/// Reads key "11867=" in the diacritics list. A value with its own "=" signs, like
		/// "11867=x=y", is returned as "x=y".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1135CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text46= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11867=")
					{
						text46 = unString.Replace("11867=","");
					}
				}
				
			}
			return text46;
		}//end string

		/// <summary>
		/// Reads key "11867=" from the list without diacritics. A null element passes the empty
		/// check and then throws NullReferenceException in Substring.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1135FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text47 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11867=")
					{
						text47 = unString.Replace("11867=","");
					}
				}
				
			} 
			return text47;
		}//end string

		/// <summary>
		/// Reads key "11868=" in the diacritics list. An entry "11868=" with nothing after it
		/// returns "".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1136CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text48 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11868=")
					{
						text48 = unString.Replace("11868=","");
					}
				}
				
			}
			return text48;
		}//end string

		/// <summary>
		/// Reads key "11868=" from the list without diacritics: 1136 + 10732 = 11868.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1136FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text49 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11868=")
					{
						text49 = unString.Replace("11868=","");
					}
				}
				
			} 
			return text49;
		}//end string

		/// <summary>
		/// Reads key "11869=" in the diacritics list. Matching is ordinal equality on the first six
		/// characters, so " 11869=" with a leading space is missed.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1137CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text50 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11869=")
					{
						text50 = unString.Replace("11869=","");
					}
				}
				
			}
			return text50;
		}//end string

		/// <summary>
		/// Reads key "11869=" from the list without diacritics. The result is the text of the last
		/// matching entry, or "".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1137FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text51 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11869=")
					{
						text51 = unString.Replace("11869=","");
					}
				}
				
			} 
			return text51;
		}//end string

		/// <summary>
		/// Reads key "11870=" in the diacritics list: 1138 + 10732 = 11870, and "11870=abc" yields
		/// "abc".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1138CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text52 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11870=")
					{
					
						text52 = unString.Replace("11870=","");
					}
				}
				
			}
			return text52;
		}//end string

		/// <summary>
		/// Reads key "11870=" from the list without diacritics. Every occurrence of "11870=" in the
		/// entry is removed, so "11870=a11870=b" becomes "ab".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1138FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text53 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{

				if(unString!="")
				{
					if(unString.Substring(0,6)=="11870=")
					{
						text53 = unString.Replace("11870=","");
					}
				}
				
			} 
			return text53;
		}//end string

		/// <summary>
		/// Reads key "11871=" in the diacritics list. The list is fetched again on each call, and
		/// nothing is cached.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1139CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text54 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11871=")
					{
						text54 = unString.Replace("11871=","");
					}
				}
				
			}
			return text54;
		}//end string

		/// <summary>
		/// Reads key "11871=" from the list without diacritics. An absent key gives "", not an
		/// exception or null.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1139FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text55 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11871=")
					{
						text55 = unString.Replace("11871=","");
					}
				}
				
			} 
			return text55;
		}//end string

		/// <summary>
		/// Reads key "11872=" in the diacritics list: 1140 + 10732 = 11872.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1140CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text56= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11872=")
					{
						text56 = unString.Replace("11872=","");
					}
				}
				
			}
			return text56;
		}//end string

		/// <summary>
		/// Reads key "11872=" from the list without diacritics. Trailing spaces after the value
		/// stay in the result.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1140FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text57 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11872=")
					{
						text57 = unString.Replace("11872=","");
					}
				}
				
			} 
			return text57;
		}//end string

		/// <summary>
		/// Reads key "11873=" in the diacritics list: "11873=first" then "11873=second" gives
		/// "second".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1141CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text58= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11873=")
					{
						text58 = unString.Replace("11873=","");
					}
				}
				
			}
			return text58;
		}//end string

		/// <summary>
		/// Reads key "11873=" from the list without diacritics. A non-string element in the list
		/// throws InvalidCastException at the foreach cast.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1141FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text59 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11873=")
					{
						text59 = unString.Replace("11873=","");
					}
				}
				
			}
			return text59;
			}//end string

		/// <summary>
		/// Reads key "11874=" in the diacritics list: 1142 + 10732 = 11874, and an entry
		/// "11874=abc" gives "abc".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1142CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text60= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11874=")
					{
						text60 = unString.Replace("11874=","");
					}
				}
				
			}
			return text60;
		}//end string

		/// <summary>
		/// Reads key "11874=" from the list without diacritics. An entry "118740=x" does not match,
		/// since its first six characters are "118740".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1142FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text61 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11874=")
					{
						text61 = unString.Replace("11874=",""); 
					}
				}
				
			} 
			return text61;
		}//end string

		/// <summary>
		/// Reads key "11875=" in the diacritics list. The key must open the entry, so "x11875=y" is
		/// not matched.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1143CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text62= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11875=")
					{
						text62 = unString.Replace("11875=",""); 
					}
				}
				
			}
			return text62;
		}//end string

		/// <summary>
		/// Reads key "11875=" from the list without diacritics: 1143 + 10732 = 11875.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1143FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text63 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11875=")
					{
						text63 = unString.Replace("11875=",""); 
					}
				}
				
			} 
			return text63;
		}//end string

		/// <summary>
		/// Reads key "11876=" in the diacritics list. "11876=" alone yields "", the same as a
		/// missing key.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1144CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text64 = "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11876=")
					{
						text64 = unString.Replace("11876=",""); 
					}
				}
				
			}
			return text64;
		}//end string

		/// <summary>
		/// Reads key "11876=" from the list without diacritics. "11876=a=b" keeps its inner "=" and
		/// returns "a=b".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1144FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text65 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11876=")
					{
						text65 = unString.Replace("11876=","");   	
					}
				}
				
			} 
			return text65;
		}//end string

		/// <summary>
		/// Reads key "11877=" in the diacritics list: 1145 + 10732 = 11877.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1145CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text66= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11877=")
					{
						text66 = unString.Replace("11877=","");
					}
				}
				
			}
			return text66;
		}//end string

		/// <summary>
		/// Reads key "11877=" from the list without diacritics. The full list is scanned on each
		/// call, and the last match decides the result.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1145FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text67 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11877=")
					{
						text67 = unString.Replace("11877=","");   
					}
				}
				
			} 
			return text67;
		}//end string

		/// <summary>
		/// Reads key "11878=" in the diacritics list. A non-empty entry under six characters throws
		/// ArgumentOutOfRangeException from Substring.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1146CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text68= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11878=")
					{
						text68 = unString.Replace("11878=",""); 
					}
				}
				
			}
			return text68;
		}//end string

		/// <summary>
		/// Reads key "11878=" from the list without diacritics: 1146 + 10732 = 11878.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1146FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text69 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11878=")
					{
						text69 = unString.Replace("11878=",""); 
					}
				}
				
			} 
			return text69;
		}//end string

		/// <summary>
		/// Reads key "11879=" in the diacritics list: "11879=abc" gives "abc", and no match gives
		/// "".
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1147CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text70= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11879=")
					{
						text70 = unString.Replace("11879=","");
					}
				}
				
			}
			return text70;
		}//end string

		/// <summary>
		/// Reads key "11879=" from the list without diacritics. "11879=x11879=" reduces to "x",
		/// because Replace removes both copies.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1147FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text71 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11879=")
					{
						text71 = unString.Replace("11879=",""); 
					}
				}
				
			} 
			return text71;
		}//end string

		/// <summary>
		/// Reads key "11880=" in the diacritics list: 1148 + 10732 = 11880.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1148CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text72= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11880=")
					{
						text72 = unString.Replace("11880=","");  
					}
				}
				
			}
			return text72;
		}//end string

		/// <summary>
		/// Reads key "11880=" from the list without diacritics. The neighbouring keys "11879=" and
		/// "11881=" leave the result unchanged.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1148FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text73 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11880=")
					{
						text73 = unString.Replace("11880=","");  
					}
				}
				
			} 
			return text73;
		}//end string

		/// <summary>
		/// Reads key "11881=" in the diacritics list. If two entries match, the later one's text is
		/// returned.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1149CuDiacri()
		{
			ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text74= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11881=")
					{
						text74 = unString.Replace("11881=","");  
					}
				}
				
			}
			return text74;
		}//end string

		/// <summary>
		/// Reads key "11881=" from the list without diacritics: 1149 + 10732 = 11881.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1149FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text75 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11881=")
					{
						text75 = unString.Replace("11881=","");   
					}
				}
				
			} 
			return text75;
		}//end string

		/// <summary>
		/// Reads key "11882=" in the diacritics list. The value is returned as stored, spaces and
		/// punctuation included.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1150CuDiacri()
		{
		ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		string text76= "";
			foreach(String unString in ListaLimbaRoCuDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11882=")
					{
						text76 = unString.Replace("11882=","");
					}
				}
				
			}
			return text76;
		}//end string

		/// <summary>
		/// Reads key "11882=" from the list without diacritics: 1150 + 10732 = 11882.
		/// </summary>
		[STAThread]public static string sh_elrolor_AtribuireVariabileTiparire_Text1150FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text77 = "";
					foreach(String unString in ListaLimbaRoFaraDiacritice)
					{
						if(unString!="")
						{
							if(unString.Substring(0,6)=="11882=")
							{
								text77 = unString.Replace("11882=","");  
							}
						}
						
					} 
			return text77;
		}//end string

		/// <summary>
		/// Reads key "11883=", the highest key in this set, from the diacritics list: 1151 + 10732
		/// = 11883, and an entry "11883=abc" yields "abc".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1151CuDiacri()
				{
					ArrayList ListaLimbaRoCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
					string text78= "";
					foreach(String unString in ListaLimbaRoCuDiacritice)
					{
						if(unString!="")
						{
							if(unString.Substring(0,6)=="11883=")
							{
								text78 = unString.Replace("11883=","");
							}
						}
						
					}
					return text78;
				}//end string

		/// <summary>
		/// Reads key "11883=" from the list without diacritics, as the counterpart of
		/// Text1151CuDiacri. With no such entry it returns "".
		/// </summary>
		[STAThread]
	public static string sh_elrolor_AtribuireVariabileTiparire_Text1151FaraDiacri()
		{
			ArrayList ListaLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text79 = "";
			foreach(String unString in ListaLimbaRoFaraDiacritice)
			{
				if(unString!="")
				{
					if(unString.Substring(0,6)=="11883=")
					{
						text79 = unString.Replace("11883=","");  
					}
				}
				
			} 
			return text79;
			}//end string
	}//end class
}//end namespace
