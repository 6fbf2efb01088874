/*
 * Looks up display text by a numeric key. Each method gets a list of lines from one of two loaders
 * and scans every line for one whose first six characters equal a fixed five-digit key followed by
 * '='. It returns the rest of that line. The methods come in pairs that share a key: one reads
 * LimbaRoCuDiacritice and the other LimbaRoFaraDiacritice, so the caller picks the variant by
 * which method it calls. No state is kept between calls, so each call reloads and rescans the full
 * list, and the methods can be called in any order.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace velletro
{
	public partial class CreeareStringuri
	{   
		/// <summary>
		/// Returns the text stored under key 11062 in the diacritics list, or an empty string when
		/// no line carries that key.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP30_2TextCuDiacri()
        	{

			// The list is fetched again on every call and nothing here caches it, so looking up
			// many keys in a row repeats the load and a full scan each time.
			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			// Keeps its initial value when no line carries the key, so a missing key and a key
			// with no text after the equals sign give the same result.
			string strRezultat="";
			
			// The foreach casts each ArrayList element to string, so the list must hold only
			// strings. The blank check comes before Substring(0, 6) because Substring on a line
			// shorter than six characters throws ArgumentOutOfRangeException. It skips only empty
			// lines, so every other line must be at least six characters long. The loop never
			// breaks, so when two lines carry the same key the later one wins.
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11062=")
				{strRezultat=line.Replace("11062=", "");}}
			
			// Example: for the line "11062=Abc" the prefix matches and Replace leaves "Abc".
			// Replace removes every occurrence of "11062=", not just the leading one, so
			// "11062=a11062=b" would give "ab".
			return strRezultat;
		}
		
		/// <summary>
		/// Same lookup and key as above, but against the list from LimbaRoFaraDiacritice, so the
		/// two methods can return different text for one key.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP30_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			// The == comparison is ordinal and covers exactly six characters. A line with leading
			// spaces, such as " 11062=x", or with a longer number, such as "110620=x", never
			// matches.
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11062=")
				{strRezultat=line.Replace("11062=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// Looks up key 11063, the number after P30's 11062. P30 to P39 use keys 11062 to 11071 in
		/// order, one key per checkbox.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP31_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11063=")
				{strRezultat=line.Replace("11063=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Reads key 11063 from the list without diacritics. A line "11063=" with nothing after the
		/// sign returns an empty string, the same as no match.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP31_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11063=")
				{strRezultat=line.Replace("11063=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// Returns the text after "11064=" from the diacritics list. Lines whose first six
		/// characters differ leave the result untouched.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP32_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11064=")
				{strRezultat=line.Replace("11064=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Same key 11064 against the list without diacritics. Each method sees only its own
		/// loader's lines, even when both lists carry this key.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP32_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11064=")
				{strRezultat=line.Replace("11064=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11065 from the diacritics list. The whole list is scanned even after a match,
		/// because the loop has no break.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP33_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11065=")
				{strRezultat=line.Replace("11065=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11065 without diacritics. If the key appears twice in this list, the text of the
		/// later line is returned.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP33_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11065=")
				{strRezultat=line.Replace("11065=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// Key 11066 from the diacritics list. For "11066=Abc", Substring(0, 6) yields "11066=",
		/// which equals the key, and the result is "Abc".
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP34_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11066=")
				{strRezultat=line.Replace("11066=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11066 without diacritics. The key text appears both in the comparison and in
		/// Replace, so changing the key means editing both strings.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP34_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11066=")
				{strRezultat=line.Replace("11066=", "");}}
			
			return strRezultat;
                }

		/// <summary>
		/// Key 11067 from the diacritics list. The text after the equals sign is returned as is;
		/// nothing trims it, so surrounding spaces are kept.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP35_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11067=")
				{strRezultat=line.Replace("11067=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11067 without diacritics. Only the exact digits and the equals sign in the first six
		/// characters decide a match.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP35_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11067=")
				{strRezultat=line.Replace("11067=", "");}}
			
			return strRezultat;
                }

		/// <summary>
		/// Key 11068 from the diacritics list. The loader is called once per invocation, and its
		/// list is only read here, never changed.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP36_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11068=")
				{strRezultat=line.Replace("11068=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11068 without diacritics. It is paired with the method above only through the shared
		/// key string.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP36_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11068=")
				{strRezultat=line.Replace("11068=", "");}}
			
			return strRezultat;
                }

		/// <summary>
		/// Key 11069 from the diacritics list. If the loader returns an empty list, the loop body
		/// never runs and the initial result is returned.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP37_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11069=")
				{strRezultat=line.Replace("11069=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11069 without diacritics. The result is the remainder of the last matching line.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP37_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11069=")
				{strRezultat=line.Replace("11069=", "");}}
			
			return strRezultat;
                }

		/// <summary>
		/// Key 11070 from the diacritics list. P38 is the ninth checkbox in the run that starts
		/// with P30 at 11062.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP38_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11070=")
				{strRezultat=line.Replace("11070=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11070 without diacritics. As with every method here, nothing is stored between
		/// calls.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP38_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11070=")
				{strRezultat=line.Replace("11070=", "");}}
			
			return strRezultat;
                }	
                
                /// <summary>
                /// Key 11071 ends the consecutive run: P39 is 30 + 9, and its key is 11062 + 9.
                /// </summary>
                [STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP39_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11071=")
				{strRezultat=line.Replace("11071=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11071 without diacritics. The next checkbox, P40, does not continue this run.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP39_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11071=")
				{strRezultat=line.Replace("11071=", "");}}
			
			return strRezultat;
                }

		/// <summary>
		/// Key 11500: the numbering jumps from 11071, so each checkbox's key comes from the literal
		/// in its method and is not computed from the checkbox number. P40 to P42 use 11500 to
		/// 11502.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP40_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11500=")
				{strRezultat=line.Replace("11500=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11500 without diacritics. The prefix test and the Replace call must use the same six
		/// characters, "11500=", or the key text is not stripped from the match.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP40_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11500=")
				{strRezultat=line.Replace("11500=", "");}}
			
			return strRezultat;
                }

		/// <summary>
		/// Key 11501 from the diacritics list. It returns the text after the key, or an empty
		/// string when the key is absent.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP41_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11501=")
				{strRezultat=line.Replace("11501=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11501 without diacritics. A line "11501=X" gives "X", while "11501X", which lacks
		/// the equals sign, does not match.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP41_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11501=")
				{strRezultat=line.Replace("11501=", "");}}
			
			return strRezultat;
                }

		/// <summary>
		/// Key 11502 from the diacritics list, the last key of the 11500 run.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP42_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11502=")
				{strRezultat=line.Replace("11502=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11502 without diacritics. Keys are five digits plus '=' because the comparison takes
		/// exactly six characters, so a longer key string could never equal the substring.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP42_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11502=")
				{strRezultat=line.Replace("11502=", "");}}
			
			return strRezultat;
                }	

		/// <summary>
		/// Key 11525 marks another jump: P43 to P45 use 11525 to 11527.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP43_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11525=")
				{strRezultat=line.Replace("11525=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11525 without diacritics. A line "115250=x" fails the test because its first six
		/// characters are "115250".
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP43_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11525=")
				{strRezultat=line.Replace("11525=", "");}}
			
			return strRezultat;
                }	

		/// <summary>
		/// Key 11526 from the diacritics list. A later matching line overrides an earlier one.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP44_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11526=")
				{strRezultat=line.Replace("11526=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11526 without diacritics. Lines are compared from their first character, so leading
		/// whitespace prevents a match.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP44_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11526=")
				{strRezultat=line.Replace("11526=", "");}}
			
			return strRezultat;
                }	

		/// <summary>
		/// Key 11527 from the diacritics list, the end of the 11525 run.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP45_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11527=")
				{strRezultat=line.Replace("11527=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 11527 without diacritics. Each call rescans the whole list, so its cost grows with
		/// the list's length.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP45_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="11527=")
				{strRezultat=line.Replace("11527=", "");}}
			
			return strRezultat;
                }	

		/// <summary>
		/// Key 12519 starts a new run: P46 to P54 use the consecutive keys 12519 to 12527, so P54
		/// maps to 12519 + 8.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP46_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12519=")
				{strRezultat=line.Replace("12519=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12519 without diacritics. It follows the same scan and last-match rule as its
		/// diacritics partner.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP46_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12519=")
				{strRezultat=line.Replace("12519=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 12520 from the diacritics list, P47 in the 12519 run.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP47_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12520=")
				{strRezultat=line.Replace("12520=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12520 without diacritics. A non-string element in the loaded list would make the
		/// foreach cast throw InvalidCastException.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP47_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12520=")
				{strRezultat=line.Replace("12520=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 12521 from the diacritics list. For "12521=Text", the result is "Text".
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP48_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12521=")
				{strRezultat=line.Replace("12521=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12521 without diacritics, matched only at the start of a line.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP48_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12521=")
				{strRezultat=line.Replace("12521=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 12522 from the diacritics list, P49, which is 12519 + 3.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP49_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12522=")
				{strRezultat=line.Replace("12522=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12522 without diacritics. An empty loaded list yields an empty result.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP49_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12522=")
				{strRezultat=line.Replace("12522=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 12523 from the diacritics list, used by P50.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP50_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12523=")
				{strRezultat=line.Replace("12523=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12523 without diacritics. Only the first matching prefix decides whether a line
		/// counts, though the last such line supplies the text.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP50_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12523=")
				{strRezultat=line.Replace("12523=", "");}}
			
			return strRezultat;
                }				

		/// <summary>
		/// Key 12524 from the diacritics list, P51 in the run.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP51_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12524=")
				{strRezultat=line.Replace("12524=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12524 without diacritics. Every occurrence of "12524=" is removed from the matching
		/// line.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP51_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12524=")
				{strRezultat=line.Replace("12524=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 12525 from the diacritics list, used by P52.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP52_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12525=")
				{strRezultat=line.Replace("12525=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12525 without diacritics, with the same lookup rules as its pair.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP52_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12525=")
				{strRezultat=line.Replace("12525=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 12526 from the diacritics list, P53, which is 12519 + 7.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP53_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12526=")
				{strRezultat=line.Replace("12526=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12526 without diacritics. Blank lines are skipped before the prefix test.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP53_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12526=")
				{strRezultat=line.Replace("12526=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 12527 from the diacritics list, the last key of the 12519 run.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP54_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12527=")
				{strRezultat=line.Replace("12527=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 12527 without diacritics. The result is the text after the key, or empty when the
		/// key is absent.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP54_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="12527=")
				{strRezultat=line.Replace("12527=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 13064 serves P55 alone; it belongs to no run.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP55_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="13064=")
				{strRezultat=line.Replace("13064=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 13064 without diacritics, paired with the method above.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP55_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="13064=")
				{strRezultat=line.Replace("13064=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Key 13245 serves P56, also standalone, and is the last of the checkbox lookups.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP56_2TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="13245=")
				{strRezultat=line.Replace("13245=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 13245 without diacritics, with the same scan and last-match rule.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_ControlTiparireBr_checkBoxBrP56_2TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="13245=")
				{strRezultat=line.Replace("13245=", "");}}
			
			return strRezultat;
                }		

		/// <summary>
		/// Caption lookup for FormAparateCasnice: key 10149 in the diacritics list. The caption and
		/// label01 to label04 use keys 10149 to 10153 in order.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_FormAparateCasniceTextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10149=")
				{strRezultat=line.Replace("10149=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10149 without diacritics, for the same caption.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_FormAparateCasniceTextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10149=")
				{strRezultat=line.Replace("10149=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// label01 uses key 10150, one after the caption's key.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label01TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10150=")
				{strRezultat=line.Replace("10150=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10150 without diacritics, for label01.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label01TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10150=")
				{strRezultat=line.Replace("10150=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label02 uses key 10151 from the diacritics list.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label02TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10151=")
				{strRezultat=line.Replace("10151=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10151 without diacritics, for label02.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label02TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10151=")
				{strRezultat=line.Replace("10151=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label03 uses key 10152 from the diacritics list.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label03TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10152=")
				{strRezultat=line.Replace("10152=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10152 without diacritics, for label03.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label03TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10152=")
				{strRezultat=line.Replace("10152=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label04 uses key 10153, the last of the consecutive form keys.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label04TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10153=")
				{strRezultat=line.Replace("10153=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10153 without diacritics, for label04.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label04TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10153=")
				{strRezultat=line.Replace("10153=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label05 uses key 10163, not 10154, so a label's number does not give its key.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label05TextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10163=")
				{strRezultat=line.Replace("10163=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10163 without diacritics, for label05.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_label05TextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10163=")
				{strRezultat=line.Replace("10163=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// buttonDeAcord uses key 10164, one after label05's key.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_buttonDeAcordTextCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10164=")
				{strRezultat=line.Replace("10164=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10164 without diacritics, for buttonDeAcord.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparateCasnice_buttonDeAcordTextFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10164=")
				{strRezultat=line.Replace("10164=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// Caption lookup for FormAparatePrivate with key 10165. The caption and label1 to label4
		/// use keys 10165 to 10169 in order.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_FormAparatePrivateCuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10165=")
				{strRezultat=line.Replace("10165=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10165 without diacritics, for the same caption.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_FormAparatePrivateFaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10165=")
				{strRezultat=line.Replace("10165=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label1 uses key 10166 from the diacritics list.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label1CuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10166=")
				{strRezultat=line.Replace("10166=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10166 without diacritics, for label1.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label1FaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10166=")
				{strRezultat=line.Replace("10166=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label2 uses key 10167 from the diacritics list.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label2CuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10167=")
				{strRezultat=line.Replace("10167=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10167 without diacritics, for label2.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label2FaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10167=")
				{strRezultat=line.Replace("10167=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label3 uses key 10168 from the diacritics list.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label3CuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10168=")
				{strRezultat=line.Replace("10168=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10168 without diacritics, for label3.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label3FaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10168=")
				{strRezultat=line.Replace("10168=", "");}}
			
			return strRezultat;
		}

		/// <summary>
		/// label4 uses key 10169 from the diacritics list.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label4CuDiacri()
        	{

			ArrayList lines=LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10169=")
				{strRezultat=line.Replace("10169=", "");}}
			
			return strRezultat;
		}
		
		/// <summary>
		/// Key 10169 without diacritics is the last lookup in this part of the class, with the same
		/// last-match and empty-result rules as every other method.
		/// </summary>
		[STAThread]
	        public static string sh_norlaria_FormAparatePrivate_label4FaraDiacri()
        	{

			ArrayList lines=LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string strRezultat="";
			
			foreach(string line in lines)
			{if(line!="")
				if(line.Substring(0,6)=="10169=")
				{strRezultat=line.Replace("10169=", "");}}
			
			return strRezultat;
		}
	}
}
