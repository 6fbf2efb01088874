/*
 * Returns single text values picked out of two string lists, one supplied by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri, whose lines have the form key=value; the keys
 * looked up here are five-digit numbers. Every method fetches its list afresh and walks it in
 * order. It skips empty lines and tests the first six characters of each line against one fixed
 * key followed by '='. It returns the text of the matching line with that key removed. Methods
 * come in pairs that share a key and differ only in which list they read, and for the
 * comboBoxJudet methods the key is 10210 plus the two-digit suffix in the name. No state is
 * shared, calls may come in any order, and a key with no line comes back as an empty string.
 */
using System;
using System.Collections;
namespace velletro
	{
	public partial class CreeareStringuri
		{
		/// <summary>
		/// Reads entry 10213 from the list without diacritics; 10213 is 10210 plus the 03 suffix,
		/// the rule every comboBoxJudet method here follows.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_03FaraDiacri()
			{
			// The list is fetched again on every call and nothing is kept between calls, so a
			// change in what the loader returns shows on the next lookup.
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			// Starting from an empty string means a missing key yields "" rather than null; a line
			// that is exactly "10213=" also yields "", so the caller cannot tell the two apart.
			string strDateMemo = "";
			// foreach casts each ArrayList element to string, so a non-string element throws
			// InvalidCastException; the loop never breaks early, so when several lines carry the
			// key the last one wins.
			foreach (string strLinie in vectorString)
				{
				// Empty lines are passed over before Substring runs, because Substring(0,6) on a
				// zero-length string would throw.
				if (strLinie != "")
					{
					// Exactly six characters are compared, the five digits plus '=', so a line
					// keyed 102130 cannot match by sharing a prefix; every non-empty line must be
					// at least six characters long, since Substring(0,6) throws
					// ArgumentOutOfRangeException on shorter ones, a line holding only a space
					// included.
					if (strLinie.Substring(0,6) == "10213=")
						{
						// Replace strips every occurrence of the key, not only the leading one:
						// "10213=abc" gives "abc", and any "10213=" inside the value is removed as
						// well.
						strDateMemo = strLinie.Replace ("10213=", "");
						}
					}
				}
			// Holds the value of the last matching line, or the starting empty string when no line
			// matched.
			return strDateMemo;
			}



		/// <summary>
		/// Reads entry 10214, that is 10210 + 04, from the list with diacritics; its twin below
		/// reads the same key from the other list.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_04CuDiacri()
			{
			// This loader differs from the one used in the method above, but the list it returns
			// is searched with the identical six-character key test.
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10214=")
						{
						strDateMemo = strLinie.Replace ("10214=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Same key 10214 as the method above, read from the list without diacritics; the pair
		/// shows the same entry only while the two keys stay equal.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_04FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10214=")
						{
						strDateMemo = strLinie.Replace ("10214=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10215 with diacritics; a line "10215=xyz" makes this method return "xyz".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_05CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10215=")
						{
						strDateMemo = strLinie.Replace ("10215=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10215 without diacritics; if this list lacks the line the result is "" even when
		/// the diacritic list has one, because neither list falls back on the other.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_05FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10215=")
						{
						strDateMemo = strLinie.Replace ("10215=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10216 with diacritics; the scan continues past a match, so a later duplicate of
		/// this key overrides an earlier one.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_06CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10216=")
						{
						strDateMemo = strLinie.Replace ("10216=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10216 without diacritics; blank lines between entries are skipped and do not
		/// affect the result.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_06FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10216=")
						{
						strDateMemo = strLinie.Replace ("10216=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10217 with diacritics; the == test on the prefix is an exact ordinal match, so a
		/// space before the key stops a line from matching.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_07CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10217=")
						{
						strDateMemo = strLinie.Replace ("10217=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10217 without diacritics, found by the same steps as its twin above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_07FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10217=")
						{
						strDateMemo = strLinie.Replace ("10217=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10218 with diacritics; nothing trims the result, so spaces at the end of the line
		/// come back as part of the value.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_08CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10218=")
						{
						strDateMemo = strLinie.Replace ("10218=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10218 without diacritics; changing this key without changing the one above would
		/// make the two variants show different entries.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_08FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10218=")
						{
						strDateMemo = strLinie.Replace ("10218=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10219 with diacritics, the last key in the 1021x run; the next suffix, 10, moves
		/// on to 10220.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_09CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10219=")
						{
						strDateMemo = strLinie.Replace ("10219=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10219 without diacritics; a line keyed 10229 does not match here because its
		/// fourth digit differs.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_09FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10219=")
						{
						strDateMemo = strLinie.Replace ("10219=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10220 with diacritics: 10210 + 10 = 10220, so for these methods the key's last two
		/// digits equal the suffix plus ten.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_10CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10220=")
						{
						strDateMemo = strLinie.Replace ("10220=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10220 without diacritics; an '=' inside the value stays, so "10220=a=b" gives
		/// "a=b".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_10FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10220=")
						{
						strDateMemo = strLinie.Replace ("10220=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10221 with diacritics; a line "10221=" with nothing after the key returns "", the
		/// same as having no line at all.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_11CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10221=")
						{
						strDateMemo = strLinie.Replace ("10221=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10221 without diacritics; the list is only read here and never modified.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_11FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10221=")
						{
						strDateMemo = strLinie.Replace ("10221=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10222 with diacritics; each call runs the loader and a full scan, so calling
		/// several of these methods repeats that work once per call.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_12CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10222=")
						{
						strDateMemo = strLinie.Replace ("10222=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10222 without diacritics; trace for lines "10221=x" and "10222=y": the first fails
		/// the prefix test, the second gives "y".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_12FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10222=")
						{
						strDateMemo = strLinie.Replace ("10222=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10223 with diacritics; a longer key such as 102235 cannot match, since its sixth
		/// character is a digit, not '='.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_13CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10223=")
						{
						strDateMemo = strLinie.Replace ("10223=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10223 without diacritics, keyed 10210 + 23.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_13FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10223=")
						{
						strDateMemo = strLinie.Replace ("10223=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10224 with diacritics; trace for lines "", "10224=A", "10224=B": the empty line is
		/// skipped, A is taken, then B replaces it and is returned.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_14CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10224=")
						{
						strDateMemo = strLinie.Replace ("10224=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10224 without diacritics; the result depends only on the list returned by this
		/// call's loader.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_14FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10224=")
						{
						strDateMemo = strLinie.Replace ("10224=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10225 with diacritics; the key must sit at the very start of the line, so
		/// "x10225=..." is not a match.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_15CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10225=")
						{
						strDateMemo = strLinie.Replace ("10225=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10225 without diacritics; the two variants of an entry are expected on the same
		/// key in both lists.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_15FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10225=")
						{
						strDateMemo = strLinie.Replace ("10225=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10226 with diacritics, 10210 + 26.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_16CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					// The six-character slice is taken only for lines that passed the empty check
					// above, so the order of the two tests matters.
					if (strLinie.Substring(0,6) == "10226=")
						{
						strDateMemo = strLinie.Replace ("10226=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10226 without diacritics; a line "10226=" gives "" just as a missing line does.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_16FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10226=")
						{
						strDateMemo = strLinie.Replace ("10226=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10227 with diacritics, worked out as 10210 + 17 = 10227.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_17CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10227=")
						{
						strDateMemo = strLinie.Replace ("10227=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10227 without diacritics; if the value contained "10227=", Replace would cut that
		/// text out of the result too.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_17FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10227=")
						{
						strDateMemo = strLinie.Replace ("10227=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10228 with diacritics; duplicate lines for this key resolve to the last one in
		/// list order.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_18CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10228=")
						{
						strDateMemo = strLinie.Replace ("10228=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10228 without diacritics, same key as the method above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_18FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10228=")
						{
						strDateMemo = strLinie.Replace ("10228=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10229 with diacritics, the last key in the 1022x run.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_19CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10229=")
						{
						strDateMemo = strLinie.Replace ("10229=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10229 without diacritics; a line shorter than six characters that is not empty
		/// stops the whole lookup with an exception.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_19FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10229=")
						{
						strDateMemo = strLinie.Replace ("10229=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10230 with diacritics, 10210 + 20, the first key in the 1023x run.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_20CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10230=")
						{
						strDateMemo = strLinie.Replace ("10230=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10230 without diacritics; trace: "10230=Text" gives "Text".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_20FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10230=")
						{
						strDateMemo = strLinie.Replace ("10230=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10231 with diacritics; a space typed between key and '=' makes the line fail the
		/// prefix test.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_21CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10231=")
						{
						strDateMemo = strLinie.Replace ("10231=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10231 without diacritics, paired with the method above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_21FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10231=")
						{
						strDateMemo = strLinie.Replace ("10231=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10232 with diacritics, 10210 + 22.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_22CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10232=")
						{
						strDateMemo = strLinie.Replace ("10232=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10232 without diacritics; the empty result on a missing key is "", never null.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_22FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10232=")
						{
						strDateMemo = strLinie.Replace ("10232=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10233 with diacritics; other keys in the list are checked and dropped by the
		/// prefix test without affecting the result.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_23CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10233=")
						{
						strDateMemo = strLinie.Replace ("10233=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10233 without diacritics, same key as its twin.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_23FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10233=")
						{
						strDateMemo = strLinie.Replace ("10233=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10234 with diacritics, 10210 + 24.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_24CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10234=")
						{
						strDateMemo = strLinie.Replace ("10234=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10234 without diacritics; trailing spaces in the line remain in the returned
		/// value.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_24FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10234=")
						{
						strDateMemo = strLinie.Replace ("10234=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10235 with diacritics; the whole list is read even after the match is found.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_25CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10235=")
						{
						strDateMemo = strLinie.Replace ("10235=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10235 without diacritics, same key as the method above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_25FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10235=")
						{
						strDateMemo = strLinie.Replace ("10235=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10236 with diacritics, 10210 + 26.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_26CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10236=")
						{
						strDateMemo = strLinie.Replace ("10236=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10236 without diacritics; a line "10236=a=b" returns "a=b", since only the key
		/// text is stripped.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_26FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10236=")
						{
						strDateMemo = strLinie.Replace ("10236=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10237 with diacritics, paired with the method below on the same key.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_27CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10237=")
						{
						strDateMemo = strLinie.Replace ("10237=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10237 without diacritics, 10210 + 27.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_27FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10237=")
						{
						strDateMemo = strLinie.Replace ("10237=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10238 with diacritics; a line that begins with a space is never matched, because
		/// the slice then starts with that space.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_28CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10238=")
						{
						strDateMemo = strLinie.Replace ("10238=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10238 without diacritics, same key as its twin.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_28FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					// Lines keyed 10228 or 10248 fail here, since the slice must equal all six
					// characters exactly.
					if (strLinie.Substring(0,6) == "10238=")
						{
						strDateMemo = strLinie.Replace ("10238=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10239 with diacritics, the last key in the 1023x run.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_29CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10239=")
						{
						strDateMemo = strLinie.Replace ("10239=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10239 without diacritics, 10210 + 29.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_29FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10239=")
						{
						strDateMemo = strLinie.Replace ("10239=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10240 with diacritics, 10210 + 30, the first key in the 1024x run.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_30CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10240=")
						{
						strDateMemo = strLinie.Replace ("10240=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10240 without diacritics; the result is built from one line only, never joined
		/// from several.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_30FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10240=")
						{
						strDateMemo = strLinie.Replace ("10240=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10241 with diacritics, 10210 + 31.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_31CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10241=")
						{
						strDateMemo = strLinie.Replace ("10241=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10241 without diacritics, same key as the method above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_31FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10241=")
						{
						strDateMemo = strLinie.Replace ("10241=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10242 with diacritics; a missing line gives "", the starting value of the result.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_32CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10242=")
						{
						strDateMemo = strLinie.Replace ("10242=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10242 without diacritics, paired with its twin above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_32FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10242=")
						{
						strDateMemo = strLinie.Replace ("10242=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10243 with diacritics, 10210 + 33.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_33CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10243=")
						{
						strDateMemo = strLinie.Replace ("10243=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10243 without diacritics; trace for lines "10243=p" and "10243=q": the result is
		/// "q".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_33FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10243=")
						{
						strDateMemo = strLinie.Replace ("10243=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10244 with diacritics, 10210 + 34.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_34CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10244=")
						{
						strDateMemo = strLinie.Replace ("10244=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10244 without diacritics, same key as the method above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_34FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10244=")
						{
						strDateMemo = strLinie.Replace ("10244=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10245 with diacritics; each call fetches the list again, so nothing from a
		/// previous call is reused.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_35CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10245=")
						{
						strDateMemo = strLinie.Replace ("10245=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10245 without diacritics, 10210 + 35.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_35FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10245=")
						{
						strDateMemo = strLinie.Replace ("10245=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10246 with diacritics, paired with the method below on the same key.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_36CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10246=")
						{
						strDateMemo = strLinie.Replace ("10246=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10246 without diacritics; non-empty lines under six characters make Substring
		/// throw before any match is returned.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_36FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10246=")
						{
						strDateMemo = strLinie.Replace ("10246=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10247 with diacritics, 10210 + 37.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_37CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10247=")
						{
						strDateMemo = strLinie.Replace ("10247=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10247 without diacritics, same key as its twin.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_37FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10247=")
						{
						strDateMemo = strLinie.Replace ("10247=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10248 with diacritics; the prefix test is case- and culture-independent, being a
		/// plain ordinal ==.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_38CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10248=")
						{
						strDateMemo = strLinie.Replace ("10248=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10248 without diacritics, 10210 + 38.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_38FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10248=")
						{
						strDateMemo = strLinie.Replace ("10248=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10249 with diacritics, the last key in the 1024x run.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_39CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10249=")
						{
						strDateMemo = strLinie.Replace ("10249=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10249 without diacritics, same key as the method above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_39FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10249=")
						{
						strDateMemo = strLinie.Replace ("10249=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10250 with diacritics, 10210 + 40.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_40CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10250=")
						{
						strDateMemo = strLinie.Replace ("10250=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10250 without diacritics; "10250=" alone returns "", just like a missing line.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_40FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10250=")
						{
						strDateMemo = strLinie.Replace ("10250=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10251 with diacritics, 10210 + 41, the highest comboBoxJudet key here; the next
		/// key, 10252, belongs to the label01 pair.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_41CuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10251=")
						{
						strDateMemo = strLinie.Replace ("10251=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10251 without diacritics, same key as its twin above.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_41FaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10251=")
						{
						strDateMemo = strLinie.Replace ("10251=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10252 with diacritics; the label01 pair carries on the key sequence one past 10251
		/// instead of following the suffix-plus-10210 rule.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_label01TextCuDiacri()
			{
			ArrayList vectorString = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					// Matching works as in every method above: exactly the first six characters
					// must equal "10252=".
					if (strLinie.Substring(0,6) == "10252=")
						{
						strDateMemo = strLinie.Replace ("10252=", "");
						}
					}
				}
			return strDateMemo;
			}



		/// <summary>
		/// Entry 10252 without diacritics, the twin of the method above; both must keep the same
		/// key to show the same entry.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_label01TextFaraDiacri()
			{
			ArrayList vectorString = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri ();
			string strDateMemo = "";
			foreach (string strLinie in vectorString)
				{
				if (strLinie != "")
					{
					if (strLinie.Substring(0,6) == "10252=")
						{
						// Only the key text is removed, so for "10252=Name" the method returns
						// "Name".
						strDateMemo = strLinie.Replace ("10252=", "");
						}
					}
				}
			return strDateMemo;
			}
		}
	}
