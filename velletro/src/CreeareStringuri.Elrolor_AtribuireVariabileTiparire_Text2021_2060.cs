/*
 * Static lookups that each pull one text value out of a list of "key=value" strings by a fixed
 * numeric key. Every method calls either LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri to get an ArrayList and scans all of it. It
 * returns what follows the key in the last entry whose first six characters equal that key, or an
 * empty string when no entry matches. Methods come in CuDiacri/FaraDiacri pairs that share one
 * key, and the key goes up by one as the TextNNNN suffix goes up, from 13013 for Text2021 to 13052
 * for Text2060. The methods share no state, so they can be called in any order.
 */
using System;
using System.Windows.Forms;

namespace velletro
{
	public partial class CreeareStringuri
	{
		/// <summary>
		/// Returns the value stored under key 13013 in the LimbaRoCuDiacritice list. 13013 is the
		/// base of the series, and each later TextNNNN method uses key 13013 + (NNNN - 2021).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2021CuDiacri()
		 {
		 // The list is fetched again on every call, so the result reflects whatever
		 // sh_PreluareLimbaCuDiacri returns at that moment; this class part keeps no copy.
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 // Stays empty unless a matching entry is found, so an absent key comes back as "".
		 String tiphx ="";
		  // foreach casts each ArrayList element to String, so the list is expected to hold only
		  // strings.
		  foreach(String ind in lista)
		           {
									// The empty check keeps Substring off blank entries, and any
									// other entry is expected to have at least six characters.
									// Because the '=' is part of the six-character prefix, an
									// entry such as "130131=x" does not match "13013=".
									if(ind!="" && ind.Substring(0,6)=="13013=")
									{
									 // Replace removes every occurrence of the key, not only the
									 // leading one: "13013=Total" gives "Total", while
									 // "13013=a13013=b" gives "ab".
									 tiphx = ind.Replace("13013=","");
									}
				   }

		  // The loop has no break, so with duplicates the last match wins: for "13013=A" followed
		  // by "13013=B" the result is "B".
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2021CuDiacri



				/// <summary>
				/// Same lookup and key 13013 as the CuDiacri twin, but it reads
				/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. The two lists are searched
				/// independently, so one can hold the key while the other does not.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2021FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									// The == comparison is ordinal and case-sensitive, so an entry
									// with a leading space such as " 13013=x" is not matched.
									if(ind!="" && ind.Substring(0,6)=="13013=")
									{
									 tiphx = ind.Replace("13013=","");
									}
				   }
				   
		  // An empty list returns "", because the loop body never runs.
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2021FaraDiacri





