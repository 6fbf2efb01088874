/*
 * Looks up one text per method by a numeric key in two string lists, one from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri() and one from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(), and returns the text that follows the "NNNNN="
 * prefix. Each numbered suffix has a CuDiacri method that reads the first list and a FaraDiacri
 * method with the same key that reads the second. Every call fetches its list anew, so the methods
 * share no state and need no call order. For suffixes 1705 to 1740 the key is the suffix plus
 * 10927 (1705 gives 12632); suffixes 1741 to 1744 use 12691 to 12694. A key with no entry gives an
 * empty string.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
namespace velletro
{
	public partial class CreeareStringuri
	{	
		/// <summary>
		/// Scans the CuDiacri list for an entry whose first six characters are exactly "12632=" and
		/// returns that entry with the key text removed. It returns "" when nothing matches, and
		/// the last matching entry when several match.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1705CuDiacri()
		{
			// The list is fetched on every call and is not kept between calls. Its elements are
			// cast to string by the foreach, so an element of another type throws
			// InvalidCastException.
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			// This starting value is what the method returns when the list is empty or no entry
			// carries the key.
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				// Skipping "" keeps Substring(0,6) off empty entries. Entries of one to five
				// characters still reach Substring and throw ArgumentOutOfRangeException. A null
				// element passes this test and then throws NullReferenceException.
				if(st_valoare!="")
				{
					
					// The test is an exact match on the first six characters, five digits and the
					// '='. "126320=x" starts with "126320" and is not taken. "12632=Nume" is
					// taken.
					if(st_valoare.Substring(0,6)=="12632=")
					{
						
						// Replace removes every occurrence of "12632=", not only the leading one,
						// so "12632=a12632=b" yields "ab". The loop has no break, so a later
						// matching entry overwrites an earlier one.
						sh_testao=st_valoare.Replace("12632=","");
						
					}
				}
			}
			// When no entry matched, the empty string set before the loop is returned.
			return(sh_testao);
		}		
		/// <summary>
		/// Uses the same key "12632=" as its CuDiacri pair but reads the FaraDiacri list instead.
		/// The two methods can return different texts, and one of them returns "" if only its list
		/// lacks the key.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1705FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					// With the entry "12632=Data" this test passes and the method returns "Data".
					// With "12631=Data" it fails, and the result stays "" unless another entry
					// matches.
					if(st_valoare.Substring(0,6)=="12632=")
						{
							
							sh_testasa=st_valoare.Replace("12632=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		

		/// <summary>
		/// Key 12633, which is 1706 + 10927, looked up in the CuDiacri list. An entry that is just
		/// "12633=" matches and returns an empty string, the same result as a missing key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1706CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12633=")
					{
						
						sh_testao=st_valoare.Replace("12633=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12633. A caller cannot tell an empty value from an absent
		/// key, because both return "".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1706FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12633=")
						{
							
							sh_testasa=st_valoare.Replace("12633=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12634 (1707 + 10927), CuDiacri list. For the entry "12634=Total" the method strips
		/// the key and returns "Total".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1707CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					// Only the first six characters are compared, so the entry "12634=" followed
					// by any text, including a further '=', still matches. "12634=a=b" returns
					// "a=b".
					if(st_valoare.Substring(0,6)=="12634=")
					{
						
						sh_testao=st_valoare.Replace("12634=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12634. It follows the same scan and gives "" when the
		/// FaraDiacri list has no entry with this prefix.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1707FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12634=")
						{
							
							sh_testasa=st_valoare.Replace("12634=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12635 (1708 + 10927) in the CuDiacri list. An entry with a leading space, "
		/// 12635=x", has " 12635" as its first six characters and is not matched.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1708CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12635=")
					{
						
						sh_testao=st_valoare.Replace("12635=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12635. If the list holds "12635=A" and later "12635=B",
		/// the result is "B" because the loop keeps the last match.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1708FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12635=")
						{
							
							sh_testasa=st_valoare.Replace("12635=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12636 (1709 + 10927), CuDiacri list. The string comparison is ordinal, so the key
		/// must match digit for digit, with no trimming or number parsing.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1709CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12636=")
					{
						
						sh_testao=st_valoare.Replace("12636=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12636. The whole list is walked even after a match, so the
		/// cost grows with the list length on every call.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1709FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12636=")
						{
							
							sh_testasa=st_valoare.Replace("12636=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12637 (1710 + 10927) in the CuDiacri list. For "12637=Pret" it returns "Pret".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1710CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12637=")
					{
						
						// If the value itself contains "12637=", that text is also removed:
						// "12637=x12637=" becomes "x".
						sh_testao=st_valoare.Replace("12637=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12637, reading a freshly fetched list on each call.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1710FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12637=")
						{
							
							sh_testasa=st_valoare.Replace("12637=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12638 (1711 + 10927), CuDiacri list. An entry of exactly six characters, "12638=",
		/// is long enough for Substring and returns "".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1711CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12638=")
					{
						
						sh_testao=st_valoare.Replace("12638=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12638. A five-character entry such as "12638" without the '='
		/// reaches Substring(0,6) and throws ArgumentOutOfRangeException.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1711FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12638=")
						{
							
							sh_testasa=st_valoare.Replace("12638=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12639 (1712 + 10927) in the CuDiacri list. The returned text keeps any trailing
		/// spaces or line-end characters that the entry holds.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1712CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12639=")
					{
						
						sh_testao=st_valoare.Replace("12639=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12639. The return value is never null, because it starts
		/// as "" and Replace on a non-null string returns a string.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1712FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12639=")
						{
							
							sh_testasa=st_valoare.Replace("12639=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12640 (1713 + 10927), CuDiacri list. For the entries "12640=Unu" then "12641=Doi",
		/// only the first matches here, and the method returns "Unu".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1713CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12640=")
					{
						
						sh_testao=st_valoare.Replace("12640=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12640. The same entry text under the other list's key,
		/// "12641=Doi", is ignored here.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1713FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12640=")
						{
							
							sh_testasa=st_valoare.Replace("12640=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12641 (1714 + 10927) in the CuDiacri list. "126410=z" is not a match, because its
		/// first six characters are "126410", not "12641=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1714CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12641=")
					{
						
						sh_testao=st_valoare.Replace("12641=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12641. It gives "" if sh_PreluareLimbaFaDiacri returns an
		/// empty ArrayList.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1714FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12641=")
						{
							
							sh_testasa=st_valoare.Replace("12641=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12642 (1715 + 10927), CuDiacri list. The whole entry is the input to Replace, so any
		/// characters before the value are already excluded by the prefix test.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1715CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12642=")
					{
						
						sh_testao=st_valoare.Replace("12642=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12642. For "12642=Linia 2" it returns "Linia 2", keeping the
		/// inner space.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1715FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12642=")
						{
							
							sh_testasa=st_valoare.Replace("12642=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12643 (1716 + 10927) in the CuDiacri list. A null element in the list passes the !=
		/// "" test and then throws NullReferenceException at Substring.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1716CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12643=")
					{
						
						sh_testao=st_valoare.Replace("12643=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12643. It follows the same empty-entry skip and
		/// six-character prefix test as the CuDiacri method.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1716FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12643=")
						{
							
							sh_testasa=st_valoare.Replace("12643=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12644 (1717 + 10927), CuDiacri list. The result is the raw value text; no trimming,
		/// case change or number conversion is applied.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1717CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12644=")
					{
						
						sh_testao=st_valoare.Replace("12644=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12644. For "12644=" followed by a 50-character value, the 50
		/// characters are returned whole.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1717FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12644=")
						{
							
							sh_testasa=st_valoare.Replace("12644=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12645 (1718 + 10927) in the CuDiacri list. It fetches and scans the list
		/// independently of every other method in this class.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1718CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12645=")
					{
						
						sh_testao=st_valoare.Replace("12645=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12645. If "12645=" appears in both lists, the two methods
		/// may return different spellings of the value.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1718FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12645=")
						{
							
							sh_testasa=st_valoare.Replace("12645=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12646 (1719 + 10927), CuDiacri list. For "12646=Semnatura" the returned value is
		/// "Semnatura".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1719CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12646=")
					{
						
						sh_testao=st_valoare.Replace("12646=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12646. An entry "12646" padded to six characters with a
		/// space, "12646 ", fails the '=' check and is skipped.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1719FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12646=")
						{
							
							sh_testasa=st_valoare.Replace("12646=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12647 (1720 + 10927) in the CuDiacri list. Two entries "12647=v1" and "12647=v2"
		/// give "v2", since the later one is assigned last.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1720CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12647=")
					{
						
						sh_testao=st_valoare.Replace("12647=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12647, returning "" when only the CuDiacri list carries
		/// this key.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1720FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12647=")
						{
							
							sh_testasa=st_valoare.Replace("12647=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12648 (1721 + 10927), CuDiacri list. The prefix test runs on each non-empty entry,
		/// so every entry must have at least six characters for the scan to finish.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1721CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12648=")
					{
						
						sh_testao=st_valoare.Replace("12648=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12648. For "12648=a" it returns "a".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1721FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12648=")
						{
							
							sh_testasa=st_valoare.Replace("12648=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12649 (1722 + 10927) in the CuDiacri list. Replace also removes "12649=" found
		/// inside the value, so "12649=12649=" gives "".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1722CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12649=")
					{
						
						sh_testao=st_valoare.Replace("12649=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12649. The list reference is local to the call, and no
		/// field is read or written.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1722FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12649=")
						{
							
							sh_testasa=st_valoare.Replace("12649=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12650 (1723 + 10927), CuDiacri list. "12650=" matches while "12605=" does not,
		/// because the digits are compared in order.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1723CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12650=")
					{
						
						sh_testao=st_valoare.Replace("12650=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12650. For "12650=Cod" it returns "Cod".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1723FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12650=")
						{
							
							sh_testasa=st_valoare.Replace("12650=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12651 (1724 + 10927) in the CuDiacri list. It returns "" for a missing key and for
		/// an entry with nothing after the '='.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1724CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12651=")
					{
						
						sh_testao=st_valoare.Replace("12651=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12651, scanning the whole list without stopping at the
		/// first match.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1724FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12651=")
						{
							
							sh_testasa=st_valoare.Replace("12651=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12652 (1725 + 10927), CuDiacri list. For "12652=Nr." it returns "Nr.".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1725CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12652=")
					{
						
						sh_testao=st_valoare.Replace("12652=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12652. A non-string element in this list makes the foreach
		/// cast throw InvalidCastException before the empty-entry test runs.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1725FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12652=")
						{
							
							sh_testasa=st_valoare.Replace("12652=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12653 (1726 + 10927) in the CuDiacri list. The key appears twice in the body, in the
		/// prefix test and in the Replace, and both must match for the value to be cut out.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1726CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					// If this six-character literal were to differ from the one in Replace, a
					// matching entry would be returned with its key text left in place.
					if(st_valoare.Substring(0,6)=="12653=")
					{
						
						sh_testao=st_valoare.Replace("12653=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12653. For "12653=Anexa" it returns "Anexa".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1726FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12653=")
						{
							
							sh_testasa=st_valoare.Replace("12653=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12654 (1727 + 10927), CuDiacri list. Entries are compared as they come from the
		/// list, with no prior trimming.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1727CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12654=")
					{
						
						sh_testao=st_valoare.Replace("12654=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12654. It returns "" if every entry in the list is an empty
		/// string, since each is skipped.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1727FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12654=")
						{
							
							sh_testasa=st_valoare.Replace("12654=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12655 (1728 + 10927) in the CuDiacri list. For "12655=x=y" it returns "x=y", because
		/// only the key text is removed.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1728CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12655=")
					{
						
						sh_testao=st_valoare.Replace("12655=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12655, reading the list from LimbaRoFaraDiacritice on
		/// each call.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1728FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12655=")
						{
							
							sh_testasa=st_valoare.Replace("12655=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12656 (1729 + 10927), CuDiacri list. An entry "12656=" followed by a value holding
		/// "12656=" loses that inner text too.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1729CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12656=")
					{
						
						sh_testao=st_valoare.Replace("12656=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12656. For "12656=Pagina" it returns "Pagina".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1729FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12656=")
						{
							
							sh_testasa=st_valoare.Replace("12656=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12657 (1730 + 10927) in the CuDiacri list. A match on "12657=" does not end the
		/// loop, and the remaining entries are still tested.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1730CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12657=")
					{
						
						sh_testao=st_valoare.Replace("12657=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12657. It returns "" when the key is absent from this
		/// list, even if the CuDiacri list holds it.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1730FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12657=")
						{
							
							sh_testasa=st_valoare.Replace("12657=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12658 (1731 + 10927), CuDiacri list. For "12658=Data emiterii" it returns "Data
		/// emiterii".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1731CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12658=")
					{
						
						sh_testao=st_valoare.Replace("12658=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12658. The first six characters must read exactly "12658=",
		/// so "1265 8=" with a space inside is not matched.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1731FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12658=")
						{
							
							sh_testasa=st_valoare.Replace("12658=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12659 (1732 + 10927) in the CuDiacri list, with the same scan, skip and last-match
		/// rules as the other lookups.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1732CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12659=")
					{
						
						sh_testao=st_valoare.Replace("12659=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12659. For two entries "12659=p" and "12659=q" it returns
		/// "q".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1732FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12659=")
						{
							
							sh_testasa=st_valoare.Replace("12659=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12660 (1733 + 10927), CuDiacri list. For "12660=" followed by three spaces it
		/// returns the three spaces unchanged.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1733CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12660=")
					{
						
						sh_testao=st_valoare.Replace("12660=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12660, fetching its own copy of the list reference from
		/// sh_PreluareLimbaFaDiacri.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1733FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12660=")
						{
							
							sh_testasa=st_valoare.Replace("12660=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12661 (1734 + 10927) in the CuDiacri list. "12661=" is matched, but "1266=1" has a
		/// different sixth character and is skipped.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1734CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12661=")
					{
						
						sh_testao=st_valoare.Replace("12661=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12661. For "12661=Total general" it returns "Total
		/// general".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1734FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12661=")
						{
							
							sh_testasa=st_valoare.Replace("12661=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12662 (1735 + 10927), CuDiacri list. A list of only short non-empty entries makes
		/// this method throw rather than return "".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1735CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12662=")
					{
						
						sh_testao=st_valoare.Replace("12662=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12662, returning the value after "12662=", or "" when it is
		/// absent.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1735FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12662=")
						{
							
							sh_testasa=st_valoare.Replace("12662=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12663 (1736 + 10927) in the CuDiacri list. For "12663=A12663=B" the result is "AB".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1736CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12663=")
					{
						
						sh_testao=st_valoare.Replace("12663=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12663. Its result depends only on the current contents of
		/// the FaraDiacri list.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1736FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12663=")
						{
							
							sh_testasa=st_valoare.Replace("12663=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12664 (1737 + 10927), CuDiacri list. For "12664=Suma" it returns "Suma".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1737CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12664=")
					{
						
						sh_testao=st_valoare.Replace("12664=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12664. An empty-string entry anywhere in the list is passed
		/// over without affecting the result.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1737FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12664=")
						{
							
							sh_testasa=st_valoare.Replace("12664=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12665 (1738 + 10927) in the CuDiacri list. The last entry carrying the key decides
		/// the result, whatever its position.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1738CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12665=")
					{
						
						sh_testao=st_valoare.Replace("12665=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12665. For "12665=" the method returns "" with no
		/// exception.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1738FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12665=")
						{
							
							sh_testasa=st_valoare.Replace("12665=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12666 (1739 + 10927), CuDiacri list. For "12666=Observatii" it returns "Observatii".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1739CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12666=")
					{
						
						sh_testao=st_valoare.Replace("12666=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12666. Every non-empty entry must have six or more
		/// characters, or Substring throws.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1739FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12666=")
						{
							
							sh_testasa=st_valoare.Replace("12666=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Key 12667 (1740 + 10927) in the CuDiacri list. This is the last suffix that follows the
		/// plus 10927 pattern.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1740CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12667=")
					{
						
						sh_testao=st_valoare.Replace("12667=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12667. For "12667=x" it returns "x".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1740FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12667=")
						{
							
							sh_testasa=st_valoare.Replace("12667=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Suffix 1741 uses key 12691, not 1741 + 10927 = 12668, so keys from here on are not
		/// derived from the suffix by that offset.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1741CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					// This prefix is "12691=". An entry "12668=" is not picked up by this method.
					if(st_valoare.Substring(0,6)=="12691=")
					{
						
						sh_testao=st_valoare.Replace("12691=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12691. For "12691=Nota" it returns "Nota".
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1741FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12691=")
						{
							
							sh_testasa=st_valoare.Replace("12691=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Suffix 1742 reads key 12692 from the CuDiacri list, one above the key for 1741.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1742CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12692=")
					{
						
						sh_testao=st_valoare.Replace("12692=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri variant for key 12692. It returns "" if the FaraDiacri list holds no "12692="
		/// entry.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1742FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12692=")
						{
							
							sh_testasa=st_valoare.Replace("12692=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Suffix 1743 reads key 12693 from the CuDiacri list. For "12693=Final" it returns
		/// "Final".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1743CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12693=")
					{
						
						sh_testao=st_valoare.Replace("12693=","");
						
					}
				}
			}
			return(sh_testao);
		}		
		/// <summary>
		/// FaraDiacri counterpart for key 12693, with the same last-match and empty-default
		/// behaviour.
		/// </summary>
		[System.STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1743FaraDiacri()
		{
			ArrayList sh_LimbaFaDiacri=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sh_testasa="";
			foreach(string st_valoare in sh_LimbaFaDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12693=")
						{
							
							sh_testasa=st_valoare.Replace("12693=","");
							
						}
				}
			}
			return(sh_testasa);
		}
		
		
		
		
		


		/// <summary>
		/// Suffix 1744 reads key 12694 from the CuDiacri list. Unlike the other suffixes, it has no
		/// FaraDiacri method in this class.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1744CuDiacri()
		{
			ArrayList sh_LimbaCuDiacri=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sh_testao="";
			foreach(string st_valoare in sh_LimbaCuDiacri)
			{				
				if(st_valoare!="")
				{
					
					if(st_valoare.Substring(0,6)=="12694=")
					{
						
						// For "12694=Sfarsit" this assignment leaves "Sfarsit", and any later
						// "12694=" entry replaces it.
						sh_testao=st_valoare.Replace("12694=","");
						
					}
				}
			}
			// When no entry starts with "12694=", the "" set before the loop is returned.
			return(sh_testao);
		}		
	}
}
