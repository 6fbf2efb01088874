/*
 * Looks up single text entries by numeric key in lists of "key=value" strings returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
 * Every method follows one pattern. It fetches a list from one of the two loaders, scans all of
 * its entries, and keeps the entry whose first six characters equal its key, such as "12230=". It
 * then returns that entry with the key text removed, or the empty string when nothing matches. The
 * methods share no state, take no arguments and may be called in any order, and each call invokes
 * its loader again. The key for TextN is 12230 plus (N minus 1428), and the CuDiacri and
 * FaraDiacri methods with the same N use the same key against different loaders.
 */
using System;
using System.Collections;

namespace velletro {
	public partial class CreeareStringuri {
		/// <summary>
		/// Key "12230=", offset 0, so TextN maps to 12230 + (N - 1428) throughout; this number
		/// reads only the FaraDiacri list, and from Text1429 on each number has a CuDiacri twin
		/// reading the other loader with the same key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1428FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// Starting empty means a list with no "12230=" entry, or an empty list, yields the
			// empty string.
			string linia = "";
			// The loop never breaks, so if two entries share the key the later one overwrites the
			// earlier and is returned; foreach casts each element to string, so a non-string
			// element throws InvalidCastException.
			foreach (string liniaDinLista in listaTemporara) {
				// The empty check runs first so empty lines never reach Substring; a non-empty
				// entry shorter than six characters makes Substring(0, 6) throw
				// ArgumentOutOfRangeException.
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12230=") {
					// Replace removes every occurrence of the key, not only the prefix:
					// "12230=abc" gives "abc", while "12230=a12230=b" would give "ab".
					linia = liniaDinLista.Replace("12230=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Reads LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and returns the text after "12231=",
		/// the key for 1429 (12230 + 1); an entry "12231=xyz" yields "xyz".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1429CuDiacri() {
			// The list is fetched on every call and is only read here.
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				// Only the first six characters are compared, so "12231=..." matches while
				// "122310=..." does not, since its sixth character is a digit rather than "=".
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12231=") {
					linia = liniaDinLista.Replace("12231=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Same key 12231 as the CuDiacri method above, but searched in
		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, so the two can return different text for
		/// one number.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1429FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12231=") {
					linia = liniaDinLista.Replace("12231=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Looks up "12232=" (1430 - 1428 = 2, plus 12230) in the CuDiacri list and returns "" when
		/// the list holds no such entry.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1430CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12232=") {
					linia = liniaDinLista.Replace("12232=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri twin of Text1430 with key "12232="; given entries "12232=a" then "12232=b"
		/// the result is "b" because the last match wins.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1430FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12232=") {
					linia = liniaDinLista.Replace("12232=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12233=" for 1431 in the CuDiacri list; a copy of the key inside the value is also
		/// removed by Replace, so a value comes back unchanged only when it does not contain the
		/// key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1431CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12233=") {
					linia = liniaDinLista.Replace("12233=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Returns the value of the "12233=" entry from the FaraDiacri list; empty entries are
		/// skipped before the six-character comparison.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1431FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12233=") {
					linia = liniaDinLista.Replace("12233=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12234=": 1432 minus 1428 is 4, added to 12230; the CuDiacri loader supplies the
		/// list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1432CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12234=") {
					linia = liniaDinLista.Replace("12234=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Scans the whole FaraDiacri list for "12234=" even after a hit, so the work grows with
		/// the list length, not with the position of the match.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1432FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12234=") {
					linia = liniaDinLista.Replace("12234=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12235=" (offset 5) against the CuDiacri list; an entry "12235=" with nothing after
		/// it yields the empty string, the same as no match.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1433CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12235=") {
					linia = liniaDinLista.Replace("12235=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12235="; a caller cannot tell a missing entry from an entry with
		/// an empty value, since both return "".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1433FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12235=") {
					linia = liniaDinLista.Replace("12235=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12236=" for 1434 in the CuDiacri list; the == comparison on the first six
		/// characters is ordinal, so culture plays no part.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1434CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12236=") {
					linia = liniaDinLista.Replace("12236=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Same "12236=" key in the FaraDiacri list; leading whitespace, as in " 12236=x", shifts
		/// the first six characters and the entry is not found.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1434FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12236=") {
					linia = liniaDinLista.Replace("12236=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12237=" (12230 + 7) in the CuDiacri list; the returned text keeps any trailing
		/// spaces of the entry because nothing trims it.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1435CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12237=") {
					linia = liniaDinLista.Replace("12237=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Looks up "12237=" in the FaraDiacri list; an entry "12237=Hello" comes back as "Hello".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1435FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12237=") {
					linia = liniaDinLista.Replace("12237=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12238=" for 1436, offset 1436 - 1428 = 8; the CuDiacri list is searched from start
		/// to end.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1436CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12238=") {
					linia = liniaDinLista.Replace("12238=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri version keyed "12238="; the two methods for 1436 differ only in which loader
		/// they call.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1436FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12238=") {
					linia = liniaDinLista.Replace("12238=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12239=" in the CuDiacri list; the next number, 1438, carries over to 12240.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1437CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12239=") {
					linia = liniaDinLista.Replace("12239=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12239="; an entry of exactly six characters, "12239=", passes
		/// Substring and returns "".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1437FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12239=") {
					linia = liniaDinLista.Replace("12239=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12240=" (1438 - 1428 = 10, so 12230 + 10) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1438CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12240=") {
					linia = liniaDinLista.Replace("12240=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Returns the FaraDiacri text for "12240="; if the loader returns an empty list the loop
		/// body never runs and "" is returned.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1438FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12240=") {
					linia = liniaDinLista.Replace("12240=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12241=" for 1439 in the CuDiacri list; a matching entry is found wherever it sits
		/// in the list, not only near the top.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1439CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12241=") {
					linia = liniaDinLista.Replace("12241=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri twin keyed "12241="; an entry "12241=ok" returns "ok".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1439FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12241=") {
					linia = liniaDinLista.Replace("12241=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12242=" for 1440: 1440 - 1428 = 12 and 12230 + 12 = 12242; searched in the CuDiacri
		/// list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1440CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12242=") {
					linia = liniaDinLista.Replace("12242=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Same "12242=" key in the FaraDiacri list; the result is the value with the six-character
		/// key removed.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1440FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12242=") {
					linia = liniaDinLista.Replace("12242=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12243=" in the CuDiacri list; the prefix length of six fits because every key here
		/// is five digits plus "=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1441CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12243=") {
					linia = liniaDinLista.Replace("12243=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup for "12243="; entries for other keys, such as "12244=...", fail the
		/// six-character test and are ignored.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1441FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12243=") {
					linia = liniaDinLista.Replace("12243=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12244=" (offset 14) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1442CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12244=") {
					linia = liniaDinLista.Replace("12244=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12244=" in the FaraDiacri list; the result depends only on what the loader returns.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1442FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12244=") {
					linia = liniaDinLista.Replace("12244=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12245=" for 1443 in the CuDiacri list; a duplicate key later in the list replaces
		/// an earlier value.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1443CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12245=") {
					linia = liniaDinLista.Replace("12245=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri version for "12245="; returns "" unless some entry starts with exactly those
		/// six characters.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1443FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12245=") {
					linia = liniaDinLista.Replace("12245=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12246=": 1444 - 1428 = 16, and 12230 + 16; reads the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1444CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12246=") {
					linia = liniaDinLista.Replace("12246=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12246="; an "=" inside the value is kept and only the "12246="
		/// text is stripped, so "12246=a=b" gives "a=b".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1444FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12246=") {
					linia = liniaDinLista.Replace("12246=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12247=" in the CuDiacri list; the value is returned as found, with no formatting
		/// applied.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1445CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12247=") {
					linia = liniaDinLista.Replace("12247=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12247=" in the FaraDiacri list, the twin of the method above.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1445FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12247=") {
					linia = liniaDinLista.Replace("12247=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12248=" for 1446 (offset 18), looked up in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1446CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12248=") {
					linia = liniaDinLista.Replace("12248=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri counterpart keyed "12248="; "12248=" followed by text returns that text.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1446FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12248=") {
					linia = liniaDinLista.Replace("12248=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12249=", offset 19, in the CuDiacri list; the scan visits entries in the order the
		/// loader returned them.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1447CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12249=") {
					linia = liniaDinLista.Replace("12249=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup for "12249="; the following number, 1448, rolls over to 12250.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1447FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12249=") {
					linia = liniaDinLista.Replace("12249=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12250=" for 1448: 1448 - 1428 = 20, and 12230 + 20; uses the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1448CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12250=") {
					linia = liniaDinLista.Replace("12250=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri version of the "12250=" lookup; "12250=text" gives "text".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1448FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12250=") {
					linia = liniaDinLista.Replace("12250=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12251=" (offset 21) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1449CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12251=") {
					linia = liniaDinLista.Replace("12251=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12251=" in the FaraDiacri list; a five-character entry such as "1225=" is too short
		/// for Substring(0, 6) and throws.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1449FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12251=") {
					linia = liniaDinLista.Replace("12251=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12252=" for 1450 (1450 - 1428 = 22), searched in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1450CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12252=") {
					linia = liniaDinLista.Replace("12252=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12252="; keys are matched as text, so a form such as "012252"
		/// never matches even though it has the same numeric value.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1450FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12252=") {
					linia = liniaDinLista.Replace("12252=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12253=" in the CuDiacri list, offset 23 from 12230.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1451CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12253=") {
					linia = liniaDinLista.Replace("12253=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri twin keyed "12253=", returning the last matching value or "".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1451FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12253=") {
					linia = liniaDinLista.Replace("12253=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12254=" for 1452 (offset 24) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1452CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12254=") {
					linia = liniaDinLista.Replace("12254=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12254=" in the FaraDiacri list; the loader's list is read in full on each call.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1452FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12254=") {
					linia = liniaDinLista.Replace("12254=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12255=" for 1453: 12230 + 25 = 12255, in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1453CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12255=") {
					linia = liniaDinLista.Replace("12255=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12255=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1453FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12255=") {
					linia = liniaDinLista.Replace("12255=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12256=" (offset 26) in the CuDiacri list; "12256=v" returns "v".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1454CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12256=") {
					linia = liniaDinLista.Replace("12256=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Same "12256=" key in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1454FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12256=") {
					linia = liniaDinLista.Replace("12256=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12257=" for 1455 (1455 - 1428 = 27) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1455CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12257=") {
					linia = liniaDinLista.Replace("12257=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup for "12257="; the == test requires an exact character-for-character
		/// match, including the "=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1455FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12257=") {
					linia = liniaDinLista.Replace("12257=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12258=" (offset 28) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1456CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12258=") {
					linia = liniaDinLista.Replace("12258=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri twin keyed "12258=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1456FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12258=") {
					linia = liniaDinLista.Replace("12258=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12259=" for 1457, offset 29, in the CuDiacri list; 1458 continues with 12260.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1457CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12259=") {
					linia = liniaDinLista.Replace("12259=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12259=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1457FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12259=") {
					linia = liniaDinLista.Replace("12259=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12260=": 1458 - 1428 = 30, and 12230 + 30; uses the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1458CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12260=") {
					linia = liniaDinLista.Replace("12260=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12260=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1458FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12260=") {
					linia = liniaDinLista.Replace("12260=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12261=" (offset 31) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1459CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12261=") {
					linia = liniaDinLista.Replace("12261=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup for "12261="; an empty-string entry fails the first test and never
		/// reaches Substring.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1459FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12261=") {
					linia = liniaDinLista.Replace("12261=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12262=" for 1460 (offset 32) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1460CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12262=") {
					linia = liniaDinLista.Replace("12262=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12262=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1460FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12262=") {
					linia = liniaDinLista.Replace("12262=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12263=", offset 33, in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1461CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12263=") {
					linia = liniaDinLista.Replace("12263=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri twin for "12263=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1461FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12263=") {
					linia = liniaDinLista.Replace("12263=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12264=" for 1462 (1462 - 1428 = 34) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1462CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12264=") {
					linia = liniaDinLista.Replace("12264=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12264=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1462FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12264=") {
					linia = liniaDinLista.Replace("12264=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12265=" (offset 35) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1463CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12265=") {
					linia = liniaDinLista.Replace("12265=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12265=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1463FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12265=") {
					linia = liniaDinLista.Replace("12265=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12266=" for 1464, from 12230 + 36, in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1464CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12266=") {
					linia = liniaDinLista.Replace("12266=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri version of the "12266=" lookup.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1464FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12266=") {
					linia = liniaDinLista.Replace("12266=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12267=" (offset 37) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1465CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12267=") {
					linia = liniaDinLista.Replace("12267=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup for "12267=".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1465FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12267=") {
					linia = liniaDinLista.Replace("12267=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12268=" for 1466 (offset 38) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1466CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12268=") {
					linia = liniaDinLista.Replace("12268=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12268=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1466FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12268=") {
					linia = liniaDinLista.Replace("12268=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// Key "12269=" for 1467: 1467 - 1428 = 39 and 12230 + 39 = 12269, the highest key here;
		/// uses the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1467CuDiacri() {
			ArrayList listaTemporara = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12269=") {
					linia = liniaDinLista.Replace("12269=", "");
				}
			}
			return linia;
		}

		/// <summary>
		/// FaraDiacri lookup of "12269="; like the rest, it returns "" when no entry matches.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1467FaraDiacri() {
			ArrayList listaTemporara = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string linia = "";
			foreach (string liniaDinLista in listaTemporara) {
				if (liniaDinLista != "" && liniaDinLista.Substring(0, 6) == "12269=") {
					linia = liniaDinLista.Replace("12269=", "");
				}
			}
			return linia;
		}
	}
}
