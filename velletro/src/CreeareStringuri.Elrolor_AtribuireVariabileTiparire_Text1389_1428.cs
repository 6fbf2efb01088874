/*
 * Looks up Romanian interface texts by numeric key. Each public static method fetches a list of
 * "key=value" lines from either LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri and returns the value of the line whose first six
 * characters equal one fixed key. Most methods come in pairs that share a key, one reading the
 * with-diacritics list and one the diacritic-free list, so the caller chooses the spelling by
 * choosing the method. Nothing is kept between calls: every call asks for its list again and scans
 * all of it, and a key that is absent yields an empty string rather than an error.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro {
	public partial class CreeareStringuri {
		
		/// <summary>
		/// Returns the value stored under key 12124 in the with-diacritics list. The method number
		/// and the key differ by 10735 (1389 + 10735 = 12124), and that offset holds for every
		/// method from Text1389 through Text1401. STAThreadAttribute only takes effect on an
		/// application entry point.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1389CuDiacri() {
			// The list comes back as an untyped ArrayList, so the foreach below casts each element
			// to string; an element of any other type throws InvalidCastException and ends the
			// lookup.
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			// Starting from an empty string means an empty list, or a list with no matching line,
			// returns "" rather than null, so callers can use the result without a null check.
			string text = "";
			// The loop has no break, so every line is examined and the last line carrying the key
			// wins: with "12124=A" early in the list and "12124=B" later, the result is "B".
			foreach ( string linieText in arayDateLimbiRo ) {
				// Skipping empty lines keeps Substring(0, 6) from throwing on them. A null element
				// still passes this test, because null is not equal to "", and then fails on
				// Substring with NullReferenceException.
				if ( linieText != "" ) {
					// Six characters are exactly the five-digit key plus its '=', so "121240=x" is
					// not taken for key 12124, since its first six characters are "121240". A
					// non-empty line shorter than six characters, such as "abc", makes Substring
					// throw ArgumentOutOfRangeException. The == comparison is ordinal and
					// culture-independent.
					if ( linieText.Substring( 0, 6 ) == "12124=" ) {
						// Replace removes every occurrence of "12124=" in the line, not only the
						// leading one: "12124=Salut" yields "Salut", but "12124=a12124=b" yields
						// "ab".
						text =linieText.Replace( "12124=", "" );
					}
				}
			}
			// Apart from the removed key, the line is returned unchanged, so any spaces or
			// line-end characters stored after the value stay part of the text.
			return text;
		}
		
		/// <summary>
		/// Same lookup for key 12124, but against the diacritic-free list, so the pair can return
		/// two spellings of one entry while agreeing on the key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1389FaraDiacri() {
			// The only difference from the with-diacritics variant is which list is fetched here;
			// the key, the filtering and the stripping steps are identical.
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					// Both variants test the same prefix, so a key present in only one language
					// list makes only that variant return a non-empty text.
					if ( linieText.Substring( 0, 6 ) == "12124=" ) {
						text =linieText.Replace( "12124=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1390 reads key 12125 (1390 + 10735). The key is written twice in the body, once in
		/// the test and once in Replace, and the two copies must change together or the prefix
		/// would no longer be stripped from the result.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1390CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					// Trace: for "12125=Text", Substring(0, 6) gives "12125=", the test passes,
					// and Replace leaves "Text".
					if ( linieText.Substring( 0, 6 ) == "12125=" ) {
						text =linieText.Replace( "12125=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free counterpart for key 12125; it shares the empty-string result when the key
		/// is absent.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1390FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12125=" ) {
						text =linieText.Replace( "12125=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1391 reads key 12126 from the with-diacritics list. A value that itself contains '='
		/// survives intact: "12126=a=b" yields "a=b", since only the exact sequence "12126=" is
		/// removed.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1391CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12126=" ) {
						text =linieText.Replace( "12126=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1391 without diacritics, key 12126. An empty list skips the loop body entirely and
		/// returns "" without calling Substring.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1391FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12126=" ) {
						text =linieText.Replace( "12126=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1392 reads key 12127. A line with leading whitespace, such as " 12127=x", does not
		/// match, because its first six characters start with the space.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1392CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12127=" ) {
						text =linieText.Replace( "12127=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1392, key 12127. Both lists are searched by the same
		/// six-character test.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1392FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12127=" ) {
						text =linieText.Replace( "12127=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1393 reads key 12128. A stored line "12128=" with nothing after the key returns "",
		/// which a caller cannot tell apart from a missing key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1393CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12128=" ) {
						text =linieText.Replace( "12128=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1393, key 12128; a later duplicate of the key overrides an
		/// earlier one here as well.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1393FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12128=" ) {
						text =linieText.Replace( "12128=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1394 reads key 12129 from the with-diacritics list, taking the text after the first
		/// six characters' key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1394CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12129=" ) {
						text =linieText.Replace( "12129=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1394 without diacritics, key 12129. The whole list is walked even after a match, so
		/// the cost grows with the list length, not with the position of the key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1394FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12129=" ) {
						text =linieText.Replace( "12129=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1395 reads key 12130. If that line's value mentions another key, for example
		/// "12130=see 12131=", the result is "see 12131=", because only "12130=" is removed.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1395CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12130=" ) {
						text =linieText.Replace( "12130=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1395, key 12130.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1395FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12130=" ) {
						text =linieText.Replace( "12130=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1396 reads key 12131. A line beginning "12130=" is skipped here even if it contains
		/// "12131=" later, since only its first six characters are compared.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1396CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12131=" ) {
						text =linieText.Replace( "12131=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1396 without diacritics, key 12131.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1396FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12131=" ) {
						text =linieText.Replace( "12131=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1397 reads key 12132 from the with-diacritics list; 1397 + 10735 = 12132.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1397CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12132=" ) {
						text =linieText.Replace( "12132=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1397, key 12132; a line shorter than six characters anywhere
		/// in this list throws before the result is returned.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1397FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12132=" ) {
						text =linieText.Replace( "12132=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1398 reads key 12133. Because the list is fetched inside the method, two consecutive
		/// calls see any change made to the underlying list in between.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1398CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12133=" ) {
						text =linieText.Replace( "12133=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1398 without diacritics, key 12133.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1398FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12133=" ) {
						text =linieText.Replace( "12133=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1399 reads key 12134 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1399CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12134=" ) {
						text =linieText.Replace( "12134=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1399, key 12134; a null element in this list throws
		/// NullReferenceException at the Substring call.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1399FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12134=" ) {
						text =linieText.Replace( "12134=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1400 reads key 12135 (1400 + 10735).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1400CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12135=" ) {
						text =linieText.Replace( "12135=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1400 without diacritics, key 12135. The result is the same text as the
		/// with-diacritics variant whenever both lists store identical values for the key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1400FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12135=" ) {
						text =linieText.Replace( "12135=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1401 reads key 12136, the last method that follows the 10735 offset.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1401CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12136=" ) {
						text =linieText.Replace( "12136=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1401, key 12136.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1401FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12136=" ) {
						text =linieText.Replace( "12136=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// From Text1402 the offset becomes 10802: 1402 + 10802 = 12204. Keys 12137 to 12203 are
		/// not read by any method in this class.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1402CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					// Trace: for "12204=Bun", the first six characters equal "12204=", so the
					// result is "Bun"; for "12203=Bun" the test fails and the text stays "".
					if ( linieText.Substring( 0, 6 ) == "12204=" ) {
						text =linieText.Replace( "12204=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1402, key 12204.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1402FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12204=" ) {
						text =linieText.Replace( "12204=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1403 reads key 12205 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1403CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12205=" ) {
						text =linieText.Replace( "12205=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1403 without diacritics, key 12205; only lines that begin with the key are
		/// considered.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1403FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12205=" ) {
						text =linieText.Replace( "12205=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1404 reads key 12206 (1404 + 10802).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1404CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12206=" ) {
						text =linieText.Replace( "12206=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1404, key 12206.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1404FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12206=" ) {
						text =linieText.Replace( "12206=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1405 reads key 12207. With two lines "12207=x" and "12207=y", the later "y" is
		/// returned.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1405CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12207=" ) {
						text =linieText.Replace( "12207=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1405 without diacritics, key 12207.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1405FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12207=" ) {
						text =linieText.Replace( "12207=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1406 reads key 12208 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1406CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12208=" ) {
						text =linieText.Replace( "12208=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1406, key 12208; a missing key returns "".
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1406FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12208=" ) {
						text =linieText.Replace( "12208=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1407 reads key 12209.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1407CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12209=" ) {
						text =linieText.Replace( "12209=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1407 without diacritics, key 12209. Swapping the key in the test alone would match
		/// the new line but leave the new prefix in the returned text.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1407FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12209=" ) {
						text =linieText.Replace( "12209=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1408 reads key 12210 (1408 + 10802).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1408CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12210=" ) {
						text =linieText.Replace( "12210=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1408, key 12210.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1408FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12210=" ) {
						text =linieText.Replace( "12210=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1409 reads key 12211 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1409CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12211=" ) {
						text =linieText.Replace( "12211=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1409 without diacritics, key 12211; "12211=" followed by nothing returns an empty
		/// string.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1409FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12211=" ) {
						text =linieText.Replace( "12211=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1410 reads key 12212.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1410CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12212=" ) {
						text =linieText.Replace( "12212=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1410, key 12212.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1410FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12212=" ) {
						text =linieText.Replace( "12212=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1411 reads key 12213. A line "12213 =x", with a space before '=', does not match,
		/// because its sixth character is the space.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1411CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12213=" ) {
						text =linieText.Replace( "12213=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1411 without diacritics, key 12213.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1411FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12213=" ) {
						text =linieText.Replace( "12213=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1412 reads key 12214 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1412CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12214=" ) {
						text =linieText.Replace( "12214=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1412, key 12214.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1412FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12214=" ) {
						text =linieText.Replace( "12214=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1413 reads key 12215 (1413 + 10802).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1413CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12215=" ) {
						text =linieText.Replace( "12215=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1413 without diacritics, key 12215; every line of the list is scanned on each call.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1413FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12215=" ) {
						text =linieText.Replace( "12215=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1414 reads key 12216.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1414CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12216=" ) {
						text =linieText.Replace( "12216=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1414, key 12216.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1414FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12216=" ) {
						text =linieText.Replace( "12216=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1415 reads key 12217 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1415CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12217=" ) {
						text =linieText.Replace( "12217=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1415 without diacritics, key 12217.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1415FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12217=" ) {
						text =linieText.Replace( "12217=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1416 reads key 12218. The value "12218=a12218=b" returns "ab", because Replace
		/// strips every copy of the key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1416CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12218=" ) {
						text =linieText.Replace( "12218=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1416, key 12218.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1416FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12218=" ) {
						text =linieText.Replace( "12218=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1417 reads key 12219 (1417 + 10802).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1417CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12219=" ) {
						text =linieText.Replace( "12219=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1417 without diacritics, key 12219.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1417FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12219=" ) {
						text =linieText.Replace( "12219=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1418 reads key 12220 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1418CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12220=" ) {
						text =linieText.Replace( "12220=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1418, key 12220; a non-string element in this list ends the
		/// call with InvalidCastException.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1418FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12220=" ) {
						text =linieText.Replace( "12220=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1419 reads key 12221.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1419CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12221=" ) {
						text =linieText.Replace( "12221=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1419 without diacritics, key 12221.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1419FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12221=" ) {
						text =linieText.Replace( "12221=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1420 reads key 12222 (1420 + 10802).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1420CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12222=" ) {
						text =linieText.Replace( "12222=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1420, key 12222.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1420FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12222=" ) {
						text =linieText.Replace( "12222=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1421 reads key 12223 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1421CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12223=" ) {
						text =linieText.Replace( "12223=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1421 without diacritics, key 12223.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1421FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12223=" ) {
						text =linieText.Replace( "12223=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1422 reads key 12224.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1422CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12224=" ) {
						text =linieText.Replace( "12224=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1422, key 12224.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1422FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12224=" ) {
						text =linieText.Replace( "12224=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1423 reads key 12225. As everywhere here, the key test is exact and ordinal, so no
		/// culture setting changes which line matches.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1423CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12225=" ) {
						text =linieText.Replace( "12225=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1423 without diacritics, key 12225.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1423FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12225=" ) {
						text =linieText.Replace( "12225=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1424 reads key 12226 (1424 + 10802).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1424CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12226=" ) {
						text =linieText.Replace( "12226=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1424, key 12226.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1424FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12226=" ) {
						text =linieText.Replace( "12226=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1425 reads key 12227 from the with-diacritics list.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1425CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12227=" ) {
						text =linieText.Replace( "12227=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1425 without diacritics, key 12227.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1425FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12227=" ) {
						text =linieText.Replace( "12227=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1426 reads key 12228.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1426CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12228=" ) {
						text =linieText.Replace( "12228=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Diacritic-free form of Text1426, key 12228.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1426FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12228=" ) {
						text =linieText.Replace( "12228=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1427 reads key 12229 (1427 + 10802).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1427CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12229=" ) {
						text =linieText.Replace( "12229=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1427 without diacritics, key 12229.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1427FaraDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12229=" ) {
						text =linieText.Replace( "12229=", "" );
					}
				}
			}
			return text;
		}
		
		/// <summary>
		/// Text1428 reads key 12230 from the with-diacritics list, the highest key used in this
		/// class (1428 + 10802 = 12230). It has no diacritic-free counterpart in this class.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1428CuDiacri() {
			ArrayList arayDateLimbiRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string text = "";
			foreach ( string linieText in arayDateLimbiRo ) {
				if ( linieText != "" ) {
					if ( linieText.Substring( 0, 6 ) == "12230=" ) {
						// Trace: for "12230=Gata", the result is "Gata"; if a later line also
						// starts with "12230=", that later value replaces it before the return.
						text =linieText.Replace( "12230=", "" );
					}
				}
			}
			return text;
		}
	}
}
