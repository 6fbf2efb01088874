/*
 * Looks up text values by numeric key in string lists whose entries have the form "key=value".
 * Each public method fetches one ArrayList, from either
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri.
 * It then scans every entry and returns the text that follows one fixed six-character prefix.
 * Methods come in pairs that share a suffix number: both methods of a pair search for the same
 * key, one in each list, and the key is always the suffix plus 10735 (Text1350 uses "12085=",
 * Text1388 uses "12123="). The methods share no state and can be called in any order, because each
 * call fetches its list again and scans it from the start. When no entry matches the result is the
 * empty string, and when several entries match the last one wins.
 */
using System;
using System.Collections;
using System.Windows.Forms;


namespace velletro
{
	public partial class CreeareStringuri
	{
		/// <summary>
		/// Returns the value stored under "12084=" (1349 + 10735) in the list from
		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Given the entries "12083=aa" and
		/// "12084=bb", the loop skips the first and returns "bb".
		/// </summary>
		[STAThread]//1349
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1349FaraDiacri()
		{

			// The list is fetched anew on every call. The foreach casts each element to string, so
			// a non-string element raises InvalidCastException before any comparison is made.
			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// Starts as the empty string, which is what the method returns when the list is empty
			// or holds no entry with the key.
			string NumeEticheta = "";
			
			// The scan never breaks on a match, so it always walks the whole list and a later
			// duplicate key overwrites an earlier one: with "12084=x" followed by "12084=y" the
			// result is "y".
			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				// Empty entries are skipped because Substring(0, 6) on them would throw. A null
				// entry passes this test, since null is not equal to "", and then throws
				// NullReferenceException at the Substring call.
				if (myitemFaraDiacri != "")
				{
					// A non-empty entry shorter than six characters, such as "1208", makes
					// Substring throw ArgumentOutOfRangeException, so every entry must be empty or
					// at least six characters long. The comparison is an exact ordinal match on
					// all five digits and the equals sign, so "12084 =x" does not match.
					if (myitemFaraDiacri.Substring(0, 6) == "12084=")
					{
						// Stripping the prefix does not trim the result: "12084= abc" yields "
						// abc", with its leading space.
						NumeEticheta = myitemFaraDiacri.Replace("12084=", "");
					}
				}
			}

			// Returns the last matching value or the initial empty string. A caller cannot tell a
			// missing key from an empty value, because an entry of just "12084=" also yields "".
			return NumeEticheta;

		}

