/*
 * Looks up single text entries by a fixed numeric key in one of two string lists. Each method asks
 * either LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri for an ArrayList of "key=text" strings. It scans
 * every entry and returns the rest of the entry whose first six characters equal its key, or an
 * empty string when none does. From Text1587 on, methods come in CuDiacri and FaraDiacri pairs per
 * number that use the same key and differ only in which provider they read. No state is shared and
 * calls need no order, since each call fetches and scans its own list.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
	public partial class CreeareStringuri
	{
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1586FaraDiacri()
		{
			// Reads from the FaraDiacri provider and fetches the whole list again on every call,
			// so nothing is cached between lookups.
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Stays empty and is returned unchanged when the list is empty or no entry carries key
			// 12388.
			string g_text = "";
			// The loop never breaks, so when several entries start with the same key the last one
			// in list order wins; for example ["12388=a", "12388=b"] returns "b".
			foreach (string limba in mArrayList )
			{
				// Skipping empty strings keeps Substring(0,6) from running on a zero-length entry;
				// a null entry is not equal to "" and would reach Substring and throw
				// NullReferenceException.
				if (limba == "") continue;
				// Comparing six characters including the '=' means a longer key such as 123880
				// never matches, since its sixth character is '0'. Replace strips every occurrence
				// of the prefix, not only the leading one: "12388=ab" gives "ab", and
				// "12388=a12388=b" also gives "ab". A non-empty entry shorter than six characters
				// makes Substring throw ArgumentOutOfRangeException.
				if (limba.Substring(0,6) == "12388=") g_text = limba.Replace ("12388=","");
			}
			// An entry that is exactly "12388=" yields an empty result, which looks the same to
			// the caller as a missing key.
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1587CuDiacri()
		{
			// Reads the CuDiacri provider's list; the FaraDiacri twin below uses the same key
			// 12389 against the other provider.
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Only entries beginning with exactly "12389=" are taken; "12389=xyz" returns
				// "xyz".
				if (limba.Substring(0,6) == "12389=") g_text = limba.Replace ("12389=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1587FaraDiacri()
		{
			// Runs the same scan as the CuDiacri version for 12389, so the two return different
			// text only when the providers' lists differ.
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				if (limba.Substring(0,6) == "12389=") g_text = limba.Replace ("12389=","");
			}
			// Returns an empty string rather than null when key 12389 is absent, so the result can
			// be used without a null check.
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1588CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			// foreach casts each ArrayList element to string; an element of another type would
			// throw InvalidCastException here.
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12390 follows the 12389 used for Text1587, one key per text number in this
				// stretch.
				if (limba.Substring(0,6) == "12390=") g_text = limba.Replace ("12390=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1588FaraDiacri()
		{
			// If the provider returned null, the foreach below would throw NullReferenceException
			// before any entry is read.
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// A later entry with key 12390 overwrites an earlier match, because the scan goes
				// on after a hit.
				if (limba.Substring(0,6) == "12390=") g_text = limba.Replace ("12390=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1589CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				// This guard must stay ahead of the Substring call; swapping the two would let ""
				// reach Substring(0,6) and throw.
				if (limba == "") continue;
				// Replace, not Substring(6), removes the key, so a repeated "12391=" inside the
				// text is removed as well.
				if (limba.Substring(0,6) == "12391=") g_text = limba.Replace ("12391=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1589FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Matches key 12391 in the FaraDiacri list; an entry "12391=" with nothing after
				// it returns an empty string.
				if (limba.Substring(0,6) == "12391=") g_text = limba.Replace ("12391=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1590CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				// Whitespace-only entries are not skipped: "   " is non-empty and shorter than six
				// characters, so Substring would throw ArgumentOutOfRangeException.
				if (limba == "") continue;
				// Key 12392; string == compares ordinally, so the prefix must match character for
				// character.
				if (limba.Substring(0,6) == "12392=") g_text = limba.Replace ("12392=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1590FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Holds the latest match so far; it starts empty so that a list without key 12392
			// yields "".
			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12392, the same one the CuDiacri lookup for Text1590 uses.
				if (limba.Substring(0,6) == "12392=") g_text = limba.Replace ("12392=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1591CuDiacri()
		{
			// The provider is called anew each time, so the whole list is obtained and scanned
			// once per lookup.
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12393; an entry "12393=abc" returns "abc".
				if (limba.Substring(0,6) == "12393=") g_text = limba.Replace ("12393=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1591FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			// Visits every entry even after a match, so the result comes from the last entry with
			// key 12393.
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				if (limba.Substring(0,6) == "12393=") g_text = limba.Replace ("12393=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1592CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12394. Only the first six characters are compared, so anything after the
				// '=', further '=' signs included, is kept: "12394=a=b" returns "a=b".
				if (limba.Substring(0,6) == "12394=") g_text = limba.Replace ("12394=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1592FaraDiacri()
		{
			// Reads the FaraDiacri list for key 12394, the same key its CuDiacri pair uses.
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				if (limba.Substring(0,6) == "12394=") g_text = limba.Replace ("12394=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1593CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12395; the key must sit at the very start, so " 12395=x" with a leading
				// space does not match.
				if (limba.Substring(0,6) == "12395=") g_text = limba.Replace ("12395=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1593FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Same key 12395 as the CuDiacri version; only the list source differs.
				if (limba.Substring(0,6) == "12395=") g_text = limba.Replace ("12395=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1594CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				// Empty entries are passed over because they cannot carry a key and would make
				// Substring throw.
				if (limba == "") continue;
				// Key 12396 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12396=") g_text = limba.Replace ("12396=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1594FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12396; the '=' inside the compared prefix keeps a key such as 123960 from
				// matching.
				if (limba.Substring(0,6) == "12396=") g_text = limba.Replace ("12396=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1595CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12397, one above the 12396 used for Text1594.
				if (limba.Substring(0,6) == "12397=") g_text = limba.Replace ("12397=","");
			}
			// Returns the stripped text of the last matching entry, or "" if none matched.
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1595FaraDiacri()
		{
			// Takes a fresh list from the FaraDiacri provider for this lookup.
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12397; "12397=12397=x" becomes "x" because Replace drops both copies of the
				// prefix.
				if (limba.Substring(0,6) == "12397=") g_text = limba.Replace ("12397=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1596CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12398. A five-character entry such as "12398" fails Substring(0,6) with
				// ArgumentOutOfRangeException instead of being skipped.
				if (limba.Substring(0,6) == "12398=") g_text = limba.Replace ("12398=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1596FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12398, shared with the CuDiacri lookup for Text1596.
				if (limba.Substring(0,6) == "12398=") g_text = limba.Replace ("12398=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1597CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			// foreach over the non-generic ArrayList casts each item to string as it is reached.
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12399; a matching entry returns only the text after "12399=".
				if (limba.Substring(0,6) == "12399=") g_text = limba.Replace ("12399=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1597FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12399, checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12399=") g_text = limba.Replace ("12399=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1598CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12400. Every key here has five digits, so key plus '=' is always six
				// characters, the length Substring(0,6) compares.
				if (limba.Substring(0,6) == "12400=") g_text = limba.Replace ("12400=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1598FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12400, the same as its CuDiacri pair.
				if (limba.Substring(0,6) == "12400=") g_text = limba.Replace ("12400=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1599CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12401 is checked against the CuDiacri list; the last matching entry wins.
				if (limba.Substring(0,6) == "12401=") g_text = limba.Replace ("12401=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1599FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12401 is checked against the FaraDiacri list, with the same prefix rules as
				// the CuDiacri version.
				if (limba.Substring(0,6) == "12401=") g_text = limba.Replace ("12401=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1600CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12404. The sequence moves from the 12401 of Text1599 to 12404, so no method
				// here reads keys 12402 or 12403.
				if (limba.Substring(0,6) == "12404=") g_text = limba.Replace ("12404=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1600FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12404, matching the CuDiacri version of Text1600.
				if (limba.Substring(0,6) == "12404=") g_text = limba.Replace ("12404=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1601CuDiacri()
		{
			// Takes a new CuDiacri list for every call.
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12405; "12405=text" returns "text".
				if (limba.Substring(0,6) == "12405=") g_text = limba.Replace ("12405=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1601FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12405 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12405=") g_text = limba.Replace ("12405=","");
			}
			// Empty when no FaraDiacri entry starts with "12405=".
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1602CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				// Skips "" only; a null or short entry would still reach Substring.
				if (limba == "") continue;
				// Key 12406 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12406=") g_text = limba.Replace ("12406=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1602FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12406; a later duplicate in the FaraDiacri list replaces an earlier one.
				if (limba.Substring(0,6) == "12406=") g_text = limba.Replace ("12406=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1603CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12407, the last key in the run that started at 12388.
				if (limba.Substring(0,6) == "12407=") g_text = limba.Replace ("12407=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1603FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12407 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12407=") g_text = limba.Replace ("12407=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1604CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12507. It is a hundred above the 12407 of Text1603, and from here keys rise
				// by one per text number again.
				if (limba.Substring(0,6) == "12507=") g_text = limba.Replace ("12507=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1604FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12507, the same as the CuDiacri lookup for Text1604.
				if (limba.Substring(0,6) == "12507=") g_text = limba.Replace ("12507=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1605CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12508; an entry "12508=" returns "".
				if (limba.Substring(0,6) == "12508=") g_text = limba.Replace ("12508=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1605FaraDiacri()
		{
			// Reads the FaraDiacri list afresh for key 12508.
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12508; the comparison is ordinal, so the digits and '=' must match exactly.
				if (limba.Substring(0,6) == "12508=") g_text = limba.Replace ("12508=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1606CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				// Guards Substring against zero-length entries, which the list may contain.
				if (limba == "") continue;
				// Key 12509 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12509=") g_text = limba.Replace ("12509=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1606FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12509; the scan keeps the last match in list order.
				if (limba.Substring(0,6) == "12509=") g_text = limba.Replace ("12509=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1607CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12510; Replace removes every "12510=" in the entry, wherever it appears.
				if (limba.Substring(0,6) == "12510=") g_text = limba.Replace ("12510=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1607FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			// Walks the whole FaraDiacri list, so the time per call grows with the list's length.
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12510 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12510=") g_text = limba.Replace ("12510=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1608CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12511; "12511=a" returns "a".
				if (limba.Substring(0,6) == "12511=") g_text = limba.Replace ("12511=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1608FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12511, shared with the CuDiacri lookup for Text1608.
				if (limba.Substring(0,6) == "12511=") g_text = limba.Replace ("12511=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1609CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12512 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12512=") g_text = limba.Replace ("12512=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1609FaraDiacri()
		{
			// FaraDiacri source; a null list would throw in the foreach below.
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12512; anything after the first '=' is kept as part of the text.
				if (limba.Substring(0,6) == "12512=") g_text = limba.Replace ("12512=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1610CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12513 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12513=") g_text = limba.Replace ("12513=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1610FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12513; a non-string element in this ArrayList would fail the foreach cast
				// before this test runs.
				if (limba.Substring(0,6) == "12513=") g_text = limba.Replace ("12513=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1611CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12514 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12514=") g_text = limba.Replace ("12514=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1611FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12514 is checked against the FaraDiacri list, with the same rules as the
				// CuDiacri version.
				if (limba.Substring(0,6) == "12514=") g_text = limba.Replace ("12514=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1612CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12515; an entry "12515=x" returns "x".
				if (limba.Substring(0,6) == "12515=") g_text = limba.Replace ("12515=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1612FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12515 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12515=") g_text = limba.Replace ("12515=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1613CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12516 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12516=") g_text = limba.Replace ("12516=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1613FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12516; when the key is absent the method returns "".
				if (limba.Substring(0,6) == "12516=") g_text = limba.Replace ("12516=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1614CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12517; repeated matches overwrite each other, so the last one in the list is
				// returned.
				if (limba.Substring(0,6) == "12517=") g_text = limba.Replace ("12517=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1614FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12517 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12517=") g_text = limba.Replace ("12517=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1615CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12518, which ends the run that began at 12507 for Text1604.
				if (limba.Substring(0,6) == "12518=") g_text = limba.Replace ("12518=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1615FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12518 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12518=") g_text = limba.Replace ("12518=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1616CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12543. The sequence moves up from the 12518 of Text1615, then rises by one
				// per text number through 12552 for Text1625.
				if (limba.Substring(0,6) == "12543=") g_text = limba.Replace ("12543=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1616FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12543, matching the CuDiacri version of Text1616.
				if (limba.Substring(0,6) == "12543=") g_text = limba.Replace ("12543=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1617CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12544 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12544=") g_text = limba.Replace ("12544=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1617FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12544; a leading space before the key would stop the match.
				if (limba.Substring(0,6) == "12544=") g_text = limba.Replace ("12544=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1618CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12545 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12545=") g_text = limba.Replace ("12545=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1618FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12545; "12545=a12545=b" becomes "ab" because Replace drops both copies.
				if (limba.Substring(0,6) == "12545=") g_text = limba.Replace ("12545=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1619CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12546 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12546=") g_text = limba.Replace ("12546=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1619FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12546 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12546=") g_text = limba.Replace ("12546=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1620CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12547; a matching entry returns only the text after the prefix.
				if (limba.Substring(0,6) == "12547=") g_text = limba.Replace ("12547=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1620FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12547, the same as the CuDiacri lookup for Text1620.
				if (limba.Substring(0,6) == "12547=") g_text = limba.Replace ("12547=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1621CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12548 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12548=") g_text = limba.Replace ("12548=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1621FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12548; five-digit keys keep the six-character comparison aligned with the
				// '='.
				if (limba.Substring(0,6) == "12548=") g_text = limba.Replace ("12548=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1622CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12549 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12549=") g_text = limba.Replace ("12549=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1622FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12549 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12549=") g_text = limba.Replace ("12549=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1623CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12550; an empty list or a missing key leaves the result "".
				if (limba.Substring(0,6) == "12550=") g_text = limba.Replace ("12550=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1623FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12550 is checked against the FaraDiacri list.
				if (limba.Substring(0,6) == "12550=") g_text = limba.Replace ("12550=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1624CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12551 is checked against the CuDiacri list.
				if (limba.Substring(0,6) == "12551=") g_text = limba.Replace ("12551=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1624FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12551; the last FaraDiacri entry with this key is the one returned.
				if (limba.Substring(0,6) == "12551=") g_text = limba.Replace ("12551=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1625CuDiacri()
		{
			ArrayList mArrayList = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12552, the highest key read by these lookups.
				if (limba.Substring(0,6) == "12552=") g_text = limba.Replace ("12552=","");
			}
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
		[STAThread]
		static public string sh_elrolor_AtribuireVariabileTiparire_Text1625FaraDiacri()
		{
			ArrayList mArrayList = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			string g_text = "";
			foreach (string limba in mArrayList )
			{
				if (limba == "") continue;
				// Key 12552 is checked against the FaraDiacri list, pairing with the CuDiacri
				// version above.
				if (limba.Substring(0,6) == "12552=") g_text = limba.Replace ("12552=","");
			}
			// Returns the text of the last "12552=" entry, or an empty string when the FaraDiacri
			// list has none.
			return g_text;
		}
		//___________________________________________________________________________________________________________________________
	}
}
