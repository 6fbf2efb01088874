/*
 * Looks up one text entry per method by numeric key in either of two string lists: one is returned
 * by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the other by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each method calls its loader, walks every entry,
 * and returns the part after a six-character "key=" prefix. Methods come in pairs that share one
 * key, one per list, except Text1665, which here reads only the FaraDiacri list. The key for
 * method number N is N + 10927, so Text1665 reads "12592=" and Text1704 reads "12631=". The
 * methods share no state, can be called in any order, and return the empty string when nothing
 * matches.
 */
using  System ;
using  System.Windows.Forms ;
using  System.Collections ;

namespace  velletro
{
	public  partial  class  CreeareStringuri
	{
		/// <summary>
		/// Returns the text after the "12592=" prefix from the FaraDiacri list (1665 + 10927 =
		/// 12592), or "" when no entry carries that key.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1665FaraDiacri ( )
		{
			// The loader is called on every call to this method. The foreach casts each element to
			// string, so an element of any other type raises InvalidCastException.
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			// Starting from "" means an empty list, or a list with no matching entry, gives the
			// empty string rather than null.
			string g_sh_s_mesajFaDiacri = "" ;
			// The loop never breaks on a match, so with duplicate keys the last matching entry
			// wins: "12592=a" followed by "12592=b" returns "b".
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				// The "" test comes first so that && skips Substring for empty entries. Any other
				// entry needs at least six characters, or Substring(0, 6) throws
				// ArgumentOutOfRangeException, and a null entry throws NullReferenceException. The
				// comparison is exact and ordinal, so a leading space or a different character
				// prevents a match.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12592=" ) ) ) )
				{
					// Replace removes every occurrence of the key, not only the leading one, so
					// "12592=a12592=b" yields "ab". An entry that is exactly "12592=" yields "",
					// which the caller cannot tell apart from no match.
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12592=" , "" ) ;
				}
			}
			// The value returned is whatever the last matching entry produced, or the initial "".
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Returns the text of the "12593=" entry from the list built by
		/// LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri (1666 + 10927 = 12593), or "" when none
		/// matches.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1666CuDiacri ( )
		{
			// This list is separate from the FaraDiacri one, so a key present in only one of them
			// gives text from one method of the pair and "" from the other.
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				// Each key is five digits plus "=", exactly the six characters that Substring(0,
				// 6) takes. A key of any other length could never compare equal here.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12593=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12593=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Uses the same key "12593=" as the method above but reads the FaraDiacri list; the two
		/// methods do not share a result.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1666FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				// A non-empty entry shorter than six characters ends the whole lookup with an
				// exception instead of being skipped, even if a later entry would match.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12593=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12593=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1667 with the CuDiacri list: 1667 + 10927 gives the key "12594=", and the text after
		/// it is returned.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1667CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				// A longer entry such as "125941=x" starts with "12594" but has "1" as its sixth
				// character, so it does not match this key.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12594=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12594=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Reads "12594=" from the FaraDiacri list, the counterpart of the Text1667 method above.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1667FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12594=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12594=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1668 with diacritics: looks for "12595=" (1668 + 10927) in the CuDiacri list and
		/// strips the prefix.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1668CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12595=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12595=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12595=" looked up in the FaraDiacri list; returns "" when the list holds no such
		/// entry.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1668FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12595=" ) ) ) )
				{
					// If the prefix text also appears later in the entry, that copy is removed
					// too, since Replace is not limited to the start.
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12595=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1669 from the CuDiacri list, keyed "12596=" because 1669 + 10927 = 12596.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1669CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12596=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12596=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Same key "12596=", this time taken from the list returned by
		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1669FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12596=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12596=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1670 in the CuDiacri list uses key "12597="; every entry is scanned even after a
		/// hit.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1670CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12597=" ) ) ) )
				{
					// A later "12597=" entry overwrites this value, so the result reflects the
					// final duplicate in list order.
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12597=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri lookup for "12597="; returns the stripped text or "".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1670FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12597=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12597=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1671: 1671 + 10927 = 12598, so this scans the CuDiacri list for entries that begin
		/// with "12598=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1671CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12598=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12598=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12598=" in the FaraDiacri list, paired with the method above.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1671FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				// Comparison is case- and culture-independent text equality on the first six
				// characters only; the rest of the entry is not checked.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12598=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12598=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1672 with diacritics, key "12599=" (1672 + 10927).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1672CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12599=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12599=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// The FaraDiacri counterpart for "12599="; an empty list yields "".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1672FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12599=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12599=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1673 from the CuDiacri list. Here the key rolls over to "12600=" (1673 + 10927 =
		/// 12600) and is still six characters long.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1673CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12600=" ) ) ) )
				{
					// "12600=abc" becomes "abc"; "12600=" alone becomes "".
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12600=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Looks up "12600=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1673FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12600=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12600=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1674: key "12601=" in the CuDiacri list, with the text after the prefix returned.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1674CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12601=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12601=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri version of the "12601=" lookup.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1674FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				// Entries made only of whitespace are not "", so they reach Substring and must be
				// at least six characters long.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12601=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12601=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1675 with diacritics reads key "12602=" (1675 + 10927).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1675CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12602=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12602=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12602=" in the FaraDiacri list; the loader runs again rather than reusing the list
		/// from the method above.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1675FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12602=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12602=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1676: scans the CuDiacri list for "12603=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1676CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12603=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12603=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// The "12603=" entry from the FaraDiacri list, or "" when it is absent.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1676FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12603=" ) ) ) )
				{
					// Only the matched entry is changed in this local copy of its text; the list
					// itself is not modified.
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12603=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1677 in the CuDiacri list, key "12604=" (1677 + 10927 = 12604).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1677CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12604=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12604=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri lookup of "12604=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1677FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12604=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12604=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1678: 1678 + 10927 = 12605, so the CuDiacri list is searched for "12605=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1678CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12605=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12605=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12605=" from the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1678FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12605=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12605=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1679 with diacritics, keyed "12606=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1679CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				// Entries for other keys are passed over silently; only exceptions from Substring
				// or the cast stop the scan.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12606=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12606=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri counterpart for "12606=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1679FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12606=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12606=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1680: key "12607=" (1680 + 10927) in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1680CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12607=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12607=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Reads "12607=" from the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1680FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12607=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12607=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1681 from the CuDiacri list uses "12608=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1681CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12608=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12608=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri lookup for "12608="; duplicates resolve to the last one in the list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1681FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12608=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12608=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1682: 1682 + 10927 = 12609, looked up in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1682CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12609=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12609=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// The "12609=" entry from the FaraDiacri list, prefix removed.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1682FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12609=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12609=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1683 with diacritics, key "12610=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1683CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				// "1261=x" is only six characters but differs in its fifth and sixth characters,
				// so it does not match "12610=".
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12610=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12610=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri version of the "12610=" lookup.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1683FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12610=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12610=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1684: scans the CuDiacri list for "12611=" (1684 + 10927).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1684CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12611=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12611=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12611=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1684FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12611=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12611=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1685 in the CuDiacri list, keyed "12612=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1685CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12612=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12612=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// The FaraDiacri counterpart for "12612=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1685FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12612=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12612=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1686: 1686 + 10927 = 12613, searched in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1686CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12613=" ) ) ) )
				{
					// The stored value has every "12613=" removed, so the text after the prefix
					// must not itself contain that key if it is to survive unchanged.
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12613=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Looks up "12613=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1686FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12613=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12613=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1687 with diacritics reads key "12614=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1687CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12614=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12614=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri lookup of "12614=", returning "" when missing.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1687FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12614=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12614=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1688: CuDiacri list, key "12615=" (1688 + 10927).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1688CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12615=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12615=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12615=" from the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1688FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12615=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12615=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1689 in the CuDiacri list uses "12616=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1689CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12616=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12616=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// The FaraDiacri counterpart for "12616=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1689FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				// An entry such as "12616" without the "=" is only five characters long and so
				// makes Substring(0, 6) throw.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12616=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12616=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1690: 1690 + 10927 = 12617, so the key is "12617=" in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1690CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12617=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12617=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Reads "12617=" from the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1690FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12617=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12617=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1691 with diacritics, key "12618=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1691CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12618=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12618=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri lookup of "12618=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1691FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12618=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12618=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1692: scans the CuDiacri list for "12619=" (1692 + 10927).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1692CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12619=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12619=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12619=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1692FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12619=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12619=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1693 from the CuDiacri list, keyed "12620=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1693CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12620=" ) ) ) )
				{
					// With "12620=a" and then "12620=b" in the list, this line runs twice and the
					// method returns "b".
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12620=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri counterpart for "12620=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1693FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12620=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12620=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1694: 1694 + 10927 = 12621, looked up in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1694CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12621=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12621=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// The "12621=" entry from the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1694FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12621=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12621=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1695 with diacritics reads "12622=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1695CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12622=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12622=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri lookup of "12622="; "" when absent.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1695FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12622=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12622=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1696: CuDiacri list, key "12623=" (1696 + 10927).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1696CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12623=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12623=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12623=" from the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1696FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12623=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12623=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1697 in the CuDiacri list uses "12624=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1697CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				// The whole list is walked on every call, so the cost grows with the list length
				// even when the match is the first entry.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12624=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12624=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri counterpart for "12624=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1697FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12624=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12624=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1698: 1698 + 10927 = 12625, searched in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1698CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12625=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12625=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Looks up "12625=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1698FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12625=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12625=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1699 with diacritics, key "12626=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1699CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12626=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12626=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri version of the "12626=" lookup.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1699FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12626=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12626=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1700: scans the CuDiacri list for "12627=" (1700 + 10927).
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1700CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12627=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12627=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12627=" in the FaraDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1700FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12627=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12627=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1701 from the CuDiacri list, keyed "12628=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1701CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12628=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12628=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri counterpart for "12628=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1701FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12628=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12628=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1702: 1702 + 10927 = 12629, looked up in the CuDiacri list.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1702CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12629=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12629=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// The "12629=" entry from the FaraDiacri list, prefix removed.
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1702FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12629=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12629=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1703 with diacritics reads "12630=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1703CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12630=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12630=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// FaraDiacri lookup of "12630=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1703FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12630=" ) ) ) )
				{
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12630=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
		
		/// <summary>
		/// Text1704, the highest number in this file: 1704 + 10927 = 12631, so the CuDiacri list is
		/// searched for "12631=".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1704CuDiacri ( )
		{
			ArrayList g_sh_AL_listaDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ( ) ;
			string g_sh_s_mesajDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaDiacri )
			{
				// Same six-character rule as every method here: "" is skipped, and any other entry
				// shorter than "12631=" throws from Substring.
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12631=" ) ) ) )
				{
					g_sh_s_mesajDiacri = g_sh_s_element.Replace ( "12631=" , "" ) ;
				}
			}
			return g_sh_s_mesajDiacri ;
		}
		
		/// <summary>
		/// Key "12631=" in the FaraDiacri list, the last lookup in the file; returns the stripped
		/// text or "".
		/// </summary>
		[STAThread]
		public static string  sh_elrolor_AtribuireVariabileTiparire_Text1704FaraDiacri ( )
		{
			ArrayList g_sh_AL_listaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ( ) ;
			string g_sh_s_mesajFaDiacri = "" ;
			foreach ( string g_sh_s_element in g_sh_AL_listaFaDiacri )
			{
				if ( ( ( ( g_sh_s_element != "" ) && ( ( g_sh_s_element.Substring ( 0 , 6 ) ) == "12631=" ) ) ) )
				{
					// Replace strips every "12631=" in the entry, so "12631=x12631=" yields "x".
					g_sh_s_mesajFaDiacri = g_sh_s_element.Replace ( "12631=" , "" ) ;
				}
			}
			return g_sh_s_mesajFaDiacri ;
		}
	}
}
