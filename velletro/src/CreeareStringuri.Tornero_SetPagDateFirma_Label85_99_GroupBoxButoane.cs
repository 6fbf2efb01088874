/*
 * Each public static method returns one text by finding, in a list of "key=value" strings, the
 * entry that starts with a fixed six-character key (five digits followed by "="), and then
 * removing that key. The list comes from either LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri or
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Most keys appear in a CuDiacri method and a
 * FaraDiacri method that differ only in which of the two lists they read. The methods share no
 * state and need no call order. Each one fetches its list, scans all of it, and returns an empty
 * string when no entry carries its key.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
	public partial class CreeareStringuri
	{
	
		//SetPagDateFirma
		//Label84.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label84TextFaraDiacri()
		{
			// The list is fetched again on every call and walked in full, so one lookup costs one
			// loader call plus a scan of the whole list. The foreach casts each element to string,
			// so an element of any other type throws InvalidCastException here. Key 12798= has
			// only this FaraDiacri lookup here, with no CuDiacri twin.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			// Starting from "" makes the empty string the result when no entry has the key. An
			// entry that is exactly "12798=" also yields "", so a caller cannot tell a missing key
			// from an empty text.
			string sh_T = "";
			// The empty-string check lets blank entries pass without calling Substring. Every
			// other entry must be at least six characters long, because Substring(0,6) throws
			// ArgumentOutOfRangeException on, say, "127". The loop never breaks, so with duplicate
			// keys the last match wins: "12798=A" followed by "12798=B" returns "B". Including "="
			// in the key stops "127980=x" from matching, since its sixth character is "0".
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12798=")
						sh_T = tableL.Replace("12798=", "");
			
			// Replace removes every occurrence of the key, not only the leading one, so
			// "12798=a12798=b" comes back as "ab" rather than "a12798=b".
			return sh_T;
		}
		
		
		//Label85.Text=
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label85TextFaraDiacri()
		{
			// Reads the list without diacritics for key 12799=. The string == comparison is
			// ordinal, so "12799=Text" matches and returns "Text".
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12799=")
						sh_T = tableL.Replace("12799=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// STAThread only sets the thread apartment when it is placed on a program's entry point,
		/// so on this helper it has no bearing on the lookup. This reads the same key as the method
		/// above but from the list with diacritics, so the two results can differ.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label85TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12799=")
						sh_T = tableL.Replace("12799=", "");
			
			return sh_T;
		}
		
		
		//Label86.Text=
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label86TextFaraDiacri()
		{
			// Key 12800= without diacritics. An entry "12800=" with nothing after it returns "",
			// exactly as a missing key does.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12800=")
						sh_T = tableL.Replace("12800=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12800= with diacritics. If the key is absent from this list, the other list is not
		/// tried as a fallback, so the result is "".
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label86TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12800=")
						sh_T = tableL.Replace("12800=", "");
			
			return sh_T;
		}
		
		
		//Label87.Text=
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label87TextFaraDiacri()
		{
			// Key 12801= without diacritics. Because the scan does not stop at a match, an entry
			// shorter than six characters anywhere in the list makes the call throw, even if the
			// wanted entry comes earlier.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12801=")
						sh_T = tableL.Replace("12801=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12801= with diacritics. With "12801=X" and a later "12801=Y" in the list, sh_T is
		/// overwritten and "Y" is returned.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label87TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12801=")
						sh_T = tableL.Replace("12801=", "");
			
			return sh_T;
		}
		
		
		//Label88.Text=
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label88TextFaraDiacri()
		{
			// Key 12802= without diacritics. An entry such as "12802x=..." does not match, because
			// its sixth character is "x", not "=".
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12802=")
						sh_T = tableL.Replace("12802=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12802= with diacritics. Trailing spaces or line-end characters stored in the entry
		/// stay in the returned text, since only the key is removed.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label88TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12802=")
						sh_T = tableL.Replace("12802=", "");
			
			return sh_T;
		}
		
		
		//Label89.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label89TextFaraDiacri()
		{
			// Key 12803= without diacritics. The key must be written in full with its "=", because
			// it is compared with a six-character substring; a five-character key such as "12803"
			// would never match.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12803=")
						sh_T = tableL.Replace("12803=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12803= with diacritics. Matching is exact, so a stored entry with a leading space, "
		/// 12803=x", yields " 12803" from Substring and is not found.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label89TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12803=")
						sh_T = tableL.Replace("12803=", "");
			
			return sh_T;
		}
		
		
		//Label90.Text

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label90TextFaraDiacri()
		{
			// Key 12828= without diacritics. A null element would pass the empty-string check and
			// then throw NullReferenceException when Substring is called on it.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12828=")
						sh_T = tableL.Replace("12828=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12828= with diacritics. Neighbouring labels do not always have neighbouring keys, so
		/// each key has to be read from its own method and not inferred from the label number.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label90TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12828=")
						sh_T = tableL.Replace("12828=", "");
			
			return sh_T;
		}
		
		
		//Label91.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label91TextFaraDiacri()
		{
			// Key 12829= without diacritics. The key is written twice, in the comparison and in
			// Replace, and both must change together. Comparing on 12829= but replacing 12828=
			// would return "12829=Text" whole.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12829=")
						sh_T = tableL.Replace("12829=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12829= with diacritics. Nothing trims the value, so "12829= Text" comes back with
		/// its leading space.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label91TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12829=")
						sh_T = tableL.Replace("12829=", "");
			
			return sh_T;
		}
		
		
		//Label92.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label92TextFaraDiacri()
		{
			// Key 12830= without diacritics. An empty list, or one where no entry starts with this
			// key, gives "" and no exception.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12830=")
						sh_T = tableL.Replace("12830=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12830= with diacritics. Later entries can still overwrite sh_T after the first
		/// match, because the scan always runs to the end.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label92TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12830=")
						sh_T = tableL.Replace("12830=", "");
			
			return sh_T;
		}
		
		
		//Label93.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label93TextFaraDiacri()
		{
			// Key 12831= without diacritics. An entry exactly six characters long, "12831=",
			// passes Substring and produces "".
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12831=")
						sh_T = tableL.Replace("12831=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12831= with diacritics. Which list supplies the text is decided only by which of the
		/// two methods the caller invokes; nothing here chooses between them.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label93TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12831=")
						sh_T = tableL.Replace("12831=", "");
			
			return sh_T;
		}
		
		
		//Label94.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label94TextFaraDiacri()
		{
			// Key 13158= without diacritics. "13158=Ab" gives "Ab", while "1315=8Ab" fails the
			// six-character comparison and is skipped.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13158=")
						sh_T = tableL.Replace("13158=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 13158= with diacritics. A new CuDiacri lookup only needs a copy of this body with
		/// both occurrences of the key changed.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label94TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13158=")
						sh_T = tableL.Replace("13158=", "");
			
			return sh_T;
		}
		
		
		//Label95
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label95TextFaraDiacri()
		{
			// Key 13159= without diacritics. Only the first six characters decide the match, so
			// whatever follows the "=" is returned unchanged, including further "=" signs other
			// than copies of the key.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13159=")
						sh_T = tableL.Replace("13159=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 13159= with diacritics. A value such as "13159=a=b" returns "a=b", because Replace
		/// removes only the exact key text.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label95TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13159=")
						sh_T = tableL.Replace("13159=", "");
			
			return sh_T;
		}
		
		
		//Label96.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label96TextFaraDiacri()
		{
			// Key 13160= without diacritics. Each call reloads the list through the loader, so
			// calling this once per label refresh repeats that work each time.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13160=")
						sh_T = tableL.Replace("13160=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 13160= with diacritics. The result is the last matching entry, or "" when there is
		/// none.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label96TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13160=")
						sh_T = tableL.Replace("13160=", "");
			
			return sh_T;
		}
		
		
		//Label97
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label97TextFaraDiacri()
		{
			// Key 13161= without diacritics. A key that differs only in its last digit, such as
			// 13160=, is rejected by the ordinal comparison.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13161=")
						sh_T = tableL.Replace("13161=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 13161= with diacritics. Blank entries in this list are skipped rather than failing
		/// on Substring.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label97TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13161=")
						sh_T = tableL.Replace("13161=", "");
			
			return sh_T;
		}
		
		
		//Label98.Text
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label98TextFaraDiacri()
		{
			// Key 13162= without diacritics. "13162=13162=x" returns "x", since both copies of the
			// key are removed.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13162=")
						sh_T = tableL.Replace("13162=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 13162= with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label98TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13162=")
						sh_T = tableL.Replace("13162=", "");
			
			return sh_T;
		}
		
		
		//Label99
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label99TextFaraDiacri()
		{
			// Key 13164= without diacritics. This label's key does not follow 13162= by one; the
			// key in between is read by the GroupBox15 lookups further down.
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13164=")
						sh_T = tableL.Replace("13164=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 13164= with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_Label99TextCuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13164=")
						sh_T = tableL.Replace("13164=", "");
			
			return sh_T;
		}
		
				
		//OpenFileDialog1.Title

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_OpenFileDialog1TitleCuDiacri() //cu diacritice
		{
			// Key 11496= from the list with diacritics. In this group the CuDiacri method comes
			// before its FaraDiacri twin, the reverse of the label methods above; the order does
			// not affect behaviour.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11496=")
						sh_T = tableL.Replace("11496=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11496= without diacritics, the same key as the method above.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_OpenFileDialog1TitleFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11496=")
						sh_T = tableL.Replace("11496=", "");
			
			return sh_T;
		}
		
		
		//OpenFileDialog1.Filter1
		
		//OpenFileDialog1.Filter2

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_OpenFileDialog1Filter1CuDiacri() //cu diacritice
		{
			// Key 10762= with diacritics. Filter1 and Filter2 read separate keys, 10762= and
			// 11497=, so each returns a single text and any joining of the two is left to the
			// caller.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10762=")
						sh_T = tableL.Replace("10762=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10762= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_OpenFileDialog1Filter1FaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10762=")
						sh_T = tableL.Replace("10762=", "");
			
			return sh_T;
		}
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_OpenFileDialog1Filter2CuDiacri() //cu diacritice
		{
			// Key 11497= with diacritics. The text is returned exactly as stored after the key,
			// with no check of its content or format.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11497=")
						sh_T = tableL.Replace("11497=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11497= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_OpenFileDialog1Filter2FaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11497=")
						sh_T = tableL.Replace("11497=", "");
			
			return sh_T;
		}
		
		
		//tornero_SetPagDateFirma_GroupBox01

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox01TextCuDiacri() //cu diacritice
		{
			// Key 10851= with diacritics. "10851=Text" gives "Text", and an absent key gives "".
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10851=")
						sh_T = tableL.Replace("10851=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10851= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox01TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10851=")
						sh_T = tableL.Replace("10851=", "");
			
			return sh_T;
		}
		
		
		//tornero_SetPagDateFirma_GroupBox02
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox02TextCuDiacri() //cu diacritice
		{
			// Key 10852= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10852=")
						sh_T = tableL.Replace("10852=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10852= without diacritics. A duplicate "10852=" entry later in the list would
		/// replace an earlier one.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox02TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10852=")
						sh_T = tableL.Replace("10852=", "");
			
			return sh_T;
		}
		
		
		//tornero_SetPagDateFirma_GroupBox03
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox03TextCuDiacri() //cu diacritice
		{
			// Key 10853= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10853=")
						sh_T = tableL.Replace("10853=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10853= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox03TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10853=")
						sh_T = tableL.Replace("10853=", "");
			
			return sh_T;
		}
		
		
		//tornero_SetPagDateFirma_GroupBox04
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox04TextCuDiacri() //cu diacritice
		{
			// Key 10863= with diacritics. After GroupBox03 the keys no longer run in sequence, so
			// each must be checked individually.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10863=")
						sh_T = tableL.Replace("10863=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10863= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox04TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10863=")
						sh_T = tableL.Replace("10863=", "");
			
			return sh_T;
		}
		
		
		//GroupBox05
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox05TextCuDiacri() //cu diacritice
		{
			// Key 10864= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10864=")
						sh_T = tableL.Replace("10864=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10864= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox05TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10864=")
						sh_T = tableL.Replace("10864=", "");
			
			return sh_T;
		}
		
		
		//GroupBox06
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox06TextCuDiacri() //cu diacritice
		{
			// Key 11072= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11072=")
						sh_T = tableL.Replace("11072=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11072= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox06TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11072=")
						sh_T = tableL.Replace("11072=", "");
			
			return sh_T;
		}
		
		
		//GroupBox07
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox07TextCuDiacri() //cu diacritice
		{
			// Key 11779= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11779=")
						sh_T = tableL.Replace("11779=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11779= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox07TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11779=")
						sh_T = tableL.Replace("11779=", "");
			
			return sh_T;
		}
		
		
		//GroupBox08
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox08TextCuDiacri() //cu diacritice
		{
			// Key 11780= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11780=")
						sh_T = tableL.Replace("11780=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11780= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox08TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11780=")
						sh_T = tableL.Replace("11780=", "");
			
			return sh_T;
		}


		//GroupBox09

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox09TextCuDiacri() //cu diacritice
		{
			// Key 11811= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11811=")
						sh_T = tableL.Replace("11811=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11811= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox09TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11811=")
						sh_T = tableL.Replace("11811=", "");
			
			return sh_T;
		}
		
		
		//GroupBox10
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox10TextCuDiacri() //cu diacritice
		{
			// Key 11824= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11824=")
						sh_T = tableL.Replace("11824=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11824= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox10TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11824=")
						sh_T = tableL.Replace("11824=", "");
			
			return sh_T;
		}
		
		
		//GroupBox11
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox11TextCuDiacri() //cu diacritice
		{
			// Key 11825= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11825=")
						sh_T = tableL.Replace("11825=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11825= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox11TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11825=")
						sh_T = tableL.Replace("11825=", "");
			
			return sh_T;
		}
		
		
		//GroupBox12
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox12TextCuDiacri() //cu diacritice
		{
			// Key 10760= with diacritics. This key sits below the GroupBox01 key 10851=, so key
			// order does not follow control order.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10760=")
						sh_T = tableL.Replace("10760=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10760= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox12TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10760=")
						sh_T = tableL.Replace("10760=", "");
			
			return sh_T;
		}
		
		
		//GroupBox13
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox13TextCuDiacri() //cu diacritice
		{
			// Key 10857= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10857=")
						sh_T = tableL.Replace("10857=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10857= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox13TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10857=")
						sh_T = tableL.Replace("10857=", "");
			
			return sh_T;
		}
		
		
		//GroupBox14
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox14TextCuDiacri() //cu diacritice
		{
			// Key 12145= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12145=")
						sh_T = tableL.Replace("12145=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 12145= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox14TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "12145=")
						sh_T = tableL.Replace("12145=", "");
			
			return sh_T;
		}
		
		
		//GroupBox15
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox15TextCuDiacri() //cu diacritice
		{
			// Key 13163= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13163=")
						sh_T = tableL.Replace("13163=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 13163= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_GroupBox15TextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "13163=")
						sh_T = tableL.Replace("13163=", "");
			
			return sh_T;
		}
		

		//Societ_TipAutoriz
		
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems1CuDiacri() //cu diacritice
		{
			// Key 11801= with diacritics. Items1 to Items3 use 11801=, 11802= and 11803=, and each
			// is a separate call, so obtaining all three texts loads and scans the list three
			// times.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11801=")
						sh_T = tableL.Replace("11801=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11801= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems1FaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11801=")
						sh_T = tableL.Replace("11801=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11802= with diacritics. A missing key makes this return "", which a caller filling a
		/// list of items would receive as an empty item text.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems2CuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11802=")
						sh_T = tableL.Replace("11802=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11802= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems2FaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11802=")
						sh_T = tableL.Replace("11802=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11803= with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems3CuDiacri() //cu diacritice
		{
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11803=")
						sh_T = tableL.Replace("11803=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11803= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ComboBoxSocietTipAutorizItems3FaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11803=")
						sh_T = tableL.Replace("11803=", "");
			
			return sh_T;
		}
		
		
		//tornero_SetPagDateFirma_ButtonNou

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ButtonNouTextCuDiacri() //cu diacritice
		{
			// Key 10854= with diacritics. The value sits close to the GroupBox keys 10851= to
			// 10853= but is looked up independently of them.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10854=")
						sh_T = tableL.Replace("10854=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10854= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ButtonNouTextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10854=")
						sh_T = tableL.Replace("10854=", "");
			
			return sh_T;
		}
		
		
		//tornero_SetPagDateFirma_ButtonAnulare

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ButtonAnulareTextCuDiacri() //cu diacritice
		{
			// Key 10862= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10862=")
						sh_T = tableL.Replace("10862=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 10862= without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ButtonAnulareTextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "10862=")
						sh_T = tableL.Replace("10862=", "");
			
			return sh_T;
		}
		
		
		//tornero_SetPagDateFirma_ButtonSterge

		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ButtonStergeTextCuDiacri() //cu diacritice
		{
			// Key 11807= with diacritics.
			ArrayList tableLR = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11807=")
						sh_T = tableL.Replace("11807=", "");
			
			return sh_T;
		}
		
		/// <summary>
		/// Key 11807= without diacritics. Like every lookup here, it returns the last matching
		/// entry's text, or "" when the key is absent or its value is empty.
		/// </summary>
		[STAThread]
		public static string sh_tornero_SetPagDateFirma_ButtonStergeTextFaraDiacri()
		{
			ArrayList tableLR = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string sh_T = "";
			foreach (string tableL in tableLR)
				if (tableL != "")
					if (tableL.Substring(0,6) == "11807=")
						sh_T = tableL.Replace("11807=", "");
			
			return sh_T;
		}
		
		
	}
}