		/// <summary>
		/// First method of the 1350 pair. It returns the value under "12085=" from the list
		/// produced by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, using the same scan rules as
		/// the method above.
		/// </summary>
		[STAThread]//1350
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1350CuDiacri()
		{

			// This variant reads the other source list. It expects the same "key=value" text, and
			// the same six-character minimum applies to every non-empty entry.
			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Stays empty if no entry begins with "12085=", for example when the returned list has
			// no elements.
			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					// An entry "12085=abc" matches here and gives "abc"; "12086=abc" fails at the
					// fifth character and is ignored.
					if (myitemCuDiacri.Substring(0, 6) == "12085=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12085=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Second method of the 1350 pair. It searches for the same key "12085=" in the
		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list, so the two methods may return
		/// different text for one key.
		/// </summary>
		[STAThread]//1350
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1350FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12085=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12085=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// First method of the 1351 pair. It scans the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list for "12086=" (1351 + 10735) and returns the text after it, or "" when the key is
		/// absent.
		/// </summary>
		[STAThread]//1351
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1351CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12086=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12086=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Second method of the 1351 pair. It looks up the same key "12086=" in the
		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; an entry "12086=abc" yields "abc".
		/// </summary>
		[STAThread]//1351
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1351FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12086=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12086=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12087=" (1352 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list. The whole list is scanned even after a match, so a repeated key returns its last
		/// value.
		/// </summary>
		[STAThread]//1352
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1352CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12087=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12087=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Counterpart of the method above for the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri
		/// list, keyed on "12087=". Returns "" if that list has no such entry.
		/// </summary>
		[STAThread]//1352
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1352FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12087=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12087=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12088=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. Any
		/// non-empty entry in that list shorter than six characters makes this call throw before a
		/// result is produced.
		/// </summary>
		[STAThread]//1353
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1353CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12088=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12088=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12088=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. With the
		/// entries "12088=a" and "12088=b" in that order, the result is "b".
		/// </summary>
		[STAThread]//1353
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1353FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12088=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12088=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Returns the text after "12089=" (1354 + 10735) from the
		/// LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list.
		/// </summary>
		[STAThread]//1354
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1354CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12089=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12089=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12089=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. The prefix
		/// test is exact, so "12089 =x" is not a match.
		/// </summary>
		[STAThread]//1354
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1354FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12089=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12089=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12090=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. The
		/// six-character test compares all five digits and the equals sign, so "12091=x" fails at
		/// the fifth character.
		/// </summary>
		[STAThread]//1355
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1355CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12090=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12090=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12090=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. A null
		/// element in that list passes the empty-string test and then throws NullReferenceException
		/// at the Substring call.
		/// </summary>
		[STAThread]//1355
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1355FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12090=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12090=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12091=" (1356 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1356
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1356CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12091=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12091=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12091=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. An entry
		/// of "12091=" with nothing after it yields "", the same result as a missing key.
		/// </summary>
		[STAThread]//1356
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1356FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12091=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12091=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12092=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. Each call
		/// fetches and scans the list again, so calling this method twice repeats the whole lookup.
		/// </summary>
		[STAThread]//1357
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1357CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12092=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12092=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12092=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. The result
		/// keeps any spaces that follow the equals sign.
		/// </summary>
		[STAThread]//1357
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1357FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12092=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12092=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12093=" (1358 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1358
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1358CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12093=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12093=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12093=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Because
		/// the foreach casts each element, any non-string element in that list raises
		/// InvalidCastException.
		/// </summary>
		[STAThread]//1358
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1358FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12093=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12093=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12094=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list; the entry
		/// "12094=abc" gives "abc".
		/// </summary>
		[STAThread]//1359
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1359CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12094=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12094=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12094=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1359 pair.
		/// </summary>
		[STAThread]//1359
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1359FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12094=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12094=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12095=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. The result
		/// is the text of the last matching entry, or "" if none match.
		/// </summary>
		[STAThread]//1360
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1360CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12095=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12095=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12095=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Empty
		/// elements are skipped rather than compared.
		/// </summary>
		[STAThread]//1360
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1360FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12095=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12095=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12096=" (1361 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1361
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1361CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12096=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12096=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12096=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. The two
		/// methods of the 1361 pair share no state, so either can be called first.
		/// </summary>
		[STAThread]//1361
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1361FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12096=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12096=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12097=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. Any
		/// non-empty entry shorter than six characters makes this lookup throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		[STAThread]//1362
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1362CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12097=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12097=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12097=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; "12097=x"
		/// followed later by "12097=y" returns "y".
		/// </summary>
		[STAThread]//1362
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1362FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12097=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12097=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12098=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list; the key
		/// comes from 1363 + 10735.
		/// </summary>
		[STAThread]//1363
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1363CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12098=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12098=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12098=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. An empty
		/// list leaves the initial "" as the result.
		/// </summary>
		[STAThread]//1363
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1363FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12098=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12098=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12099=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list; the entry
		/// "12099=abc" gives "abc".
		/// </summary>
		[STAThread]//1364
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1364CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12099=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12099=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12099=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list and returns
		/// the text after the prefix without trimming.
		/// </summary>
		[STAThread]//1364
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1364FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12099=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12099=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12100=" (1365 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list. The key is still five digits plus "=", so it has the same length as the
		/// Substring(0, 6) it is compared with; a key of any other length could never match.
		/// </summary>
		[STAThread]//1365
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1365CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12100=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12100=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12100=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1365 pair.
		/// </summary>
		[STAThread]//1365
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1365FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12100=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12100=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12101=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. The loop
		/// runs to the end of the list even after a match.
		/// </summary>
		[STAThread]//1366
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1366CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12101=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12101=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12101=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list;
		/// "12101=abc" yields "abc".
		/// </summary>
		[STAThread]//1366
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1366FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12101=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12101=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12102=" (1367 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1367
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1367CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12102=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12102=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12102=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. An entry
		/// such as "1210" in that list throws ArgumentOutOfRangeException at Substring.
		/// </summary>
		[STAThread]//1367
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1367FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12102=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12102=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12103=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. A matching
		/// entry with an empty value and a missing key both return "".
		/// </summary>
		[STAThread]//1368
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1368CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12103=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12103=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12103=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1368 pair.
		/// </summary>
		[STAThread]//1368
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1368FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12103=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12103=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12104=" (1369 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list. The match is exact and ordinal.
		/// </summary>
		[STAThread]//1369
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1369CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12104=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12104=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12104=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Duplicate
		/// keys resolve to the later entry.
		/// </summary>
		[STAThread]//1369
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1369FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12104=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12104=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12105=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list; "12105= x"
		/// returns " x", with the leading space kept.
		/// </summary>
		[STAThread]//1370
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1370CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12105=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12105=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12105=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1370 pair.
		/// </summary>
		[STAThread]//1370
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1370FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12105=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12105=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12106=" (1371 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1371
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1371CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12106=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12106=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12106=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Null
		/// elements pass the != "" test and then throw at Substring.
		/// </summary>
		[STAThread]//1371
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1371FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12106=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12106=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12107=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. Each call
		/// costs one fetch and one full pass over the list.
		/// </summary>
		[STAThread]//1372
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1372CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12107=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12107=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12107=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1372 pair.
		/// </summary>
		[STAThread]//1372
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1372FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12107=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12107=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12108=" (1373 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list; "12108=abc" gives "abc".
		/// </summary>
		[STAThread]//1373
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1373CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12108=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12108=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12108=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Returns ""
		/// when no entry has that prefix.
		/// </summary>
		[STAThread]//1373
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1373FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12108=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12108=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12109=" (1374 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1374
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1374CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12109=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12109=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12109=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. With
		/// "12109=a" followed by "12109=b", the method returns "b".
		/// </summary>
		[STAThread]//1374
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1374FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12109=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12109=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12110=" (1375 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1375
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1375CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12110=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12110=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12110=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; "12111=x"
		/// does not match because its fifth character differs.
		/// </summary>
		[STAThread]//1375
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1375FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12110=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12110=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12111=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. Non-string
		/// elements raise InvalidCastException in the foreach.
		/// </summary>
		[STAThread]//1376
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1376CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12111=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12111=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12111=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1376 pair.
		/// </summary>
		[STAThread]//1376
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1376FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12111=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12111=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12112=" (1377 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1377
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1377CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12112=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12112=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12112=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. The
		/// returned text is not trimmed.
		/// </summary>
		[STAThread]//1377
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1377FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12112=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12112=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12113=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. Empty
		/// entries are passed over without comparison.
		/// </summary>
		[STAThread]//1378
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1378CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12113=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12113=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12113=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1378 pair.
		/// </summary>
		[STAThread]//1378
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1378FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12113=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12113=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12114=" (1379 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list; "12114=abc" yields "abc".
		/// </summary>
		[STAThread]//1379
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1379CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12114=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12114=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12114=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1379 pair.
		/// </summary>
		[STAThread]//1379
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1379FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12114=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12114=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12115=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. A later
		/// duplicate overrides an earlier one.
		/// </summary>
		[STAThread]//1380
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1380CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12115=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12115=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12115=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. An empty
		/// list gives "".
		/// </summary>
		[STAThread]//1380
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1380FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12115=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12115=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12116=" (1381 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1381
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1381CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12116=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12116=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12116=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Any short
		/// non-empty entry throws ArgumentOutOfRangeException.
		/// </summary>
		[STAThread]//1381
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1381FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12116=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12116=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12117=" (1382 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1382
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1382CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12117=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12117=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12117=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; "12117="
		/// alone returns "", just as a missing key does.
		/// </summary>
		[STAThread]//1382
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1382FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12117=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12117=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12118=" (1383 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1383
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1383CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12118=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12118=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12118=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. The whole
		/// list is always scanned.
		/// </summary>
		[STAThread]//1383
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1383FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12118=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12118=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12119=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list; "12119=abc"
		/// gives "abc".
		/// </summary>
		[STAThread]//1384
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1384CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12119=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12119=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12119=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1384 pair.
		/// </summary>
		[STAThread]//1384
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1384FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12119=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12119=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12120=" (1385 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1385
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1385CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12120=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12120=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12120=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; "12120= x"
		/// returns " x".
		/// </summary>
		[STAThread]//1385
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1385FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12120=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12120=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12121=" in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list. Null
		/// elements throw NullReferenceException at Substring.
		/// </summary>
		[STAThread]//1386
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1386CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12121=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12121=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12121=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list; this is
		/// the other method of the 1386 pair.
		/// </summary>
		[STAThread]//1386
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1386FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12121=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12121=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12122=" (1387 + 10735) in the LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri
		/// list.
		/// </summary>
		[STAThread]//1387
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1387CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12122=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12122=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12122=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Duplicates
		/// resolve to the last match.
		/// </summary>
		[STAThread]//1387
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1387FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12122=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12122=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12123=" (1388 + 10735), the highest key used here, in the
		/// LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri list.
		/// </summary>
		[STAThread]//1388
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1388CuDiacri()
		{

			ArrayList myArrayListCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			string NumeEticheta = "";
			foreach (string myitemCuDiacri in myArrayListCuDiacri)
			{
				if (myitemCuDiacri != "")
				{
					if (myitemCuDiacri.Substring(0, 6) == "12123=")
					{
						NumeEticheta = myitemCuDiacri.Replace("12123=", "");
					}
				}
			}

			return NumeEticheta;

		}

		/// <summary>
		/// Looks up "12123=" in the LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri list. Like the
		/// other methods, it returns the last matching value or "".
		/// </summary>
		[STAThread]//1388
		public static string sh_elrolor_AtribuireVariabileTiparire_Text1388FaraDiacri()
		{

			ArrayList myArrayListFaraDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string NumeEticheta = "";

			foreach (string myitemFaraDiacri in myArrayListFaraDiacri)
			{
				if (myitemFaraDiacri != "")
				{
					if (myitemFaraDiacri.Substring(0, 6) == "12123=")
					{
						NumeEticheta = myitemFaraDiacri.Replace("12123=", "");
					}
				}
			}

			return NumeEticheta;

		}
	}
}
