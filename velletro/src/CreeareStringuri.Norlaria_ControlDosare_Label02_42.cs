/*
 * Returns label texts by key lookup in lists of "key=text" strings. Each pair of static methods
 * shares one six-character key such as "10253=". One method of the pair searches the list returned
 * by LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, and the other searches the list from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method calls its list method on each call,
 * scans all entries, skips empty strings, compares the first six characters with its key and keeps
 * that entry with the key text removed. No method reads or writes state kept in this class, and no
 * call order is required. The result is the empty string when no entry matches.
 */
using System;
using System.Collections;

namespace velletro
{
	public partial class CreeareStringuri
	{	
		#region Cod Compilat
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label02TextCuDiacri()
		{
			// The list method is called again on every call, and the list is only read here.
			// foreach casts each element to string, so an element of any other type throws
			// InvalidCastException. A null list throws NullReferenceException as soon as the loop
			// starts.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			// This is both the starting value and the fallback. If no entry carries the key, this
			// empty string is returned, so a caller cannot tell a missing key from an entry that
			// holds the key and nothing after it, such as "10253=".
			string shCuDiacri 	= "";
			
			// The loop never breaks early, so every entry is examined even after a match. When two
			// entries share the key, the later one wins: for "10253=A" followed by "10253=B" the
			// result is "B".
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				// Empty strings are skipped here because Substring(0,6) would throw on them. A
				// null element still passes this test, since null != "" is true, and then throws
				// NullReferenceException at Substring.
				if(shContinut != "")
				{
					// Substring(0,6) needs at least six characters. A non-empty entry shorter than
					// that, such as "abc", throws ArgumentOutOfRangeException and stops the
					// lookup. The == comparison is exact and case-sensitive, so a leading space or
					// "10253 =" does not match. Six is the length of every key in this class: five
					// digits plus "=".
					if(shContinut.Substring(0,6) == "10253=")
					{
						// Replace removes every occurrence of the key, not only the prefix.
						// "10253=x10253=y" becomes "xy", while "10253=a=b" keeps its later "=" and
						// becomes "a=b".
						shCuDiacri  = shContinut.Replace("10253=","");
					}
				}
			}
			
			// Returns the text of the last matching entry, or "" when none matched.
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label02TextFaraDiacri()
		{
			// Same scan as the method above, with the same key, but over the list from
			// LimbaRoFaraDiacritice. The local keeps the name shArrayListPentruCuDiacritice even
			// though it holds that other list. Each method of the pair falls back to "" on its
			// own, so one can find text while the other returns empty.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The same six-character rule applies to this list. Any non-empty entry
					// shorter than six characters throws here, even if it comes after the match.
					if(shContinut.Substring(0,6) == "10253=")
					{
						// All occurrences of "10253=" are removed, and a later duplicate entry
						// overwrites an earlier one.
						shFaraDiacri  = shContinut.Replace("10253=","");
					}
				}
			}
			
