using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
	/// <summary>
	/// Each public method returns the text for one fixed key. The ...CuDiacri methods read
	/// LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri(), and the ...FaraDiacri methods read
	/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri(). Two methods with the same TextNNNN number
	/// use the same key, once in each list. The number in the name is not the key and is not a
	/// fixed offset from it. Text0399 to Text0413 add 10346 (0399 gives 10745), Text0415 gives
	/// 10771, and Text0416 to Text0438 add 10361 (0438 gives 10799). Take the key from the lists,
	/// not from the name. All methods follow the matching rules written out in Text0398FaraDiacri.
	/// </summary>
	public partial class CreeareStringuri
	{ 
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0398FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Returns the value of key 10744 from the list without diacritics, or "" if no entry
			// starts with "10744=". For example, "10744=Total" yields "Total".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			// The list is fetched again on every call, and nothing here keeps it. Each lookup
			// costs one fetch plus one full scan. Entries must have the form key=value with a
			// five-digit key, because the test below compares exactly six characters.
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// This start value is the not-found result. It is overwritten only by a matching
			// entry.
			string sValoare="" ;
			// foreach casts each element to string, so an element of any other type throws
			// InvalidCastException. The whole list is scanned on every call, even after a match.
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				// Only entries whose first six characters are exactly "10744=" match. The "=" is
				// part of the compared prefix, so a longer key cannot match by accident:
				// "107441=x" gives "107441". The != "" test runs first, and && stops there, so an
				// empty entry never reaches Substring(0, 6). Any other entry shorter than six
				// characters, such as "1074", makes Substring throw ArgumentOutOfRangeException,
				// and the whole lookup fails. A null entry is not equal to "", so it reaches
				// Substring and throws NullReferenceException. The comparison is ordinal and tied
				// to position 0, so " 10744=x" with a leading space does not match.
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10744=")
				{
					// Replace strips every "10744=" in the entry, not only the leading one.
					// "10744=Total" gives "Total", and "10744=a 10744=b" gives "a b". The key is
					// written twice, here and in the test above, and both must change together. If
					// the test says "10744=" and Replace says another key, a match comes back with
					// its prefix still attached. The loop has no break, so when the key occurs
					// more than once, the last matching entry in list order wins. "10744=" with
					// nothing after it gives "", which callers cannot tell apart from a missing
					// key.
					sValoare=sStringFaDiacritice.Replace("10744=","");
				}
			}
			// Returns "" when no entry matched or the list was empty.
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0399CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10745 from the list with diacritics, or "" if absent. Text0399FaraDiacri reads
			// the same key from the other list. Matching follows Text0398FaraDiacri.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			// Despite its name, aLimbaRoFaraDiacritice here holds the list with diacritics. The
			// same holds in every ...CuDiacri method below.
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10745=")
				{
					sValoare=sStringFaDiacritice.Replace("10745=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0399FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10745 from the list without diacritics. "10745=x" yields "x", the last match
			// wins, and a missing key yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10745=")
				{
					sValoare=sStringFaDiacritice.Replace("10745=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0400CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10746 from the list with diacritics, or "" if absent. Text0400FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10746=")
				{
					sValoare=sStringFaDiacritice.Replace("10746=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0400FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10746 from the list without diacritics. "10746=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10746=")
				{
					sValoare=sStringFaDiacritice.Replace("10746=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0401CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10747 from the list with diacritics, or "" if absent. Text0401FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10747=")
				{
					sValoare=sStringFaDiacritice.Replace("10747=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0401FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10747 from the list without diacritics. "10747=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10747=")
				{
					sValoare=sStringFaDiacritice.Replace("10747=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0402CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10748 from the list with diacritics, or "" if absent. Text0402FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10748=")
				{
					sValoare=sStringFaDiacritice.Replace("10748=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0402FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10748 from the list without diacritics. "10748=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10748=")
				{
					sValoare=sStringFaDiacritice.Replace("10748=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0403CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10749 from the list with diacritics, or "" if absent. Text0403FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10749=")
				{
					sValoare=sStringFaDiacritice.Replace("10749=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0403FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10749 from the list without diacritics. "10749=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10749=")
				{
					sValoare=sStringFaDiacritice.Replace("10749=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0404CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10750 from the list with diacritics, or "" if absent. Text0404FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10750=")
				{
					sValoare=sStringFaDiacritice.Replace("10750=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0404FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10750 from the list without diacritics. "10750=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10750=")
				{
					sValoare=sStringFaDiacritice.Replace("10750=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0405CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10751 from the list with diacritics, or "" if absent. Text0405FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10751=")
				{
					sValoare=sStringFaDiacritice.Replace("10751=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0405FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10751 from the list without diacritics. "10751=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10751=")
				{
					sValoare=sStringFaDiacritice.Replace("10751=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0406CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10752 from the list with diacritics, or "" if absent. Text0406FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10752=")
				{
					sValoare=sStringFaDiacritice.Replace("10752=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0406FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10752 from the list without diacritics. "10752=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10752=")
				{
					sValoare=sStringFaDiacritice.Replace("10752=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0407CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10753 from the list with diacritics, or "" if absent. Text0407FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10753=")
				{
					sValoare=sStringFaDiacritice.Replace("10753=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0407FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10753 from the list without diacritics. "10753=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10753=")
				{
					sValoare=sStringFaDiacritice.Replace("10753=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0408CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10754 from the list with diacritics, or "" if absent. Text0408FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10754=")
				{
					sValoare=sStringFaDiacritice.Replace("10754=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0408FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10754 from the list without diacritics. "10754=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10754=")
				{
					sValoare=sStringFaDiacritice.Replace("10754=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0409CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10755 from the list with diacritics, or "" if absent. Text0409FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10755=")
				{
					sValoare=sStringFaDiacritice.Replace("10755=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0409FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10755 from the list without diacritics. "10755=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10755=")
				{
					sValoare=sStringFaDiacritice.Replace("10755=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0410CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10756 from the list with diacritics, or "" if absent. Text0410FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10756=")
				{
					sValoare=sStringFaDiacritice.Replace("10756=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0410FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10756 from the list without diacritics. "10756=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10756=")
				{
					sValoare=sStringFaDiacritice.Replace("10756=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0411CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10757 from the list with diacritics, or "" if absent. Text0411FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10757=")
				{
					sValoare=sStringFaDiacritice.Replace("10757=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0411FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10757 from the list without diacritics. "10757=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10757=")
				{
					sValoare=sStringFaDiacritice.Replace("10757=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0412CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10758 from the list with diacritics, or "" if absent. Text0412FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10758=")
				{
					sValoare=sStringFaDiacritice.Replace("10758=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0412FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10758 from the list without diacritics. "10758=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10758=")
				{
					sValoare=sStringFaDiacritice.Replace("10758=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0413CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10759 from the list with diacritics, or "" if absent. This is the last key of
			// the +10346 run (413 + 10346 = 10759).
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10759=")
				{
					sValoare=sStringFaDiacritice.Replace("10759=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0413FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10759 from the list without diacritics. "10759=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10759=")
				{
					sValoare=sStringFaDiacritice.Replace("10759=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0415CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10771 from the list with diacritics. The key jumps here: the +10346 rule of
			// Text0399–Text0413 would give 10760, so this key has to be read from the code.
			// Text0415FaraDiacri uses the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10771=")
				{
					sValoare=sStringFaDiacritice.Replace("10771=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0415FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10771 from the list without diacritics, the same key as Text0415CuDiacri.
			// "10771=x" yields "x", and a missing key yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10771=")
				{
					sValoare=sStringFaDiacritice.Replace("10771=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0416CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10777 from the list with diacritics. From here to Text0438 the key is the name
			// number plus 10361, for example 416 + 10361 = 10777. Text0416FaraDiacri uses the same
			// key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10777=")
				{
					sValoare=sStringFaDiacritice.Replace("10777=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0416FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10777 from the list without diacritics. "10777=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10777=")
				{
					sValoare=sStringFaDiacritice.Replace("10777=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0417CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10778 from the list with diacritics, or "" if absent. Text0417FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10778=")
				{
					sValoare=sStringFaDiacritice.Replace("10778=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0417FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10778 from the list without diacritics. "10778=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10778=")
				{
					sValoare=sStringFaDiacritice.Replace("10778=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0418CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10779 from the list with diacritics, or "" if absent. Text0418FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10779=")
				{
					sValoare=sStringFaDiacritice.Replace("10779=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0418FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10779 from the list without diacritics. "10779=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10779=")
				{
					sValoare=sStringFaDiacritice.Replace("10779=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0419CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10780 from the list with diacritics, or "" if absent. Text0419FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10780=")
				{
					sValoare=sStringFaDiacritice.Replace("10780=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0419FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10780 from the list without diacritics. "10780=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10780=")
				{
					sValoare=sStringFaDiacritice.Replace("10780=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0420CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10781 from the list with diacritics, or "" if absent. Text0420FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10781=")
				{
					sValoare=sStringFaDiacritice.Replace("10781=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0420FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10781 from the list without diacritics. "10781=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10781=")
				{
					sValoare=sStringFaDiacritice.Replace("10781=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0421CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10782 from the list with diacritics, or "" if absent. Text0421FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10782=")
				{
					sValoare=sStringFaDiacritice.Replace("10782=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0421FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10782 from the list without diacritics. "10782=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10782=")
				{
					sValoare=sStringFaDiacritice.Replace("10782=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0422CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10783 from the list with diacritics, or "" if absent. Text0422FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10783=")
				{
					sValoare=sStringFaDiacritice.Replace("10783=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0422FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10783 from the list without diacritics. "10783=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10783=")
				{
					sValoare=sStringFaDiacritice.Replace("10783=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0423CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10784 from the list with diacritics, or "" if absent. Text0423FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10784=")
				{
					sValoare=sStringFaDiacritice.Replace("10784=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0423FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10784 from the list without diacritics. "10784=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10784=")
				{
					sValoare=sStringFaDiacritice.Replace("10784=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0424CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10785 from the list with diacritics, or "" if absent. Text0424FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10785=")
				{
					sValoare=sStringFaDiacritice.Replace("10785=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0424FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10785 from the list without diacritics. "10785=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10785=")
				{
					sValoare=sStringFaDiacritice.Replace("10785=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0425CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10786 from the list with diacritics, or "" if absent. Text0425FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10786=")
				{
					sValoare=sStringFaDiacritice.Replace("10786=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0425FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10786 from the list without diacritics. "10786=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10786=")
				{
					sValoare=sStringFaDiacritice.Replace("10786=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0426CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10787 from the list with diacritics, or "" if absent. Text0426FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10787=")
				{
					sValoare=sStringFaDiacritice.Replace("10787=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0426FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10787 from the list without diacritics. "10787=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10787=")
				{
					sValoare=sStringFaDiacritice.Replace("10787=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0427CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10788 from the list with diacritics, or "" if absent. Text0427FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10788=")
				{
					sValoare=sStringFaDiacritice.Replace("10788=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0427FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10788 from the list without diacritics. "10788=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10788=")
				{
					sValoare=sStringFaDiacritice.Replace("10788=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0428CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10789 from the list with diacritics, or "" if absent. Text0428FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10789=")
				{
					sValoare=sStringFaDiacritice.Replace("10789=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0428FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10789 from the list without diacritics. "10789=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10789=")
				{
					sValoare=sStringFaDiacritice.Replace("10789=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0429CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10790 from the list with diacritics, or "" if absent. Text0429FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10790=")
				{
					sValoare=sStringFaDiacritice.Replace("10790=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0429FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10790 from the list without diacritics. "10790=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10790=")
				{
					sValoare=sStringFaDiacritice.Replace("10790=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0430CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10791 from the list with diacritics, or "" if absent. Text0430FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10791=")
				{
					sValoare=sStringFaDiacritice.Replace("10791=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0430FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10791 from the list without diacritics. "10791=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10791=")
				{
					sValoare=sStringFaDiacritice.Replace("10791=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0431CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10792 from the list with diacritics, or "" if absent. Text0431FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10792=")
				{
					sValoare=sStringFaDiacritice.Replace("10792=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0431FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10792 from the list without diacritics. "10792=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10792=")
				{
					sValoare=sStringFaDiacritice.Replace("10792=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0432CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10793 from the list with diacritics, or "" if absent. Text0432FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10793=")
				{
					sValoare=sStringFaDiacritice.Replace("10793=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0432FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10793 from the list without diacritics. "10793=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10793=")
				{
					sValoare=sStringFaDiacritice.Replace("10793=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0433CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10794 from the list with diacritics, or "" if absent. Text0433FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10794=")
				{
					sValoare=sStringFaDiacritice.Replace("10794=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0433FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10794 from the list without diacritics. "10794=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10794=")
				{
					sValoare=sStringFaDiacritice.Replace("10794=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0434CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10795 from the list with diacritics, or "" if absent. Text0434FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10795=")
				{
					sValoare=sStringFaDiacritice.Replace("10795=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0434FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10795 from the list without diacritics. "10795=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10795=")
				{
					sValoare=sStringFaDiacritice.Replace("10795=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0435CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10796 from the list with diacritics, or "" if absent. Text0435FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10796=")
				{
					sValoare=sStringFaDiacritice.Replace("10796=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0435FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10796 from the list without diacritics. "10796=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10796=")
				{
					sValoare=sStringFaDiacritice.Replace("10796=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0436CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10797 from the list with diacritics, or "" if absent. Text0436FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10797=")
				{
					sValoare=sStringFaDiacritice.Replace("10797=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0436FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10797 from the list without diacritics. "10797=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10797=")
				{
					sValoare=sStringFaDiacritice.Replace("10797=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0437CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10798 from the list with diacritics, or "" if absent. Text0437FaraDiacri uses
			// the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10798=")
				{
					sValoare=sStringFaDiacritice.Replace("10798=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0437FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10798 from the list without diacritics. "10798=x" yields "x", and a missing key
			// yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10798=")
				{
					sValoare=sStringFaDiacritice.Replace("10798=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0438CuDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10799 from the list with diacritics, or "" if absent (438 + 10361 = 10799).
			// Text0438FaraDiacri uses the same key.
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10799=")
				{
					sValoare=sStringFaDiacritice.Replace("10799=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
		/// <summary>
		/// Эта функция ищет в списке строку на румынском языке с соответствующим переводом.
		/// </summary>
		/// <returns>
		/// "string" - если данная строка не была найдена, будет возвращено пустое значение.
		/// В случае, если такая строка найдена, будет возвращено её значение.
		/// </returns>
		[System.STAThread]
		//--------------------------------------------------------------
		public static string sh_elrolor_AtribuireVariabileTiparire_Text0438FaraDiacri ()
		//--------------------------------------------------------------
		{
			// Key 10799 from the list without diacritics. "10799=x" yields "x", the last match
			// wins, and a missing key yields "".
			ArrayList aLimbaRoFaraDiacritice = new ArrayList();
			aLimbaRoFaraDiacritice = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string sValoare="" ;
			foreach (string sStringFaDiacritice in aLimbaRoFaraDiacritice)
			{
				if(sStringFaDiacritice!="" && sStringFaDiacritice.Substring(0, 6)=="10799=")
				{
					sValoare=sStringFaDiacritice.Replace("10799=","");
				}
			}
			return sValoare;
		}
		//--------------------------------------------------------------
	}
}
