/*
 * Looks up single text strings by a fixed five-digit key in two Romanian text tables, one with
 * diacritics and one without, each loaded as an ArrayList of "key=value" strings from
 * LimbaRoCuDiacritice or LimbaRoFaraDiacritice. Every method takes the same path: load the whole
 * table, scan every entry, keep an entry whose first six characters equal its key plus '=', and
 * return that entry with the key text removed. Apart from Text0003, which has only a FaraDiacri
 * form here, methods come in CuDiacri/FaraDiacri pairs that read the same key from the two tables,
 * so both tables must use identical keys for the pair to match. No state is shared between calls:
 * each call loads its table again and returns an empty string when nothing matches.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
	public partial class CreeareStringuri
	{
		/// <summary>
		/// Returns the diacritic-free text stored under key 10044, or an empty string when the
		/// table has no entry with that key.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0003FaraDiacri()
		{
			// Stays empty unless a matching entry is found, so callers get "" for a missing key
			// rather than null or an exception.
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				// An empty entry is skipped because && short-circuits before Substring, but any
				// other entry needs at least six characters, since Substring(0, 6) throws
				// ArgumentOutOfRangeException on a shorter one. A null entry passes the != "" test
				// and throws on Substring. Comparing six characters including '=' stops "100440=x"
				// from matching key 10044, because its sixth character is '0'.
				if (valoare != "" && (valoare.Substring(0, 6) == "10044="))
				{
					// Replace removes every occurrence of the key, not only the leading one:
					// "10044=Salut" gives "Salut", and "10044=a10044=b" gives "ab". The loop never
					// breaks, so if the key appears on two entries, the later one wins.
					sirTextResult = valoare.Replace("10044=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0004 with diacritics, read from key 10045 in the LimbaRoCuDiacritice list; the
		/// FaraDiacri method below reads the same key from the diacritic-free table. For Text0003
		/// to Text0005 the key is 10041 plus the text number.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0004CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// The foreach casts each ArrayList element to string, so a non-string element in
				// the table throws InvalidCastException before this test runs.
				if (valoare != "" && (valoare.Substring(0, 6) == "10045="))
				{
					// Example: the entry "10045=Text" becomes "Text"; any later entry with the
					// same key replaces this result.
					sirTextResult = valoare.Replace("10045=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0004, key 10045; returns "" if the diacritic-free table lacks the
		/// key, even when the diacritic table has it.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0004FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				// String == is an ordinal, case-sensitive comparison, so the first six characters
				// must match the key exactly, with no leading spaces.
				if (valoare != "" && (valoare.Substring(0, 6) == "10045="))
				{
					sirTextResult = valoare.Replace("10045=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0005 with diacritics, key 10046 (10041 + 5), read from LimbaRoCuDiacritice.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0005CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// Only the prefix decides a match; the rest of the entry, including an empty value
				// after '=', is returned as it is.
				if (valoare != "" && (valoare.Substring(0, 6) == "10046="))
				{
					sirTextResult = valoare.Replace("10046=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0005, key 10046; same scan as its diacritic twin but over the other
		/// table.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0005FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10046="))
				{
					// An entry of exactly "10046=" leaves an empty result, which callers cannot
					// tell apart from a missing key.
					sirTextResult = valoare.Replace("10046=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0006 with diacritics, key 10054. The key jumps from 10046 to 10054 here; for
		/// Text0006 to Text0010 the key is 10048 plus the text number.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0006CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10054="))
				{
					sirTextResult = valoare.Replace("10054=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0006, key 10054 (10048 + 6).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0006FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10054="))
				{
					sirTextResult = valoare.Replace("10054=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0007 with diacritics, key 10055.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0007CuDiacri()
		{
			// The result is built only from the last matching entry; nothing from earlier entries
			// is kept.
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10055="))
				{
					sirTextResult = valoare.Replace("10055=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0007, key 10055.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0007FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				// Each call loads the whole table through sh_PreluareLimbaFaDiacri and scans every
				// entry, even after a match.
				if (valoare != "" && (valoare.Substring(0, 6) == "10055="))
				{
					sirTextResult = valoare.Replace("10055=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0008 with diacritics, key 10056 (10048 + 8).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0008CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10056="))
				{
					sirTextResult = valoare.Replace("10056=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0008, key 10056.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0008FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10056="))
				{
					// Example: "10056=abc" gives "abc".
					sirTextResult = valoare.Replace("10056=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0009 with diacritics, key 10057.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0009CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10057="))
				{
					sirTextResult = valoare.Replace("10057=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0009, key 10057.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0009FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				// Same six-character test: an entry shorter than six non-empty characters throws
				// here rather than being skipped.
				if (valoare != "" && (valoare.Substring(0, 6) == "10057="))
				{
					sirTextResult = valoare.Replace("10057=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0010 with diacritics, key 10058, the last key in the 10048-plus-number range.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0010CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10058="))
				{
					sirTextResult = valoare.Replace("10058=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0010, key 10058.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0010FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10058="))
				{
					// Removing "10058=" rather than cutting six characters means the key text is
					// also stripped from inside the value if it appears there.
					sirTextResult = valoare.Replace("10058=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0011 with diacritics, key 10357. From here to Text0042 the keys run without gaps,
		/// key = 10346 + text number, so Text0011 gives 10357 and Text0042 gives 10388.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0011CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10357="))
				{
					sirTextResult = valoare.Replace("10357=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0011, key 10357 (10346 + 11).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0011FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10357="))
				{
					sirTextResult = valoare.Replace("10357=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0012 with diacritics, key 10358.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0012CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// An entry such as "10358 =x" does not match, because the sixth character is a
				// space, not '='.
				if (valoare != "" && (valoare.Substring(0, 6) == "10358="))
				{
					sirTextResult = valoare.Replace("10358=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0012, key 10358.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0012FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10358="))
				{
					sirTextResult = valoare.Replace("10358=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0013 with diacritics, key 10359.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0013CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10359="))
				{
					sirTextResult = valoare.Replace("10359=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0013, key 10359.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0013FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10359="))
				{
					// Example: "10359=Ok" gives "Ok"; a second "10359=..." entry later in the list
					// would replace it.
					sirTextResult = valoare.Replace("10359=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0014 with diacritics, key 10360 (10346 + 14).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0014CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10360="))
				{
					sirTextResult = valoare.Replace("10360=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0014, key 10360.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0014FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10360="))
				{
					sirTextResult = valoare.Replace("10360=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0015 with diacritics, key 10361.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0015CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// Keys are plain text prefixes, not parsed numbers, so "010361=" would not match
				// key 10361.
				if (valoare != "" && (valoare.Substring(0, 6) == "10361="))
				{
					sirTextResult = valoare.Replace("10361=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0015, key 10361.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0015FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10361="))
				{
					sirTextResult = valoare.Replace("10361=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0016 with diacritics, key 10362.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0016CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10362="))
				{
					sirTextResult = valoare.Replace("10362=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0016, key 10362.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0016FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10362="))
				{
					// The stored value after the key is returned unchanged apart from removal of
					// the key text.
					sirTextResult = valoare.Replace("10362=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0017 with diacritics, key 10363 (10346 + 17).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0017CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10363="))
				{
					sirTextResult = valoare.Replace("10363=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0017, key 10363.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0017FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10363="))
				{
					sirTextResult = valoare.Replace("10363=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0018 with diacritics, key 10364.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0018CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// Skips empty entries before taking the substring; every other entry is tested
				// against key 10364.
				if (valoare != "" && (valoare.Substring(0, 6) == "10364="))
				{
					sirTextResult = valoare.Replace("10364=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0018, key 10364.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0018FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10364="))
				{
					sirTextResult = valoare.Replace("10364=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0019 with diacritics, key 10365.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0019CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10365="))
				{
					sirTextResult = valoare.Replace("10365=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0019, key 10365.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0019FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10365="))
				{
					// Example: "10365=Da" gives "Da".
					sirTextResult = valoare.Replace("10365=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0020 with diacritics, key 10366 (10346 + 20).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0020CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10366="))
				{
					sirTextResult = valoare.Replace("10366=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0020, key 10366.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0020FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10366="))
				{
					sirTextResult = valoare.Replace("10366=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0021 with diacritics, key 10367.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0021CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// A table with no entry for 10367 lets the loop finish without assignment, so the
				// method returns "".
				if (valoare != "" && (valoare.Substring(0, 6) == "10367="))
				{
					sirTextResult = valoare.Replace("10367=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0021, key 10367.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0021FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10367="))
				{
					sirTextResult = valoare.Replace("10367=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0022 with diacritics, key 10368.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0022CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10368="))
				{
					sirTextResult = valoare.Replace("10368=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0022, key 10368.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0022FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10368="))
				{
					// When the key appears on several entries, only the one nearest the end of the
					// list is returned.
					sirTextResult = valoare.Replace("10368=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0023 with diacritics, key 10369.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0023CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10369="))
				{
					sirTextResult = valoare.Replace("10369=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0023, key 10369 (10346 + 23).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0023FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10369="))
				{
					sirTextResult = valoare.Replace("10369=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0024 with diacritics, key 10370.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0024CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// Same prefix test as the other lookups; changing the key here without changing
				// the Replace below would return the entry with its key still attached.
				if (valoare != "" && (valoare.Substring(0, 6) == "10370="))
				{
					sirTextResult = valoare.Replace("10370=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0024, key 10370.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0024FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10370="))
				{
					sirTextResult = valoare.Replace("10370=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0025 with diacritics, key 10371.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0025CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10371="))
				{
					sirTextResult = valoare.Replace("10371=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0025, key 10371.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0025FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10371="))
				{
					// Example: "10371=Nu" gives "Nu".
					sirTextResult = valoare.Replace("10371=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0026 with diacritics, key 10372 (10346 + 26).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0026CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10372="))
				{
					sirTextResult = valoare.Replace("10372=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0026, key 10372.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0026FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10372="))
				{
					sirTextResult = valoare.Replace("10372=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0027 with diacritics, key 10373.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0027CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// The match and the removal use the same literal, "10373=", so the returned text
				// never starts with the key.
				if (valoare != "" && (valoare.Substring(0, 6) == "10373="))
				{
					sirTextResult = valoare.Replace("10373=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0027, key 10373.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0027FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10373="))
				{
					sirTextResult = valoare.Replace("10373=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0028 with diacritics, key 10374.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0028CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10374="))
				{
					sirTextResult = valoare.Replace("10374=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0028, key 10374.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0028FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10374="))
				{
					// Example: "10374=Salvare" gives "Salvare".
					sirTextResult = valoare.Replace("10374=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0029 with diacritics, key 10375 (10346 + 29).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0029CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10375="))
				{
					sirTextResult = valoare.Replace("10375=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0029, key 10375.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0029FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10375="))
				{
					sirTextResult = valoare.Replace("10375=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0030 with diacritics, key 10376.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0030CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// An empty or null table gives no iterations, and the method returns ""; a null
				// ArrayList itself makes the foreach throw.
				if (valoare != "" && (valoare.Substring(0, 6) == "10376="))
				{
					sirTextResult = valoare.Replace("10376=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0030, key 10376.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0030FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10376="))
				{
					sirTextResult = valoare.Replace("10376=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0031 with diacritics, key 10377.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0031CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10377="))
				{
					sirTextResult = valoare.Replace("10377=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0031, key 10377 (10346 + 31).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0031FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10377="))
				{
					// Example: "10377=x=y" gives "x=y", since only the key text "10377=" is
					// removed and later '=' signs stay.
					sirTextResult = valoare.Replace("10377=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0032 with diacritics, key 10378.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0032CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10378="))
				{
					sirTextResult = valoare.Replace("10378=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0032, key 10378.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0032FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10378="))
				{
					sirTextResult = valoare.Replace("10378=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0033 with diacritics, key 10379.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0033CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// Entries for other keys, however long, are passed over after this six-character
				// comparison.
				if (valoare != "" && (valoare.Substring(0, 6) == "10379="))
				{
					sirTextResult = valoare.Replace("10379=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0033, key 10379.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0033FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10379="))
				{
					sirTextResult = valoare.Replace("10379=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0034 with diacritics, key 10380 (10346 + 34).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0034CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10380="))
				{
					sirTextResult = valoare.Replace("10380=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0034, key 10380.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0034FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10380="))
				{
					// Example: "10380=Inchide" gives "Inchide".
					sirTextResult = valoare.Replace("10380=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0035 with diacritics, key 10381.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0035CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10381="))
				{
					sirTextResult = valoare.Replace("10381=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0035, key 10381.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0035FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10381="))
				{
					sirTextResult = valoare.Replace("10381=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0036 with diacritics, key 10382.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0036CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// Same rule as the other lookups: a non-empty entry shorter than six characters
				// throws here.
				if (valoare != "" && (valoare.Substring(0, 6) == "10382="))
				{
					sirTextResult = valoare.Replace("10382=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0036, key 10382 (10346 + 36).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0036FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10382="))
				{
					sirTextResult = valoare.Replace("10382=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0037 with diacritics, key 10383.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0037CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10383="))
				{
					sirTextResult = valoare.Replace("10383=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0037, key 10383.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0037FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10383="))
				{
					// Example: "10383=Pagina 1" gives "Pagina 1"; spaces in the value are kept.
					sirTextResult = valoare.Replace("10383=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0038 with diacritics, key 10384.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0038CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10384="))
				{
					sirTextResult = valoare.Replace("10384=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0038, key 10384.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0038FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10384="))
				{
					sirTextResult = valoare.Replace("10384=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0039 with diacritics, key 10385 (10346 + 39).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0039CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// A match is decided by these six characters alone, so both tables must spell the
				// key the same way for the pair to agree.
				if (valoare != "" && (valoare.Substring(0, 6) == "10385="))
				{
					sirTextResult = valoare.Replace("10385=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0039, key 10385.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0039FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10385="))
				{
					sirTextResult = valoare.Replace("10385=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0040 with diacritics, key 10386.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0040CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10386="))
				{
					sirTextResult = valoare.Replace("10386=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0040, key 10386.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0040FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10386="))
				{
					// Example: "10386=Gata" gives "Gata".
					sirTextResult = valoare.Replace("10386=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0041 with diacritics, key 10387.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0041CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10387="))
				{
					sirTextResult = valoare.Replace("10387=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0041, key 10387 (10346 + 41).
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0041FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10387="))
				{
					sirTextResult = valoare.Replace("10387=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}

		/// <summary>
		/// Text0042 with diacritics, key 10388, the highest key read in these lookups.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0042CuDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaCuDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaCuDiacritice)
			{
				// Key 10388 follows the 10346-plus-number rule: 10346 + 42 = 10388.
				if (valoare != "" && (valoare.Substring(0, 6) == "10388="))
				{
					sirTextResult = valoare.Replace("10388=", "");
				}
			}

			// Step:3
			return sirTextResult;
		}

		/// <summary>
		/// Diacritic-free Text0042, key 10388; returns "" when the diacritic-free table has no such
		/// entry.
		/// </summary>
		[STAThread]
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0042FaraDiacri()
		{
			string sirTextResult = "";

			// Step:0
			ArrayList alResultRomanaFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

			// Step:1
			foreach (string valoare in alResultRomanaFaraDiacritice)
			{
				if (valoare != "" && (valoare.Substring(0, 6) == "10388="))
				{
					// Example: "10388=Sfarsit" gives "Sfarsit"; if the key appears twice, the
					// later entry is returned.
					sirTextResult = valoare.Replace("10388=", "");
				}
			}

			// Step:6
			return sirTextResult;
		}
	}
}
