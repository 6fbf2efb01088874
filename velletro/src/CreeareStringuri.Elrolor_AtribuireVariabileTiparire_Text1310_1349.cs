/*
 * Each public method returns one text value picked out of a line list by a fixed numeric key. A
 * method fetches an ArrayList from LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, walks every entry, and keeps the rest of any
 * line that begins with its six-character prefix, such as "12045=". Text numbers 1310 to 1348 each
 * have two methods with identical logic, one per source list, while 1349 has only the
 * LimbaRoCuDiacritice form. In every method the key equals the text number in its name plus 10735,
 * so Text1310 reads key 12045 and Text1349 reads key 12084. No state is shared between calls, no
 * call order is required, and each call fetches and scans its list again.
 */
using System;
using System.Collections;

namespace velletro
{
	public partial class CreeareStringuri
	{
		/// <summary>
		/// Returns the value stored under key 12045 in the LimbaRoCuDiacritice list, or an empty
		/// string when no entry carries that key. The next method differs only in the list it
		/// reads.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1310CuDiacri()
		{
			// The list is fetched on every call and not kept here, so the search runs on whatever
			// sh_PreluareLimbaCuDiacri returns at this moment.
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			// Starting from the empty string makes "" the result whenever nothing matches,
			// including for an empty list.
			String rezultat="";
			// The foreach casts each ArrayList element to String, so an element of any other type
			// raises InvalidCastException here. There is no break, so the scan always runs to the
			// end, and when the key appears on several lines the last one decides the result.
			foreach(String linie in liste){
				// Skipping empty lines keeps Substring(0,6) from running on "", which would throw
				// ArgumentOutOfRangeException. A non-empty line shorter than six characters, such
				// as "1204", still reaches Substring and throws that exception. A null element is
				// not equal to "", so it also reaches Substring and throws NullReferenceException.
				if(linie!=""){
					// This is an exact ordinal match on the first six characters, equals sign
					// included. "12045=abc" matches, but "120451=x" does not, because its sixth
					// character is "1" and not "=".
					if(linie.Substring(0,6)=="12045="){
						// Replace removes every occurrence of the prefix, not only the leading
						// one. "12045=abc" gives "abc", and "12045=a12045=b" gives "ab". The rest
						// of the line, leading spaces included, is kept as it is.
						rezultat=linie.Replace("12045=","");
					}
				}
			}
			// Holds the value from the last matching line, or "" if no line matched.
			return rezultat;
		}
		/// <summary>
		/// Does the same lookup for key 12045 but reads
		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, so the two methods can return different
		/// text for the same key.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1310FaraDiacri()
		{
			// This list is also fetched again on each call; nothing is cached between calls.
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12045="){
						// Every "12045=" in the line is stripped, so the result is the rest of the
						// line with all copies of the prefix removed.
						rezultat=linie.Replace("12045=","");
					}
				}
			}
			// Stays "" when the LimbaRoFaraDiacritice list has no line starting with "12045=".
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12046 (1311 + 10735) in the LimbaRoCuDiacritice list. The last matching
		/// line wins, and the result is "" when the key is absent.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1311CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12046="){
						rezultat=linie.Replace("12046=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12046 in the LimbaRoFaraDiacritice list. A line "12046=xyz" yields "xyz".
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1311FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12046="){
						rezultat=linie.Replace("12046=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12047 for text 1312 in the LimbaRoCuDiacritice list. Any non-empty line
		/// shorter than six characters throws at Substring before its key is tested.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1312CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12047="){
						rezultat=linie.Replace("12047=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12047 in the LimbaRoFaraDiacritice list. If two lines start with "12047=",
		/// the one later in list order is returned.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1312FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12047="){
						rezultat=linie.Replace("12047=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12048 for text 1313 in the LimbaRoCuDiacritice list. A line that is exactly
		/// "12048=" matches and yields "".
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1313CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12048="){
						rezultat=linie.Replace("12048=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12048 in the LimbaRoFaraDiacritice list. An element that is not a String
		/// stops the scan with InvalidCastException.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1313FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12048="){
						rezultat=linie.Replace("12048=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12049 for text 1314 in the LimbaRoCuDiacritice list. The whole list is
		/// scanned even after a match.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1314CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12049="){
						rezultat=linie.Replace("12049=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12049 in the LimbaRoFaraDiacritice list. Because Replace is not limited to
		/// the prefix, "12049=" appearing later inside the value is removed too.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1314FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12049="){
						rezultat=linie.Replace("12049=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12050 (1315 + 10735) in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1315CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12050="){
						rezultat=linie.Replace("12050=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12050 in the LimbaRoFaraDiacritice list. An empty list gives "" because the
		/// loop body never runs.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1315FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12050="){
						rezultat=linie.Replace("12050=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12051 for text 1316 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1316CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12051="){
						rezultat=linie.Replace("12051=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12051 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1316FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12051="){
						rezultat=linie.Replace("12051=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12052 for text 1317 in the LimbaRoCuDiacritice list. Here, as everywhere in
		/// the class, the key is the text number plus 10735.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1317CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12052="){
						rezultat=linie.Replace("12052=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12052 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1317FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12052="){
						rezultat=linie.Replace("12052=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12053 for text 1318 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1318CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12053="){
						rezultat=linie.Replace("12053=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12053 in the LimbaRoFaraDiacritice list. A line "12053= x" yields " x",
		/// keeping its leading space.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1318FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12053="){
						rezultat=linie.Replace("12053=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12054 for text 1319 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1319CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12054="){
						rezultat=linie.Replace("12054=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12054 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1319FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12054="){
						rezultat=linie.Replace("12054=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12055 for text 1320 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1320CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12055="){
						rezultat=linie.Replace("12055=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12055 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1320FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12055="){
						rezultat=linie.Replace("12055=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12056 for text 1321 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1321CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12056="){
						rezultat=linie.Replace("12056=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12056 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1321FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12056="){
						rezultat=linie.Replace("12056=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12057 for text 1322 in the LimbaRoCuDiacritice list. The comparison is
		/// case-sensitive, but the prefix holds only digits and "=".
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1322CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12057="){
						rezultat=linie.Replace("12057=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12057 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1322FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12057="){
						rezultat=linie.Replace("12057=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12058 for text 1323 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1323CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12058="){
						rezultat=linie.Replace("12058=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12058 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1323FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12058="){
						rezultat=linie.Replace("12058=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12059 for text 1324 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1324CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12059="){
						rezultat=linie.Replace("12059=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12059 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1324FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12059="){
						rezultat=linie.Replace("12059=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12060 for text 1325 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1325CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12060="){
						rezultat=linie.Replace("12060=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12060 in the LimbaRoFaraDiacritice list. A line " 12060=a" with a leading
		/// space does not match, because only the first six characters are compared.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1325FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12060="){
						rezultat=linie.Replace("12060=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12061 for text 1326 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1326CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12061="){
						rezultat=linie.Replace("12061=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12061 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1326FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12061="){
						rezultat=linie.Replace("12061=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12062 for text 1327 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1327CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12062="){
						rezultat=linie.Replace("12062=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12062 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1327FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12062="){
						rezultat=linie.Replace("12062=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12063 for text 1328 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1328CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12063="){
						rezultat=linie.Replace("12063=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12063 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1328FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12063="){
						rezultat=linie.Replace("12063=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12064 for text 1329 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1329CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12064="){
						rezultat=linie.Replace("12064=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12064 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1329FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12064="){
						rezultat=linie.Replace("12064=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12065 for text 1330 in the LimbaRoCuDiacritice list. Each call costs one
		/// full pass over the list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1330CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12065="){
						rezultat=linie.Replace("12065=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12065 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1330FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12065="){
						rezultat=linie.Replace("12065=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12066 for text 1331 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1331CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12066="){
						rezultat=linie.Replace("12066=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12066 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1331FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12066="){
						rezultat=linie.Replace("12066=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12067 for text 1332 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1332CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12067="){
						rezultat=linie.Replace("12067=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12067 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1332FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12067="){
						rezultat=linie.Replace("12067=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12068 for text 1333 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1333CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12068="){
						rezultat=linie.Replace("12068=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12068 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1333FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12068="){
						rezultat=linie.Replace("12068=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12069 for text 1334 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1334CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12069="){
						rezultat=linie.Replace("12069=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12069 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1334FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12069="){
						rezultat=linie.Replace("12069=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12070 for text 1335 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1335CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12070="){
						rezultat=linie.Replace("12070=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12070 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1335FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12070="){
						rezultat=linie.Replace("12070=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12071 for text 1336 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1336CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12071="){
						rezultat=linie.Replace("12071=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12071 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1336FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12071="){
						rezultat=linie.Replace("12071=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12072 for text 1337 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1337CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12072="){
						rezultat=linie.Replace("12072=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12072 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1337FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12072="){
						rezultat=linie.Replace("12072=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12073 for text 1338 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1338CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12073="){
						rezultat=linie.Replace("12073=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12073 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1338FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12073="){
						rezultat=linie.Replace("12073=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12074 for text 1339 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1339CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12074="){
						rezultat=linie.Replace("12074=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12074 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1339FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12074="){
						rezultat=linie.Replace("12074=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12075 for text 1340 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1340CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12075="){
						rezultat=linie.Replace("12075=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12075 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1340FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12075="){
						rezultat=linie.Replace("12075=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12076 for text 1341 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1341CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12076="){
						rezultat=linie.Replace("12076=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12076 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1341FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12076="){
						rezultat=linie.Replace("12076=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12077 for text 1342 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1342CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12077="){
						rezultat=linie.Replace("12077=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12077 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1342FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12077="){
						rezultat=linie.Replace("12077=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12078 for text 1343 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1343CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12078="){
						rezultat=linie.Replace("12078=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12078 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1343FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12078="){
						rezultat=linie.Replace("12078=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12079 for text 1344 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1344CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12079="){
						rezultat=linie.Replace("12079=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12079 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1344FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12079="){
						rezultat=linie.Replace("12079=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12080 for text 1345 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1345CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12080="){
						rezultat=linie.Replace("12080=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12080 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1345FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12080="){
						rezultat=linie.Replace("12080=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12081 for text 1346 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1346CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12081="){
						rezultat=linie.Replace("12081=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12081 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1346FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12081="){
						rezultat=linie.Replace("12081=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12082 for text 1347 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1347CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12082="){
						rezultat=linie.Replace("12082=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12082 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1347FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12082="){
						rezultat=linie.Replace("12082=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12083 for text 1348 in the LimbaRoCuDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1348CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12083="){
						rezultat=linie.Replace("12083=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12083 in the LimbaRoFaraDiacritice list.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1348FaraDiacri()
		{
			ArrayList liste=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12083="){
						rezultat=linie.Replace("12083=","");
					}
				}
			}
			return rezultat;
		}
		/// <summary>
		/// Looks up key 12084 (1349 + 10735) in the LimbaRoCuDiacritice list. Text 1349 has no
		/// LimbaRoFaraDiacritice counterpart among these methods.
		/// </summary>
		[STAThread]
		public static String sh_elrolor_AtribuireVariabileTiparire_Text1349CuDiacri()
		{
			ArrayList liste=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String rezultat="";
			foreach(String linie in liste){
				if(linie!=""){
					if(linie.Substring(0,6)=="12084="){
						rezultat=linie.Replace("12084=","");
					}
				}
			}
			// Returns the value from the last "12084=" line, or "" when the list has none.
			return rezultat;
		}
	}
}
