/*
 * Looks up text in two lists of "key=text" entries, one fetched from LimbaRoCuDiacritice and one
 * from LimbaRoFaraDiacritice. Each method fetches its list, scans every entry for one fixed
 * six-character prefix (a five-digit key followed by '='), and returns the text with that prefix
 * removed. For each key from 10174 to 10212 there are two methods that differ only in which list
 * they read; 10213 has one method, which reads the diacritics list. No state is kept between
 * calls: every call fetches the list again and scans all of it. A key with no entry gives an empty
 * string.
 */
using System;

namespace velletro
{
	// Generare Stringuri Creeare.
	public partial class CreeareStringuri{
		/// <summary>
		/// Returns the text stored under key 10174 in the list with diacritics. For example, an
		/// entry "10174=Abc" gives "Abc". The [STAThread] attribute only takes effect on a
		/// program's entry point, so it does not change how this lookup runs.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxDSText_1CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			// Starts as the empty string, so a list with no matching entry returns "" rather than
			// null.
			string RezultatLimba="";
			// foreach casts each ArrayList element to string, so an element that is not a string
			// makes the loop throw InvalidCastException.
			foreach(string Limba in LimbaRo){
				// Empty entries are skipped before Substring is reached. Every non-empty entry
				// must still be at least six characters long, or Substring(0,6) throws
				// ArgumentOutOfRangeException and the whole lookup fails.
				if(Limba!=""){
					// The six characters compared are the key plus '='. The '=' keeps a longer key
					// such as "101745=..." from matching, because its first six characters are
					// "101745". The comparison is ordinal and exact, so a leading space in the
					// entry also prevents a match.
					if(Limba.Substring(0,6)=="10174="){
						// Replace removes every occurrence of the prefix, not only the leading
						// one: "10174=a10174=b" becomes "ab". The loop does not stop at a match,
						// so when several entries carry this key, the last one in list order is
						// returned.
						RezultatLimba=Limba.Replace("10174=","");
					}
				}
			}
			// Returns either the last matching text or the initial "". The caller cannot tell an
			// entry whose text is empty from a key that is absent.
			return RezultatLimba;
		}
		
