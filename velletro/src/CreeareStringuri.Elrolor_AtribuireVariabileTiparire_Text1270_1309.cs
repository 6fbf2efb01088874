/*
 * Looks up single text values by numeric key in two line lists: one loaded by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri (with diacritics) and one loaded by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri (without). Every method follows the same path:
 * call one loader, walk every line, match lines whose first six characters are a five-digit key
 * plus '=', and return the text with that key removed. The number in a method's name maps to its
 * key by adding 734 for Text1270 to Text1303 (1270 gives 12004, 1303 gives 12037) and 735 for
 * Text1304 to Text1309 (1304 gives 12039, 1309 gives 12044), so no method here reads 12038. The
 * methods keep no state between calls and do not depend on each other, so they can be called in
 * any order; each call runs its loader again and scans the whole list.
 */
namespace velletro {
	
	using System;
	using System.Windows.Forms;
	using System.Collections;
	
	
	public partial class CreeareStringuri {
		
		/// <summary>
		/// STAThreadAttribute affects the apartment model only on an application's entry point, so
		/// on these ordinary static methods it does not change how they run. This method reads key
		/// 12004 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1270FaraDiacri() {
			// The foreach below casts each ArrayList element to string, so the list may hold only
			// strings; any other element type throws InvalidCastException.
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// Starting from the empty string means a key that is absent, or an empty list, yields
			// "" rather than null.
			String/*!*/ LimbaStr = "";
			// There is no break, so the full list is always scanned; if the key appears on several
			// lines, the last matching line wins.
			foreach (string/*!*/ Linie in L) {
				// Skipping blank lines keeps Substring(0, 6) from throwing on them. A non-empty
				// line shorter than six characters still throws ArgumentOutOfRangeException, and a
				// null element passes this test and throws NullReferenceException on Substring.
				if ((Linie != "")) {
					// Exactly six characters are compared with an ordinal, case-sensitive
					// equality: the five digits and the '='. A line such as "120045=x" does not
					// match, because its first six characters are "120045".
					if ((Linie.Substring(0, 6) == "12004=")) {
						// Replace strips every occurrence of the key text, not only the leading
						// one: "12004=Salut" gives "Salut", while "12004=a12004=b" gives "ab".
						LimbaStr = Linie.Replace("12004=", "");
					}
				}
			}
			// The result is the text of the last matching line, or "" when nothing matched.
			return LimbaStr;
		}
		/// <summary>
		/// Same scan, but over the list with diacritics, looking for key "12005=" (1271 + 734 =
		/// 12005).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1271CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12005=")) {
						LimbaStr = Linie.Replace("12005=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Reads the same key 12005 as the method above but from the list without diacritics, so
		/// together the two give one entry in both spellings.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1271FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12005=")) {
						LimbaStr = Linie.Replace("12005=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12006 from the list with diacritics; a list that has no line starting "12006="
		/// returns "".
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1272CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12006=")) {
						LimbaStr = Linie.Replace("12006=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12006 from the list without diacritics; blank lines are skipped, but any shorter
		/// non-empty line still makes Substring throw.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1272FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12006=")) {
						LimbaStr = Linie.Replace("12006=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12007 from the list with diacritics; when two lines begin "12007=", the later one is
		/// returned.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1273CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12007=")) {
						LimbaStr = Linie.Replace("12007=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12007 from the list without diacritics (1273 + 734).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1273FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12007=")) {
						LimbaStr = Linie.Replace("12007=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12008 from the list with diacritics; the text after "12008=" is returned unchanged
		/// except for further copies of the key.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1274CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12008=")) {
						LimbaStr = Linie.Replace("12008=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12008 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1274FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12008=")) {
						LimbaStr = Linie.Replace("12008=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12009 from the list with diacritics; a line "12009=" with nothing after it yields
		/// "", the same result as a missing key.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1275CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12009=")) {
						LimbaStr = Linie.Replace("12009=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12009 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1275FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12009=")) {
						LimbaStr = Linie.Replace("12009=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12010 from the list with diacritics (1276 + 734 = 12010).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1276CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12010=")) {
						LimbaStr = Linie.Replace("12010=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12010 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1276FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12010=")) {
						LimbaStr = Linie.Replace("12010=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12011 from the list with diacritics; the match is case-sensitive, though the key
		/// itself is digits only.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1277CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12011=")) {
						LimbaStr = Linie.Replace("12011=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12011 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1277FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12011=")) {
						LimbaStr = Linie.Replace("12011=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12012 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1278CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12012=")) {
						LimbaStr = Linie.Replace("12012=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12012 from the list without diacritics; the loader runs again on every call to this
		/// method.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1278FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12012=")) {
						LimbaStr = Linie.Replace("12012=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12013 from the list with diacritics (1279 + 734).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1279CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12013=")) {
						LimbaStr = Linie.Replace("12013=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12013 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1279FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12013=")) {
						LimbaStr = Linie.Replace("12013=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12014 from the list with diacritics; 1280 + 734 = 12014.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1280CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12014=")) {
						LimbaStr = Linie.Replace("12014=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12014 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1280FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12014=")) {
						LimbaStr = Linie.Replace("12014=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12015 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1281CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12015=")) {
						LimbaStr = Linie.Replace("12015=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12015 from the list without diacritics; leading spaces before the key stop a line
		/// from matching, because only position 0 onward is compared.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1281FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12015=")) {
						LimbaStr = Linie.Replace("12015=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12016 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1282CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12016=")) {
						LimbaStr = Linie.Replace("12016=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12016 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1282FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12016=")) {
						LimbaStr = Linie.Replace("12016=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12017 from the list with diacritics (1283 + 734).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1283CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12017=")) {
						LimbaStr = Linie.Replace("12017=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12017 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1283FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12017=")) {
						LimbaStr = Linie.Replace("12017=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12018 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1284CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12018=")) {
						LimbaStr = Linie.Replace("12018=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12018 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1284FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12018=")) {
						LimbaStr = Linie.Replace("12018=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12019 from the list with diacritics; 1285 + 734 = 12019.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1285CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12019=")) {
						LimbaStr = Linie.Replace("12019=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12019 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1285FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12019=")) {
						LimbaStr = Linie.Replace("12019=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12020 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1286CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12020=")) {
						LimbaStr = Linie.Replace("12020=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12020 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1286FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12020=")) {
						LimbaStr = Linie.Replace("12020=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12021 from the list with diacritics (1287 + 734).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1287CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12021=")) {
						LimbaStr = Linie.Replace("12021=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12021 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1287FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12021=")) {
						LimbaStr = Linie.Replace("12021=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12022 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1288CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12022=")) {
						LimbaStr = Linie.Replace("12022=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12022 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1288FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12022=")) {
						LimbaStr = Linie.Replace("12022=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12023 from the list with diacritics; "12023=a12023=b" would come back as "ab"
		/// because Replace strips every copy of the key.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1289CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12023=")) {
						LimbaStr = Linie.Replace("12023=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12023 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1289FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12023=")) {
						LimbaStr = Linie.Replace("12023=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12024 from the list with diacritics; 1290 + 734 = 12024.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1290CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12024=")) {
						LimbaStr = Linie.Replace("12024=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12024 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1290FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12024=")) {
						LimbaStr = Linie.Replace("12024=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12025 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1291CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12025=")) {
						LimbaStr = Linie.Replace("12025=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12025 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1291FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12025=")) {
						LimbaStr = Linie.Replace("12025=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12026 from the list with diacritics (1292 + 734).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1292CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12026=")) {
						LimbaStr = Linie.Replace("12026=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12026 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1292FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12026=")) {
						LimbaStr = Linie.Replace("12026=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12027 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1293CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12027=")) {
						LimbaStr = Linie.Replace("12027=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12027 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1293FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12027=")) {
						LimbaStr = Linie.Replace("12027=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12028 from the list with diacritics; 1294 + 734 = 12028.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1294CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12028=")) {
						LimbaStr = Linie.Replace("12028=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12028 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1294FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12028=")) {
						LimbaStr = Linie.Replace("12028=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12029 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1295CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12029=")) {
						LimbaStr = Linie.Replace("12029=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12029 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1295FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12029=")) {
						LimbaStr = Linie.Replace("12029=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12030 from the list with diacritics (1296 + 734).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1296CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12030=")) {
						LimbaStr = Linie.Replace("12030=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12030 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1296FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12030=")) {
						LimbaStr = Linie.Replace("12030=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12031 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1297CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12031=")) {
						LimbaStr = Linie.Replace("12031=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12031 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1297FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12031=")) {
						LimbaStr = Linie.Replace("12031=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12032 from the list with diacritics; 1298 + 734 = 12032.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1298CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12032=")) {
						LimbaStr = Linie.Replace("12032=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12032 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1298FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12032=")) {
						LimbaStr = Linie.Replace("12032=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12033 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1299CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12033=")) {
						LimbaStr = Linie.Replace("12033=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12033 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1299FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12033=")) {
						LimbaStr = Linie.Replace("12033=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12034 from the list with diacritics (1300 + 734).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1300CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12034=")) {
						LimbaStr = Linie.Replace("12034=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12034 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1300FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12034=")) {
						LimbaStr = Linie.Replace("12034=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12035 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1301CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12035=")) {
						LimbaStr = Linie.Replace("12035=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12035 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1301FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12035=")) {
						LimbaStr = Linie.Replace("12035=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12036 from the list with diacritics; 1302 + 734 = 12036.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1302CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12036=")) {
						LimbaStr = Linie.Replace("12036=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12036 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1302FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12036=")) {
						LimbaStr = Linie.Replace("12036=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12037 from the list with diacritics; this is the last method that uses the offset of
		/// 734 (1303 + 734 = 12037).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1303CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12037=")) {
						LimbaStr = Linie.Replace("12037=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12037 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1303FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12037=")) {
						LimbaStr = Linie.Replace("12037=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12039 from the list with diacritics; from here on the offset is 735 (1304 + 735 =
		/// 12039), so a method for key 12038 would not follow the naming pattern.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1304CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					// Only this key string sets the lookup. Changing one method's key therefore
					// needs both the comparison and the Replace argument updated together, or the
					// prefix is matched but not removed.
					if ((Linie.Substring(0, 6) == "12039=")) {
						LimbaStr = Linie.Replace("12039=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12039 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1304FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12039=")) {
						LimbaStr = Linie.Replace("12039=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12040 from the list with diacritics (1305 + 735).
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1305CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12040=")) {
						LimbaStr = Linie.Replace("12040=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12040 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1305FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12040=")) {
						LimbaStr = Linie.Replace("12040=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12041 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1306CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12041=")) {
						LimbaStr = Linie.Replace("12041=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12041 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1306FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12041=")) {
						LimbaStr = Linie.Replace("12041=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12042 from the list with diacritics; 1307 + 735 = 12042.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1307CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12042=")) {
						LimbaStr = Linie.Replace("12042=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12042 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1307FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12042=")) {
						LimbaStr = Linie.Replace("12042=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12043 from the list with diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1308CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12043=")) {
						LimbaStr = Linie.Replace("12043=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12043 from the list without diacritics.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1308FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12043=")) {
						LimbaStr = Linie.Replace("12043=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12044 from the list with diacritics (1309 + 735), the highest key read in this file.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1309CuDiacri() {
			ArrayList/*!*/ L = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12044=")) {
						LimbaStr = Linie.Replace("12044=", "");
					}
				}
			}
			return LimbaStr;
		}
		/// <summary>
		/// Key 12044 from the list without diacritics; like every method here, it returns "" when
		/// no line matches.
		/// </summary>
		[System.STAThreadAttribute()]
		public static string/*!*/ sh_elrolor_AtribuireVariabileTiparire_Text1309FaraDiacri() {
			ArrayList/*!*/ L = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			String/*!*/ LimbaStr = "";
			foreach (string/*!*/ Linie in L) {
				if ((Linie != "")) {
					if ((Linie.Substring(0, 6) == "12044=")) {
						LimbaStr = Linie.Replace("12044=", "");
					}
				}
			}
			return LimbaStr;
		}
	}
}