			// Returns the text from the last matching entry of this list, or "".
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label03TextCuDiacri()
		{
			// This method fetches the list again instead of reusing the result of another lookup.
			// Reading several labels therefore calls the list method once per label.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "10254=" is one above the label02 key. Matching still depends on the
					// first six characters only, so the text after "=" can have any length,
					// including zero.
					if(shContinut.Substring(0,6) == "10254=")
					{
						shCuDiacri  = shContinut.Replace("10254=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label03TextFaraDiacri()
		{
			// Same key "10254=" as the method above, looked up in the list from
			// LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// An entry such as "102540=x" does not match, because its first six characters
					// are "102540".
					if(shContinut.Substring(0,6) == "10254=")
					{
						shFaraDiacri  = shContinut.Replace("10254=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label04TextCuDiacri()
		{
			// The loop body is identical in every method of this class. Only the list source and
			// the six-character key differ.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10255=". If an entry appears twice in the list, the last one
					// decides the result.
					if(shContinut.Substring(0,6) == "10255=")
					{
						shCuDiacri  = shContinut.Replace("10255=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label04TextFaraDiacri()
		{
			// This reads the list from LimbaRoFaraDiacritice, and the key matches the one used by
			// sh_norlaria_ControlDosare_label04TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// An empty string in the list is passed over, but a null element throws
					// NullReferenceException at Substring.
					if(shContinut.Substring(0,6) == "10255=")
					{
						shFaraDiacri  = shContinut.Replace("10255=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label05TextCuDiacri()
		{
			// The list comes from LimbaRoCuDiacritice. The key is checked against the start of the
			// entry only.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10256=". After this label the numbering switches to the 128xx
					// range and then back, so keys cannot be derived from label numbers.
					if(shContinut.Substring(0,6) == "10256=")
					{
						shCuDiacri  = shContinut.Replace("10256=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label05TextFaraDiacri()
		{
			// Same key as the method above, "10256=", read from the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// An entry with fewer than six characters throws ArgumentOutOfRangeException
					// before any comparison is made.
					if(shContinut.Substring(0,6) == "10256=")
					{
						shFaraDiacri  = shContinut.Replace("10256=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label06TextCuDiacri()
		{
			// Like every method here, this one reads only the list returned by the call on this
			// line.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "12810=" breaks the 102xx sequence: label05 uses "10256=" and
					// label07 resumes with "10257=".
					if(shContinut.Substring(0,6) == "12810=")
					{
						shCuDiacri  = shContinut.Replace("12810=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label06TextFaraDiacri()
		{
			// This is the counterpart of label06TextCuDiacri, using the same key "12810=".
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// A case or spacing difference in the key portion of an entry means no match
					// and an empty result.
					if(shContinut.Substring(0,6) == "12810=")
					{
						shFaraDiacri  = shContinut.Replace("12810=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label07TextCuDiacri()
		{
			// The list source here is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10257=", which continues the 102xx sequence after label05.
					if(shContinut.Substring(0,6) == "10257=")
					{
						shCuDiacri  = shContinut.Replace("10257=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label07TextFaraDiacri()
		{
			// Same key as label07TextCuDiacri, read from the list returned by
			// LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Every remaining entry is still checked after a match, so a later "10257="
					// entry replaces the earlier result.
					if(shContinut.Substring(0,6) == "10257=")
					{
						shFaraDiacri  = shContinut.Replace("10257=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label08TextCuDiacri()
		{
			// The list is requested again here. Nothing from earlier calls is reused inside this
			// method.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "12811=", following "12810=" from label06. Odd-numbered labels up
					// to label21 use 102xx keys, and even-numbered ones from label06 to label22
					// use 128xx keys.
					if(shContinut.Substring(0,6) == "12811=")
					{
						shCuDiacri  = shContinut.Replace("12811=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label08TextFaraDiacri()
		{
			// The paired method in the other list uses the same key, "12811=".
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Text after the key is returned unchanged except for removing further
					// "12811=" occurrences.
					if(shContinut.Substring(0,6) == "12811=")
					{
						shFaraDiacri  = shContinut.Replace("12811=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label09TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice. Its elements must be strings for the
			// foreach cast to succeed.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10258=".
					if(shContinut.Substring(0,6) == "10258=")
					{
						shCuDiacri  = shContinut.Replace("10258=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label09TextFaraDiacri()
		{
			// This uses the same key as label09TextCuDiacri, read from the LimbaRoFaraDiacritice
			// list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// An empty string never reaches this comparison, but a short non-empty one
					// makes Substring throw.
					if(shContinut.Substring(0,6) == "10258=")
					{
						shFaraDiacri  = shContinut.Replace("10258=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label10TextCuDiacri()
		{
			// The loop is the same as in every other method. Only the list source and the key
			// below change.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "12812=" follows the 128xx sequence used by the even-numbered
					// labels.
					if(shContinut.Substring(0,6) == "12812=")
					{
						shCuDiacri  = shContinut.Replace("12812=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label10TextFaraDiacri()
		{
			// Same key as the method above, "12812=", looked up in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// When nothing in this list starts with "12812=", the method returns "".
					if(shContinut.Substring(0,6) == "12812=")
					{
						shFaraDiacri  = shContinut.Replace("12812=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label11TextCuDiacri()
		{
			// A fresh call to the list method supplies the entries for this lookup.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10259=", one above the label09 key.
					if(shContinut.Substring(0,6) == "10259=")
					{
						shCuDiacri  = shContinut.Replace("10259=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label11TextFaraDiacri()
		{
			// Counterpart of label11TextCuDiacri in the LimbaRoFaraDiacritice list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Duplicate entries for "10259=" resolve to the last one in list order.
					if(shContinut.Substring(0,6) == "10259=")
					{
						shFaraDiacri  = shContinut.Replace("10259=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label12TextCuDiacri()
		{
			// The list source here is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "12813=".
					if(shContinut.Substring(0,6) == "12813=")
					{
						shCuDiacri  = shContinut.Replace("12813=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label12TextFaraDiacri()
		{
			// Same key "12813=", read from the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// A match requires the key at the very start of the entry. An entry that has
					// it later, such as "x12813=y", is ignored.
					if(shContinut.Substring(0,6) == "12813=")
					{
						shFaraDiacri  = shContinut.Replace("12813=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label13TextCuDiacri()
		{
			// This method re-fetches the list. If the list method does work on each call, that
			// work repeats for every label lookup.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10260=".
					if(shContinut.Substring(0,6) == "10260=")
					{
						shCuDiacri  = shContinut.Replace("10260=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label13TextFaraDiacri()
		{
			// Counterpart of label13TextCuDiacri, with the same key.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Entries shorter than six characters throw here, as in every method of this
					// class.
					if(shContinut.Substring(0,6) == "10260=")
					{
						shFaraDiacri  = shContinut.Replace("10260=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label14TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "12814=", continuing the even-label 128xx sequence.
					if(shContinut.Substring(0,6) == "12814=")
					{
						shCuDiacri  = shContinut.Replace("12814=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label14TextFaraDiacri()
		{
			// Same key "12814=", looked up in the list from LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Any "12814=" text inside the value is also stripped by the Replace below.
					if(shContinut.Substring(0,6) == "12814=")
					{
						shFaraDiacri  = shContinut.Replace("12814=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label15TextCuDiacri()
		{
			// Like its neighbours, this method reads only the list fetched on this line.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10261=".
					if(shContinut.Substring(0,6) == "10261=")
					{
						shCuDiacri  = shContinut.Replace("10261=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label15TextFaraDiacri()
		{
			// Counterpart of label15TextCuDiacri in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// With no matching entry the initial "" is returned unchanged.
					if(shContinut.Substring(0,6) == "10261=")
					{
						shFaraDiacri  = shContinut.Replace("10261=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label16TextCuDiacri()
		{
			// The list source is LimbaRoCuDiacritice. Its elements are cast to string one by one
			// as the loop runs.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "12815=".
					if(shContinut.Substring(0,6) == "12815=")
					{
						shCuDiacri  = shContinut.Replace("12815=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label16TextFaraDiacri()
		{
			// This uses the same key as label16TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The last entry starting with "12815=" decides the returned text.
					if(shContinut.Substring(0,6) == "12815=")
					{
						shFaraDiacri  = shContinut.Replace("12815=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label17TextCuDiacri()
		{
			// The list is fetched again for this lookup.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10262=".
					if(shContinut.Substring(0,6) == "10262=")
					{
						shCuDiacri  = shContinut.Replace("10262=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label17TextFaraDiacri()
		{
			// Counterpart of label17TextCuDiacri, read from the LimbaRoFaraDiacritice list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// A null element in this list throws NullReferenceException here, because it
					// passed the empty-string test.
					if(shContinut.Substring(0,6) == "10262=")
					{
						shFaraDiacri  = shContinut.Replace("10262=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label18TextCuDiacri()
		{
			// The list source here is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "12816=".
					if(shContinut.Substring(0,6) == "12816=")
					{
						shCuDiacri  = shContinut.Replace("12816=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label18TextFaraDiacri()
		{
			// Same key "12816=", looked up in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The comparison is ordinal and case-sensitive. For these digit keys that
					// means an exact character match.
					if(shContinut.Substring(0,6) == "12816=")
					{
						shFaraDiacri  = shContinut.Replace("12816=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label19TextCuDiacri()
		{
			// This method calls the list method once and walks the whole result.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10263=".
					if(shContinut.Substring(0,6) == "10263=")
					{
						shCuDiacri  = shContinut.Replace("10263=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label19TextFaraDiacri()
		{
			// Counterpart of label19TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// An entry that is exactly "10263=" matches and yields "", the same value
					// returned when no entry matches.
					if(shContinut.Substring(0,6) == "10263=")
					{
						shFaraDiacri  = shContinut.Replace("10263=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label20TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "12817=".
					if(shContinut.Substring(0,6) == "12817=")
					{
						shCuDiacri  = shContinut.Replace("12817=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label20TextFaraDiacri()
		{
			// Same key "12817=", looked up in the list from LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Matching entries later in the list overwrite earlier results.
					if(shContinut.Substring(0,6) == "12817=")
					{
						shFaraDiacri  = shContinut.Replace("12817=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label21TextCuDiacri()
		{
			// The list is fetched anew. This method keeps no reference to it after returning.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "10264=" is the last 102xx key used on an odd label before label22
					// switches to "12818=".
					if(shContinut.Substring(0,6) == "10264=")
					{
						shCuDiacri  = shContinut.Replace("10264=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label21TextFaraDiacri()
		{
			// Counterpart of label21TextCuDiacri in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Short non-empty entries throw ArgumentOutOfRangeException here.
					if(shContinut.Substring(0,6) == "10264=")
					{
						shFaraDiacri  = shContinut.Replace("10264=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label22TextCuDiacri()
		{
			// The list source is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "12818=" is the last key in the alternating pattern. From label23 to
					// label37 the keys run consecutively from "10265=" to "10279=".
					if(shContinut.Substring(0,6) == "12818=")
					{
						shCuDiacri  = shContinut.Replace("12818=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label22TextFaraDiacri()
		{
			// Same key "12818=", looked up in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The Replace below removes every "12818=" in the entry, not just the leading
					// one.
					if(shContinut.Substring(0,6) == "12818=")
					{
						shFaraDiacri  = shContinut.Replace("12818=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label23TextCuDiacri()
		{
			// This method re-reads the list, so it sees whatever the list method returns at the
			// time of the call.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "10265=" starts a run of consecutive keys, one per label, up to
					// label37.
					if(shContinut.Substring(0,6) == "10265=")
					{
						shCuDiacri  = shContinut.Replace("10265=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label23TextFaraDiacri()
		{
			// Counterpart of label23TextCuDiacri, using the same key.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Missing key means "" is returned.
					if(shContinut.Substring(0,6) == "10265=")
					{
						shFaraDiacri  = shContinut.Replace("10265=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label24TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10266=". From here on, neighbouring labels use consecutive keys
					// with no 128xx keys in between.
					if(shContinut.Substring(0,6) == "10266=")
					{
						shCuDiacri  = shContinut.Replace("10266=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label24TextFaraDiacri()
		{
			// Same key "10266=", read from the LimbaRoFaraDiacritice list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The last entry with this key wins if the list holds duplicates.
					if(shContinut.Substring(0,6) == "10266=")
					{
						shFaraDiacri  = shContinut.Replace("10266=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label25TextCuDiacri()
		{
			// The list is fetched once for this lookup and scanned in full.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10267=".
					if(shContinut.Substring(0,6) == "10267=")
					{
						shCuDiacri  = shContinut.Replace("10267=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label25TextFaraDiacri()
		{
			// Counterpart of label25TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// A null entry passes the empty check and then throws NullReferenceException
					// here.
					if(shContinut.Substring(0,6) == "10267=")
					{
						shFaraDiacri  = shContinut.Replace("10267=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label26TextCuDiacri()
		{
			// The list source here is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10268=".
					if(shContinut.Substring(0,6) == "10268=")
					{
						shCuDiacri  = shContinut.Replace("10268=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label26TextFaraDiacri()
		{
			// Same key "10268=", looked up in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Only the first six characters are compared, so value text of any length
					// after "=" is accepted.
					if(shContinut.Substring(0,6) == "10268=")
					{
						shFaraDiacri  = shContinut.Replace("10268=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label27TextCuDiacri()
		{
			// The list is requested again, with no reuse from the previous method.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10269=".
					if(shContinut.Substring(0,6) == "10269=")
					{
						shCuDiacri  = shContinut.Replace("10269=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label27TextFaraDiacri()
		{
			// Counterpart of label27TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Entries of fewer than six characters throw before any match can be found.
					if(shContinut.Substring(0,6) == "10269=")
					{
						shFaraDiacri  = shContinut.Replace("10269=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label28TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10270=".
					if(shContinut.Substring(0,6) == "10270=")
					{
						shCuDiacri  = shContinut.Replace("10270=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label28TextFaraDiacri()
		{
			// Same key "10270=", read from the list returned by LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// When no entry starts with "10270=", the result stays "".
					if(shContinut.Substring(0,6) == "10270=")
					{
						shFaraDiacri  = shContinut.Replace("10270=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label29TextCuDiacri()
		{
			// Each element of the fetched list is cast to string by the foreach.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10271=".
					if(shContinut.Substring(0,6) == "10271=")
					{
						shCuDiacri  = shContinut.Replace("10271=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label29TextFaraDiacri()
		{
			// Counterpart of label29TextCuDiacri in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// A later duplicate of this key replaces the earlier text.
					if(shContinut.Substring(0,6) == "10271=")
					{
						shFaraDiacri  = shContinut.Replace("10271=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label30TextCuDiacri()
		{
			// The list source is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10272=".
					if(shContinut.Substring(0,6) == "10272=")
					{
						shCuDiacri  = shContinut.Replace("10272=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label30TextFaraDiacri()
		{
			// Same key "10272=", looked up in the list from LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Every occurrence of "10272=" in a matching entry is removed by the Replace
					// below.
					if(shContinut.Substring(0,6) == "10272=")
					{
						shFaraDiacri  = shContinut.Replace("10272=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label31TextCuDiacri()
		{
			// The list is fetched anew for this label.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10273=".
					if(shContinut.Substring(0,6) == "10273=")
					{
						shCuDiacri  = shContinut.Replace("10273=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label31TextFaraDiacri()
		{
			// Counterpart of label31TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// An exact prefix match is required. Spaces before the digits prevent a match.
					if(shContinut.Substring(0,6) == "10273=")
					{
						shFaraDiacri  = shContinut.Replace("10273=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label32TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10274=".
					if(shContinut.Substring(0,6) == "10274=")
					{
						shCuDiacri  = shContinut.Replace("10274=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label32TextFaraDiacri()
		{
			// Same key "10274=", looked up in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Non-empty entries shorter than six characters throw
					// ArgumentOutOfRangeException here.
					if(shContinut.Substring(0,6) == "10274=")
					{
						shFaraDiacri  = shContinut.Replace("10274=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label33TextCuDiacri()
		{
			// This method performs its own list fetch and full scan.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10275=".
					if(shContinut.Substring(0,6) == "10275=")
					{
						shCuDiacri  = shContinut.Replace("10275=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label33TextFaraDiacri()
		{
			// Counterpart of label33TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Returns "" when the list holds no entry starting with "10275=".
					if(shContinut.Substring(0,6) == "10275=")
					{
						shFaraDiacri  = shContinut.Replace("10275=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label34TextCuDiacri()
		{
			// The list source here is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10276=".
					if(shContinut.Substring(0,6) == "10276=")
					{
						shCuDiacri  = shContinut.Replace("10276=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label34TextFaraDiacri()
		{
			// Same key "10276=", read from the LimbaRoFaraDiacritice list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// If "10276=" appears in several entries, the last one in list order is
					// returned.
					if(shContinut.Substring(0,6) == "10276=")
					{
						shFaraDiacri  = shContinut.Replace("10276=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label35TextCuDiacri()
		{
			// The list is fetched again here.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10277=".
					if(shContinut.Substring(0,6) == "10277=")
					{
						shCuDiacri  = shContinut.Replace("10277=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label35TextFaraDiacri()
		{
			// Counterpart of label35TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// A null element throws NullReferenceException here after passing the
					// empty-string check.
					if(shContinut.Substring(0,6) == "10277=")
					{
						shFaraDiacri  = shContinut.Replace("10277=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label36TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10278=".
					if(shContinut.Substring(0,6) == "10278=")
					{
						shCuDiacri  = shContinut.Replace("10278=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label36TextFaraDiacri()
		{
			// Same key "10278=", looked up in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The entry text after the key is returned with any further "10278=" removed.
					if(shContinut.Substring(0,6) == "10278=")
					{
						shFaraDiacri  = shContinut.Replace("10278=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label37TextCuDiacri()
		{
			// This method calls the list method once and loops over every element.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "10279=" ends the consecutive run. The next two labels use the 118xx
					// range.
					if(shContinut.Substring(0,6) == "10279=")
					{
						shCuDiacri  = shContinut.Replace("10279=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label37TextFaraDiacri()
		{
			// Counterpart of label37TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// No match leaves the result as "".
					if(shContinut.Substring(0,6) == "10279=")
					{
						shFaraDiacri  = shContinut.Replace("10279=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label38TextCuDiacri()
		{
			// The list source is LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "11816=" is outside both the 102xx and the 128xx ranges used
					// elsewhere in this class.
					if(shContinut.Substring(0,6) == "11816=")
					{
						shCuDiacri  = shContinut.Replace("11816=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label38TextFaraDiacri()
		{
			// Same key "11816=", read from the list returned by LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The six-character length still fits, because "11816=" has five digits plus
					// "=".
					if(shContinut.Substring(0,6) == "11816=")
					{
						shFaraDiacri  = shContinut.Replace("11816=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label39TextCuDiacri()
		{
			// The list is fetched anew for this lookup.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "11817=", following "11816=" from label38.
					if(shContinut.Substring(0,6) == "11817=")
					{
						shCuDiacri  = shContinut.Replace("11817=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label39TextFaraDiacri()
		{
			// Counterpart of label39TextCuDiacri.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The last entry starting with "11817=" decides the result.
					if(shContinut.Substring(0,6) == "11817=")
					{
						shFaraDiacri  = shContinut.Replace("11817=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label40TextCuDiacri()
		{
			// The list is read from LimbaRoCuDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "10282=" returns to the 102xx range. No method in this class uses
					// "10280=" or "10281=".
					if(shContinut.Substring(0,6) == "10282=")
					{
						shCuDiacri  = shContinut.Replace("10282=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label40TextFaraDiacri()
		{
			// Same key "10282=", looked up in the other list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Short non-empty entries throw here before the key can be compared.
					if(shContinut.Substring(0,6) == "10282=")
					{
						shFaraDiacri  = shContinut.Replace("10282=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label41TextCuDiacri()
		{
			// This method performs its own fetch of the list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key is "10283=".
					if(shContinut.Substring(0,6) == "10283=")
					{
						shCuDiacri  = shContinut.Replace("10283=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label41TextFaraDiacri()
		{
			// Counterpart of label41TextCuDiacri in the LimbaRoFaraDiacritice list.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Duplicate entries for "10283=" resolve to the later one.
					if(shContinut.Substring(0,6) == "10283=")
					{
						shFaraDiacri  = shContinut.Replace("10283=","");
					}
				}
			}
			
			return shFaraDiacri;
		}
		
		/*
		 * Valoare returnata cu diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label42TextCuDiacri()
		{
			// The list source is LimbaRoCuDiacritice, and the same scan rules apply as in every
			// method above.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			
			string shCuDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// The key "12819=" continues the 128xx sequence after "12818=" from label22.
					if(shContinut.Substring(0,6) == "12819=")
					{
						shCuDiacri  = shContinut.Replace("12819=","");
					}
				}
			}
			
			return shCuDiacri;
		}
		
		/*
		 * Valoare returnata fara diacritice
		 * 
		 * 
		 */
		[STAThread]
		public static string sh_norlaria_ControlDosare_label42TextFaraDiacri()
		{
			// Same key "12819=", looked up in the list from LimbaRoFaraDiacritice.
			ArrayList shArrayListPentruCuDiacritice 	= velletro.LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			
			string shFaraDiacri 	= "";
			
			foreach(string shContinut in shArrayListPentruCuDiacritice)
			{
				if(shContinut != "")
				{
					// Any entry of this list shorter than six characters throws here. A null
					// element throws NullReferenceException.
					if(shContinut.Substring(0,6) == "12819=")
					{
						// Every "12819=" in the matching entry is removed, not only the prefix.
						shFaraDiacri  = shContinut.Replace("12819=","");
					}
				}
			}
			
			// Returns the last matching text from this list, or "" when the key is absent.
			return shFaraDiacri;
		}
		
		#endregion
	}
}