		/// <summary>
		/// Same lookup for key 10174, reading LimbaRoFaraDiacritice instead. The two results differ
		/// only as far as the two lists differ for this key.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxDSText_1FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// Reset on each call, because the lookup keeps nothing between calls.
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10174="){
						// As in the diacritics variant, the last matching entry wins and every
						// copy of "10174=" in it is removed.
						RezultatLimba=Limba.Replace("10174=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10175 from the list with diacritics. An entry that is exactly
		/// "10175=" passes the length check (six characters) and gives "", the same result as a
		/// missing key.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxDSText_2CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// Only the first six characters are tested, so an entry such as "10175=x=y"
					// matches and returns "x=y"; any later '=' stays in the text.
					if(Limba.Substring(0,6)=="10175="){
						RezultatLimba=Limba.Replace("10175=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10175 from the list without diacritics, using the same
		/// scan-and-strip steps as its diacritics counterpart.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxDSText_2FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// The result stays "" unless some entry begins with "10175=".
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10175="){
						RezultatLimba=Limba.Replace("10175=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10176 from the list with diacritics. A non-empty entry with
		/// fewer than six characters anywhere in the list, such as "10176", makes Substring throw
		/// before any match is returned, even when it is not this method's key.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxTipPersoanaTextCuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// Matching is by prefix only. Entries for other keys are read and discarded,
					// so the order of keys in the list does not matter.
					if(Limba.Substring(0,6)=="10176="){
						RezultatLimba=Limba.Replace("10176=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10176 from the list without diacritics. The entry must begin
		/// exactly with "10176="; " 10176=x" with a leading space does not match.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxTipPersoanaTextFaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10176="){
						RezultatLimba=Limba.Replace("10176=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10177 from the list with diacritics. The whole list is scanned
		/// even after a match, so the time taken grows with the length of the list fetched on each
		/// call.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxPCTextCuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			// Each entry goes through the same two checks: skipped when empty, and compared on its
			// first six characters otherwise.
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10177="){
						RezultatLimba=Limba.Replace("10177=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10177 from the list without diacritics, with the same rules:
		/// empty entries skipped, last match wins, "" when absent.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxPCTextFaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10177="){
						RezultatLimba=Limba.Replace("10177=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10178 from the list with diacritics. For example, entries
		/// "10178=a" and then "10178=b" give "b", because the loop overwrites the result on each
		/// match.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxDATextCuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10178="){
						RezultatLimba=Limba.Replace("10178=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10178 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_groupBoxDATextFaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// The prefix is matched case-sensitively, but it contains only digits and '=',
					// so only the text after it can differ between the two lists.
					if(Limba.Substring(0,6)=="10178="){
						RezultatLimba=Limba.Replace("10178=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10179 from the list with diacritics; the result is the entry
		/// with its "10179=" prefix removed.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_buttonReceptoriTextCuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10179="){
						// Replace removes the prefix wherever it occurs in the entry, so text that
						// itself contains "10179=" loses those characters as well.
						RezultatLimba=Limba.Replace("10179=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10179 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_buttonReceptoriTextFaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10179="){
						RezultatLimba=Limba.Replace("10179=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10180 from the list with diacritics. The list is fetched anew
		/// on each call, so the result reflects whatever LimbaRoCuDiacritice returns at that
		/// moment.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_radioButtonPFTextCuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// A key of five digits plus '=' fills exactly the six characters taken by
					// Substring(0,6).
					if(Limba.Substring(0,6)=="10180="){
						RezultatLimba=Limba.Replace("10180=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10180 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_radioButtonPFTextFaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10180="){
						RezultatLimba=Limba.Replace("10180=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10181 from the list with diacritics; "10181=Text" gives "Text".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_radioButtonPJTextCuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10181="){
						RezultatLimba=Limba.Replace("10181=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10181 from the list without diacritics. The paired method reads
		/// LimbaRoCuDiacritice with the same key.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_radioButtonPJTextFaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// A near key such as "10118=" fails this test at its fourth character, so
					// neighbouring keys never collide.
					if(Limba.Substring(0,6)=="10181="){
						RezultatLimba=Limba.Replace("10181=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10182 from the list with diacritics, the first of the keys that
		/// rise by one per method pair up to 10189.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_1CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10182="){
						RezultatLimba=Limba.Replace("10182=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10182 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_1FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10182="){
						RezultatLimba=Limba.Replace("10182=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10183 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_2CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// An entry "10183=" followed by nothing matches and sets the result to "",
					// which overwrites any earlier match for the same key.
					if(Limba.Substring(0,6)=="10183="){
						RezultatLimba=Limba.Replace("10183=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10183 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_2FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10183="){
						RezultatLimba=Limba.Replace("10183=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10184 from the list with diacritics; "" when no entry begins
		/// with "10184=".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_3CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10184="){
						RezultatLimba=Limba.Replace("10184=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10184 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_3FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10184="){
						RezultatLimba=Limba.Replace("10184=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10185 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_4CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// Only entries whose first six characters equal "10185=" change the result;
					// all others leave it as it was.
					if(Limba.Substring(0,6)=="10185="){
						RezultatLimba=Limba.Replace("10185=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10185 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_4FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10185="){
						RezultatLimba=Limba.Replace("10185=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10186 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_5CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10186="){
						RezultatLimba=Limba.Replace("10186=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10186 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_5FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10186="){
						RezultatLimba=Limba.Replace("10186=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10187 from the list with diacritics. Whitespace after the '='
		/// is kept, so "10187= x" gives " x".
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_6CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10187="){
						RezultatLimba=Limba.Replace("10187=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10187 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_6FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10187="){
						RezultatLimba=Limba.Replace("10187=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10188 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_7CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10188="){
						RezultatLimba=Limba.Replace("10188=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10188 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_7FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10188="){
						RezultatLimba=Limba.Replace("10188=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10189 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_8CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// A trailing line break or space in the entry is not trimmed, so it stays in
					// the returned text.
					if(Limba.Substring(0,6)=="10189="){
						RezultatLimba=Limba.Replace("10189=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10189 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxCalDesText_8FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10189="){
						RezultatLimba=Limba.Replace("10189=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10190 from the list with diacritics, the first of ten
		/// consecutive keys up to 10199.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_01CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// The key is compared as text, not as a number, so "10190=" and an entry such
					// as "010190=..." do not match each other.
					if(Limba.Substring(0,6)=="10190="){
						RezultatLimba=Limba.Replace("10190=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10190 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_01FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10190="){
						RezultatLimba=Limba.Replace("10190=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10191 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_02CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10191="){
						RezultatLimba=Limba.Replace("10191=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10191 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_02FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10191="){
						RezultatLimba=Limba.Replace("10191=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10192 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_03CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10192="){
						RezultatLimba=Limba.Replace("10192=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10192 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_03FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10192="){
						RezultatLimba=Limba.Replace("10192=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10193 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_04CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10193="){
						RezultatLimba=Limba.Replace("10193=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10193 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_04FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10193="){
						RezultatLimba=Limba.Replace("10193=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10194 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_05CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10194="){
						RezultatLimba=Limba.Replace("10194=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10194 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_05FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10194="){
						RezultatLimba=Limba.Replace("10194=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10195 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_06CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10195="){
						RezultatLimba=Limba.Replace("10195=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10195 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_06FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10195="){
						RezultatLimba=Limba.Replace("10195=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10196 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_07CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10196="){
						RezultatLimba=Limba.Replace("10196=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10196 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_07FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10196="){
						RezultatLimba=Limba.Replace("10196=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10197 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_08CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10197="){
						RezultatLimba=Limba.Replace("10197=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10197 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_08FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10197="){
						RezultatLimba=Limba.Replace("10197=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10198 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_09CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10198="){
						RezultatLimba=Limba.Replace("10198=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10198 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_09FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10198="){
						RezultatLimba=Limba.Replace("10198=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10199 from the list with diacritics, the last of the ten
		/// consecutive keys that start at 10190.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_10CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10199="){
						RezultatLimba=Limba.Replace("10199=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10199 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxTarifText_10FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10199="){
						RezultatLimba=Limba.Replace("10199=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10200 from the list with diacritics, the first of eleven
		/// consecutive keys up to 10210. The key still has five digits, so the six-character test
		/// works unchanged.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_01CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// Going from 10199 to 10200 changes three digits but not the length, so the
					// prefix stays six characters.
					if(Limba.Substring(0,6)=="10200="){
						RezultatLimba=Limba.Replace("10200=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10200 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_01FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10200="){
						RezultatLimba=Limba.Replace("10200=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10201 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_02CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10201="){
						RezultatLimba=Limba.Replace("10201=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10201 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_02FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10201="){
						RezultatLimba=Limba.Replace("10201=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10202 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_03CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10202="){
						RezultatLimba=Limba.Replace("10202=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10202 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_03FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10202="){
						RezultatLimba=Limba.Replace("10202=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10203 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_04CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10203="){
						RezultatLimba=Limba.Replace("10203=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10203 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_04FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10203="){
						RezultatLimba=Limba.Replace("10203=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10204 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_05CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10204="){
						RezultatLimba=Limba.Replace("10204=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10204 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_05FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10204="){
						RezultatLimba=Limba.Replace("10204=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10205 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_06CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10205="){
						RezultatLimba=Limba.Replace("10205=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10205 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_06FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10205="){
						RezultatLimba=Limba.Replace("10205=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10206 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_07CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10206="){
						RezultatLimba=Limba.Replace("10206=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10206 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_07FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10206="){
						RezultatLimba=Limba.Replace("10206=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10207 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_08CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10207="){
						RezultatLimba=Limba.Replace("10207=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10207 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_08FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10207="){
						RezultatLimba=Limba.Replace("10207=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10208 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_09CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10208="){
						RezultatLimba=Limba.Replace("10208=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10208 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_09FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10208="){
						RezultatLimba=Limba.Replace("10208=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10209 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_10CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10209="){
						RezultatLimba=Limba.Replace("10209=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10209 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_10FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10209="){
						RezultatLimba=Limba.Replace("10209=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10210 from the list with diacritics, the last of the keys that
		/// start at 10200.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_11CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10210="){
						RezultatLimba=Limba.Replace("10210=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10210 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxPreStrText_11FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10210="){
						RezultatLimba=Limba.Replace("10210=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10211 from the list with diacritics, the first of the keys
		/// 10211 to 10213.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_01CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// As elsewhere, a match sets the result but the scan continues, so a later
					// duplicate "10211=" entry replaces it.
					if(Limba.Substring(0,6)=="10211="){
						RezultatLimba=Limba.Replace("10211=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10211 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_01FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10211="){
						RezultatLimba=Limba.Replace("10211=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10212 from the list with diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_02CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10212="){
						RezultatLimba=Limba.Replace("10212=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10212 from the list without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_02FaraDiacri(){
			//Preluare set de caractere fara diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					if(Limba.Substring(0,6)=="10212="){
						RezultatLimba=Limba.Replace("10212=","");
					}
				}
			}
			return RezultatLimba;
		}
		
		/// <summary>
		/// Returns the text for key 10213 from the list with diacritics. It follows the same steps:
		/// fetch the list, skip empty entries, test the first six characters, strip the prefix, and
		/// keep the last match.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_ControlDosare_comboBoxJudet_03CuDiacri(){
			//Preluare set de caractere cu diacritice.
			System.Collections.ArrayList LimbaRo = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string RezultatLimba="";
			foreach(string Limba in LimbaRo){
				if(Limba!=""){
					// Any non-empty entry shorter than six characters in the list still makes
					// Substring throw here, whichever key that entry belongs to.
					if(Limba.Substring(0,6)=="10213="){
						RezultatLimba=Limba.Replace("10213=","");
					}
				}
			}
			// Returns "" when no entry begins with "10213=".
			return RezultatLimba;
		}
		
	}
}