		/// <summary>
		/// Key 13014: 2022 - 2021 = 1, so the base 13013 moves up by one.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2022CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									// Only the first six characters are compared, which fits every
									// key in this series because each one is five digits plus '='.
									if(ind!="" && ind.Substring(0,6)=="13014=")
									{
									 tiphx = ind.Replace("13014=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2022CuDiacri



				/// <summary>
				/// FaraDiacri side of key 13014; it gives the same result as the CuDiacri method
				/// only when both lists store the same text under that key.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2022FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13014=")
									{
									 // An entry written as "13014=" alone gives "", which callers
									 // cannot tell apart from a missing key.
									 tiphx = ind.Replace("13014=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2022FaraDiacri



		/// <summary>
		/// Key 13015, from 13013 + (2023 - 2021) = 13013 + 2.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2023CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13015=")
									{
									 tiphx = ind.Replace("13015=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2023CuDiacri



				/// <summary>
				/// Looks up 13015 in the LimbaRoFaraDiacritice list; the whole list is walked even
				/// after a hit.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2023FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13015=")
									{
									 tiphx = ind.Replace("13015=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2023FaraDiacri






		/// <summary>
		/// Key 13016, because 2024 - 2021 = 3 and 13013 + 3 = 13016.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2024CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13016=")
									{
									 // Text after the '=' is returned as it stands; surrounding
									 // spaces in "13016= x " survive as " x ".
									 tiphx = ind.Replace("13016=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2024CuDiacri



				/// <summary>
				/// Reads key 13016 from the LimbaRoFaraDiacritice list and returns "" when no entry
				/// starts with "13016=".
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2024FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13016=")
									{
									 tiphx = ind.Replace("13016=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2024FaraDiacri









		/// <summary>
		/// Key 13017 (2025 - 2021 = 4, plus the base 13013).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2025CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13017=")
									{
									 tiphx = ind.Replace("13017=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2025CuDiacri



				/// <summary>
				/// FaraDiacri lookup of 13017; if that list holds "13017=" twice, the later entry's
				/// value is returned.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2025FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13017=")
									{
									 tiphx = ind.Replace("13017=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2025FaraDiacri


				/// <summary>
				/// Key 13018: the offset of 5 from 2021 is added to 13013.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2026CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13018=")
									{
									 tiphx = ind.Replace("13018=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2026CuDiacri



				/// <summary>
				/// Same key 13018, read from the LimbaRoFaraDiacritice list instead.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2026FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13018=")
									{
									 tiphx = ind.Replace("13018=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2026FaraDiacri



		/// <summary>
		/// Key 13019 (offset 6). An entry like "13019=x13019" loses its inner copy of the key too
		/// and yields "x".
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2027CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13019=")
									{
									 tiphx = ind.Replace("13019=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2027CuDiacri



				/// <summary>
				/// Looks up 13019 in the LimbaRoFaraDiacritice list; it needs no other method to
				/// run first.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2027FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13019=")
									{
									 tiphx = ind.Replace("13019=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2027FaraDiacri


		/// <summary>
		/// Key 13020, because 2028 - 2021 = 7 and 13013 + 7 = 13020.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2028CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13020=")
									{
									 tiphx = ind.Replace("13020=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2028CuDiacri



				/// <summary>
				/// FaraDiacri variant for key 13020; an empty result can mean either no entry or a
				/// stored empty value.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2028FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13020=")
									{
									 tiphx = ind.Replace("13020=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2028FaraDiacri



		/// <summary>
		/// Key 13021 (offset 8 from the base).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2029CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13021=")
									{
									 tiphx = ind.Replace("13021=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2029CuDiacri



				/// <summary>
				/// Reads 13021 from the LimbaRoFaraDiacritice list; non-matching entries are
				/// skipped and leave the result unchanged.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2029FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13021=")
									{
									 tiphx = ind.Replace("13021=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2029FaraDiacri







		/// <summary>
		/// Key 13022: 2030 - 2021 = 9, and 13013 + 9 = 13022.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2030CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13022=")
									{
									 tiphx = ind.Replace("13022=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2030CuDiacri



				/// <summary>
				/// Key 13022 in the LimbaRoFaraDiacritice list; lowercase or padded variants of the
				/// key do not match.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2030FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13022=")
									{
									 tiphx = ind.Replace("13022=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2030FaraDiacri



		/// <summary>
		/// Key 13023, an offset of 10 from 13013.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2031CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13023=")
									{
									 tiphx = ind.Replace("13023=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2031CuDiacri



				/// <summary>
				/// FaraDiacri lookup for 13023, with the same last-match-wins rule as its CuDiacri
				/// twin.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2031FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13023=")
									{
									 tiphx = ind.Replace("13023=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2031FaraDiacri



		/// <summary>
		/// Key 13024 (2032 - 2021 = 11).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2032CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13024=")
									{
									 tiphx = ind.Replace("13024=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2032CuDiacri



				/// <summary>
				/// Reads key 13024 from the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2032FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13024=")
									{
									 tiphx = ind.Replace("13024=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2032FaraDiacri



			/// <summary>
			/// Key 13025: 13013 + 12.
			/// </summary>
			[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2033CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13025=")
									{
									 tiphx = ind.Replace("13025=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2033CuDiacri



				/// <summary>
				/// FaraDiacri variant for 13025; the list is requested afresh on each call rather
				/// than shared with the twin method.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2033FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13025=")
									{
									 tiphx = ind.Replace("13025=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2033FaraDiacri







		/// <summary>
		/// Key 13026, from an offset of 13 (2034 - 2021).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2034CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13026=")
									{
									 tiphx = ind.Replace("13026=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2034CuDiacri



				/// <summary>
				/// Looks up 13026 in the LimbaRoFaraDiacritice list; "13026=" must sit at the very
				/// start of the entry.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2034FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13026=")
									{
									 tiphx = ind.Replace("13026=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2034FaraDiacri







		/// <summary>
		/// Key 13027: 2035 - 2021 = 14, and 13013 + 14 = 13027.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2035CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13027=")
									{
									 tiphx = ind.Replace("13027=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2035CuDiacri



				/// <summary>
				/// FaraDiacri side of 13027; an entry "1302=..." does not match because its first
				/// six characters differ.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2035FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13027=")
									{
									 tiphx = ind.Replace("13027=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2035FaraDiacri



		/// <summary>
		/// Key 13028 (offset 15).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2036CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13028=")
									{
									 tiphx = ind.Replace("13028=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2036CuDiacri



				/// <summary>
				/// Reads 13028 from the LimbaRoFaraDiacritice list and returns "" when that list
				/// holds no such entry.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2036FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13028=")
									{
									 tiphx = ind.Replace("13028=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2036FaraDiacri


		/// <summary>
		/// Key 13029: 13013 + (2037 - 2021) = 13013 + 16.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2037CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13029=")
									{
									 tiphx = ind.Replace("13029=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2037CuDiacri



				/// <summary>
				/// FaraDiacri variant for key 13029.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2037FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13029=")
									{
									 tiphx = ind.Replace("13029=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2037FaraDiacri



		/// <summary>
		/// Key 13030 (offset 17); the scan keeps going to the end of the list even after it finds a
		/// match.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2038CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13030=")
									{
									 tiphx = ind.Replace("13030=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2038CuDiacri



				/// <summary>
				/// Key 13030 in the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2038FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13030=")
									{
									 tiphx = ind.Replace("13030=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2038FaraDiacri




		/// <summary>
		/// Key 13031, because 2039 - 2021 = 18.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2039CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13031=")
									{
									 tiphx = ind.Replace("13031=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2039CuDiacri



				/// <summary>
				/// FaraDiacri lookup for 13031; a later duplicate overrides an earlier one.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2039FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13031=")
									{
									 tiphx = ind.Replace("13031=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2039FaraDiacri



		/// <summary>
		/// Key 13032 (offset 19 from 13013).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2040CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13032=")
									{
									 tiphx = ind.Replace("13032=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2040CuDiacri



				/// <summary>
				/// Reads 13032 from the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2040FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13032=")
									{
									 tiphx = ind.Replace("13032=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2040FaraDiacri




		/// <summary>
		/// Key 13033: 2041 - 2021 = 20, and 13013 + 20 = 13033.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2041CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13033=")
									{
									 tiphx = ind.Replace("13033=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2041CuDiacri



				/// <summary>
				/// FaraDiacri variant for key 13033.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2041FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13033=")
									{
									 tiphx = ind.Replace("13033=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2041FaraDiacri





		/// <summary>
		/// Key 13034 (offset 21).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2042CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13034=")
									{
									 tiphx = ind.Replace("13034=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2042CuDiacri



				/// <summary>
				/// Looks up 13034 in the LimbaRoFaraDiacritice list; the value part may contain
				/// further '=' signs, which are kept, so "13034=a=b" gives "a=b".
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2042FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13034=")
									{
									 tiphx = ind.Replace("13034=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2042FaraDiacri






		/// <summary>
		/// Key 13035, from 13013 + 22.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2043CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13035=")
									{
									 tiphx = ind.Replace("13035=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2043CuDiacri



				/// <summary>
				/// FaraDiacri side of 13035.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2043FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13035=")
									{
									 tiphx = ind.Replace("13035=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2043FaraDiacri



		/// <summary>
		/// Key 13036: 2044 - 2021 = 23.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2044CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13036=")
									{
									 tiphx = ind.Replace("13036=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2044CuDiacri



				/// <summary>
				/// Reads 13036 from the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2044FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13036=")
									{
									 tiphx = ind.Replace("13036=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2044FaraDiacri



		/// <summary>
		/// Key 13037 (offset 24).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2045CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13037=")
									{
									 tiphx = ind.Replace("13037=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2045CuDiacri



				/// <summary>
				/// FaraDiacri lookup for key 13037.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2045FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13037=")
									{
									 tiphx = ind.Replace("13037=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2045FaraDiacri


	
		/// <summary>
		/// Key 13038: 13013 + (2046 - 2021) = 13013 + 25.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2046CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13038=")
									{
									 tiphx = ind.Replace("13038=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2046CuDiacri



				/// <summary>
				/// Key 13038 in the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2046FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13038=")
									{
									 tiphx = ind.Replace("13038=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2046FaraDiacri



		/// <summary>
		/// Key 13039 (offset 26).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2047CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13039=")
									{
									 tiphx = ind.Replace("13039=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2047CuDiacri



				/// <summary>
				/// FaraDiacri variant for 13039.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2047FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13039=")
									{
									 tiphx = ind.Replace("13039=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2047FaraDiacri



		/// <summary>
		/// Key 13040, because 2048 - 2021 = 27 and 13013 + 27 = 13040.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2048CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13040=")
									{
									 tiphx = ind.Replace("13040=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2048CuDiacri



				/// <summary>
				/// Reads 13040 from the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2048FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13040=")
									{
									 tiphx = ind.Replace("13040=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2048FaraDiacri




		/// <summary>
		/// Key 13041 (offset 28).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2049CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13041=")
									{
									 tiphx = ind.Replace("13041=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2049CuDiacri



				/// <summary>
				/// FaraDiacri lookup for key 13041.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2049FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13041=")
									{
									 tiphx = ind.Replace("13041=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2049FaraDiacri






		/// <summary>
		/// Key 13042: 2050 - 2021 = 29.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2050CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13042=")
									{
									 tiphx = ind.Replace("13042=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2050CuDiacri



				/// <summary>
				/// Key 13042 in the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2050FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13042=")
									{
									 tiphx = ind.Replace("13042=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2050FaraDiacri



		/// <summary>
		/// Key 13043 (offset 30 from 13013).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2051CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13043=")
									{
									 tiphx = ind.Replace("13043=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2051CuDiacri



				/// <summary>
				/// FaraDiacri variant for 13043.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2051FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13043=")
									{
									 tiphx = ind.Replace("13043=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2051FaraDiacri



		/// <summary>
		/// Key 13044: 13013 + 31.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2052CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13044=")
									{
									 tiphx = ind.Replace("13044=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2052CuDiacri



				/// <summary>
				/// Reads 13044 from the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2052FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13044=")
									{
									 tiphx = ind.Replace("13044=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2052FaraDiacri




		/// <summary>
		/// Key 13045, because 2053 - 2021 = 32.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2053CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13045=")
									{
									 tiphx = ind.Replace("13045=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2053CuDiacri



				/// <summary>
				/// FaraDiacri lookup for key 13045.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2053FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13045=")
									{
									 tiphx = ind.Replace("13045=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2053FaraDiacri


		 
		 
		 		/// <summary>
		 		/// Key 13046 (offset 33).
		 		/// </summary>
		 		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2054CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13046=")
									{
									 tiphx = ind.Replace("13046=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2054CuDiacri



				/// <summary>
				/// Key 13046 in the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2054FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13046=")
									{
									 tiphx = ind.Replace("13046=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2054FaraDiacri



		/// <summary>
		/// Key 13047: 13013 + (2055 - 2021) = 13013 + 34.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2055CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13047=")
									{
									 tiphx = ind.Replace("13047=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2055CuDiacri



				/// <summary>
				/// FaraDiacri variant for 13047.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2055FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13047=")
									{
									 tiphx = ind.Replace("13047=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2055FaraDiacri




	
		/// <summary>
		/// Key 13048 (offset 35).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2056CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13048=")
									{
									 tiphx = ind.Replace("13048=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2056CuDiacri



				/// <summary>
				/// Reads 13048 from the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2056FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13048=")
									{
									 tiphx = ind.Replace("13048=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2056FaraDiacri



		/// <summary>
		/// Key 13049, because 2057 - 2021 = 36.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2057CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13049=")
									{
									 tiphx = ind.Replace("13049=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2057CuDiacri



				/// <summary>
				/// FaraDiacri lookup for key 13049.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2057FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13049=")
									{
									 tiphx = ind.Replace("13049=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2057FaraDiacri



		/// <summary>
		/// Key 13050 (offset 37).
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2058CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13050=")
									{
									 tiphx = ind.Replace("13050=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2058CuDiacri



				/// <summary>
				/// Key 13050 in the LimbaRoFaraDiacritice list.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2058FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13050=")
									{
									 tiphx = ind.Replace("13050=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2058FaraDiacri



		/// <summary>
		/// Key 13051: 13013 + 38.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2059CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13051=")
									{
									 tiphx = ind.Replace("13051=","");
									}
				   }

		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2059CuDiacri



				/// <summary>
				/// FaraDiacri variant for 13051, the last key that has both forms here.
				/// </summary>
				[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2059FaraDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
		 		 String tiphx ="";

		  foreach(String ind in lista)
		           {
									if(ind!="" && ind.Substring(0,6)=="13051=")
									{
									 tiphx = ind.Replace("13051=","");
									}
				   }
				   
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2059FaraDiacri



		/// <summary>
		/// Key 13052, because 2060 - 2021 = 39 and 13013 + 39 = 13052. Here Text2060 comes only in
		/// the CuDiacri form, which reads the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		 public static String sh_elrolor_AtribuireVariabileTiparire_Text2060CuDiacri()
		 {
		 System.Collections.ArrayList lista = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
		 String tiphx ="";
		  foreach(String ind in lista)
		           {
									// As in the other methods, "13052=" must be the first six
									// characters of the entry.
									if(ind!="" && ind.Substring(0,6)=="13052=")
									{
									 tiphx = ind.Replace("13052=","");
									}
				   }

		  // Returns the value of the last "13052=" entry, or "" when there is none.
		  return tiphx;
		 }//sh_elrolor_AtribuireVariabileTiparire_Text2060CuDiacri




	}
}
