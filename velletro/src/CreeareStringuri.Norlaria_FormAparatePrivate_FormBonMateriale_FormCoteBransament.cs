/*
 * Looks up display strings by a five-digit numeric key in one of two string lists: one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and the other by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method does the same thing. It fetches the
 * whole list and scans every entry. When an entry's first six characters are the key followed by
 * '=', it returns that entry with the key text removed. Most methods come in pairs, a CuDiacri and
 * a FaraDiacri version that look up the same key in the two lists, so a piece of text needs that
 * key in both lists to appear in both modes. The methods keep no state of their own and need no
 * call order, and each returns an empty string when its key is absent.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace velletro
{
	public partial class CreeareStringuri
	{
		
		/// <summary>
		/// Returns the text stored under key 10170 in the diacritics list, or an empty string if no
		/// entry starts with '10170='. Every non-empty entry in the list must be a string of at
		/// least six characters, because each one is cut with Substring(0,6) before the comparison.
		/// Every method below repeats this body and changes only the key and which loader it calls.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_label5CuDiacri(){
		  	// The loader is called on every invocation. If it returns null, the foreach below
		  	// throws NullReferenceException. An empty list leaves ctdx at its initial value.
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			// Stays empty unless an entry matches. A missing key and an entry '10170=' with
			// nothing after the sign both give the caller an empty string, so the caller cannot
			// tell these two cases apart.
			string ctdx = "";
			// foreach casts each ArrayList element to string, so a non-string element throws
			// InvalidCastException.
			foreach(string at in arlist_ctd){
				// Only the empty string is filtered out here. A null entry passes this test and
				// throws NullReferenceException at Substring. An entry of one to five characters,
				// such as '1017', throws ArgumentOutOfRangeException.
				if(at != ""){
				  	// Including '=' in the six compared characters keeps five-digit keys apart
				  	// from longer numbers: '101701=abc' starts with '101701', which is not
				  	// '10170='. The test is anchored at position 0, so ' 10170=abc' with a leading
				  	// space does not match.
				  	if(at.Substring(0,6) == "10170="){
					  	// Replace removes every occurrence of the key text, not only the prefix,
					  	// so '10170=ab10170=c' yields 'abc'. The loop has no break, so when
					  	// several entries carry the key, the last one in list order wins.
					  	ctdx = at.Replace("10170=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Runs the same lookup for key 10170 against the list from
		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. It returns the same text as the method
		/// above only when both lists store the same value under that key.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_label5FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "10170="){
					  	ctdx = at.Replace("10170=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 10171. If only the list without diacritics holds this key, this method still returns
		/// an empty string, because it never consults the other list.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_label6CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "10171="){
					  	ctdx = at.Replace("10171=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 10171 without diacritics. The value comes back exactly as stored, with no trimming,
		/// so '10171=abc ' yields 'abc ' with its trailing space.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_label6FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "10171="){
					  	ctdx = at.Replace("10171=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label21 uses key 10172, directly after label6's 10171. In this class, keys follow the
		/// order of the methods, not the number in a control name.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_label21CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "10172="){
					  	// The value may itself contain '=': '10172=a=b' yields 'a=b', because only
					  	// the exact text '10172=' is removed.
					  	ctdx = at.Replace("10172=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 10172 without diacritics. The scan always runs to the end of the list, even after a
		/// match, so the work grows with the list length and not with where the key sits.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_label21FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "10172="){
					  	ctdx = at.Replace("10172=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 10173 ends the FormAparatePrivate run of keys, 10170 to 10173.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_buttonDeAcordCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "10173="){
					  	ctdx = at.Replace("10173=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 10173 without diacritics. A key that appears in the middle of an entry is ignored:
		/// 'x10173=abc' fails the test because only the first six characters are compared.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormAparatePrivate_buttonDeAcordFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "10173="){
					  	ctdx = at.Replace("10173=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Starts the FormBonMateriale run, which is contiguous from 12472 to 12506. The form text
		/// is 12472, label1 to label6 are 12473 to 12478, buttonBon is 12479, and TextNN is 12479
		/// plus NN, so Text15 reads 12494.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_FormBonMaterialeTextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12472="){
					  	ctdx = at.Replace("12472=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12472 without diacritics. Keys must stay five digits long: the test reads exactly
		/// six characters, so a six-digit key plus '=' could never match.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_FormBonMaterialeTextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12472="){
					  	ctdx = at.Replace("12472=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label1 reads 12473, one above the form-text key. For labelN in this block the key is
		/// 12472 plus N.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label1TextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12473="){
					  	ctdx = at.Replace("12473=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12473 without diacritics. An entry of exactly six characters, '12473=', is long
		/// enough for Substring and yields an empty value.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label1TextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12473="){
					  	ctdx = at.Replace("12473=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label2, key 12474, which is 12472 plus 2.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label2TextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12474="){
					  	ctdx = at.Replace("12474=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12474 without diacritics. Trace for '12474=abc': the first six characters '12474='
		/// match, Replace leaves 'abc', and 'abc' is returned unless a later entry also matches.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label2TextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12474="){
					  	ctdx = at.Replace("12474=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label3, key 12475. The comparison uses string ==, which is ordinal and does not depend
		/// on culture.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label3TextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12475="){
					  	ctdx = at.Replace("12475=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12475 without diacritics. An empty list from the loader yields an empty string with
		/// no error.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label3TextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12475="){
					  	ctdx = at.Replace("12475=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label4, key 12476, which is 12472 plus 4.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label4TextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12476="){
					  	ctdx = at.Replace("12476=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12476 without diacritics. Replace works on the whole entry, so a value that itself
		/// contains '12476=' loses that text as well.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label4TextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12476="){
					  	ctdx = at.Replace("12476=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label5, key 12477.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label5TextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12477="){
					  	ctdx = at.Replace("12477=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12477 without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label5TextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12477="){
					  	ctdx = at.Replace("12477=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label6, key 12478, the last label key in this block.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label6TextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12478="){
					  	ctdx = at.Replace("12478=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12478 without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_label6TextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12478="){
					  	ctdx = at.Replace("12478=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// buttonBon reads 12479, between the labels and Text01. Each key is a literal in its own
		/// method, so the 12479 plus NN pattern holds only while each literal is kept in step with
		/// it.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_buttonBonTextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12479="){
					  	ctdx = at.Replace("12479=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 12479 without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_buttonBonTextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12479="){
					  	ctdx = at.Replace("12479=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text01 reads 12480, which is 12479 plus 1. The result keeps whatever diacritics the
		/// CuDiacri list stores.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text01CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12480="){
					  	ctdx = at.Replace("12480=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text01 without diacritics, key 12480.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text01FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12480="){
					  	ctdx = at.Replace("12480=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text02, key 12481, which is 12479 plus 2.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text02CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12481="){
					  	ctdx = at.Replace("12481=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text02 without diacritics, key 12481.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text02FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12481="){
					  	ctdx = at.Replace("12481=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text03, key 12482.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text03CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12482="){
					  	ctdx = at.Replace("12482=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text03 without diacritics, key 12482.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text03FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12482="){
					  	ctdx = at.Replace("12482=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text04, key 12483.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text04CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12483="){
					  	ctdx = at.Replace("12483=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text04 without diacritics, key 12483.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text04FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12483="){
					  	ctdx = at.Replace("12483=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text05, key 12484, which is 12479 plus 5.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text05CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12484="){
					  	ctdx = at.Replace("12484=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text05 without diacritics, key 12484.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text05FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12484="){
					  	ctdx = at.Replace("12484=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text06, key 12485.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text06CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12485="){
					  	ctdx = at.Replace("12485=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text06 without diacritics, key 12485.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text06FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12485="){
					  	ctdx = at.Replace("12485=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text07, key 12486.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text07CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12486="){
					  	ctdx = at.Replace("12486=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text07 without diacritics, key 12486.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text07FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12486="){
					  	ctdx = at.Replace("12486=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text08, key 12487.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text08CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12487="){
					  	ctdx = at.Replace("12487=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text08 without diacritics, key 12487.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text08FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12487="){
					  	ctdx = at.Replace("12487=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text09, key 12488.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text09CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12488="){
					  	ctdx = at.Replace("12488=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text09 without diacritics, key 12488.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text09FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12488="){
					  	ctdx = at.Replace("12488=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text10, key 12489, which is 12479 plus 10.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text10CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			// Entries are visited in list order, and that order decides which entry wins when a
			// key is duplicated.
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12489="){
					  	ctdx = at.Replace("12489=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text10 without diacritics, key 12489.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text10FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12489="){
					  	ctdx = at.Replace("12489=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text11, key 12490.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text11CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12490="){
					  	ctdx = at.Replace("12490=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text11 without diacritics, key 12490.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text11FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12490="){
					  	ctdx = at.Replace("12490=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text12, key 12491.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text12CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12491="){
					  	ctdx = at.Replace("12491=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text12 without diacritics, key 12491.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text12FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12491="){
					  	ctdx = at.Replace("12491=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text13, key 12492.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text13CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12492="){
					  	ctdx = at.Replace("12492=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text13 without diacritics, key 12492.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text13FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12492="){
					  	ctdx = at.Replace("12492=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text14, key 12493.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text14CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12493="){
					  	ctdx = at.Replace("12493=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text14 without diacritics, key 12493.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text14FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12493="){
					  	ctdx = at.Replace("12493=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text15, key 12494, which is 12479 plus 15.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text15CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12494="){
					  	ctdx = at.Replace("12494=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text15 without diacritics, key 12494.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text15FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12494="){
					  	ctdx = at.Replace("12494=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text16, key 12495.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text16CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12495="){
					  	ctdx = at.Replace("12495=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text16 without diacritics, key 12495.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text16FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12495="){
					  	ctdx = at.Replace("12495=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text17, key 12496.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text17CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12496="){
					  	ctdx = at.Replace("12496=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text17 without diacritics, key 12496.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text17FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12496="){
					  	ctdx = at.Replace("12496=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text18, key 12497.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text18CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12497="){
					  	ctdx = at.Replace("12497=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text18 without diacritics, key 12497.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text18FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12497="){
					  	ctdx = at.Replace("12497=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text19, key 12498.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text19CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12498="){
					  	ctdx = at.Replace("12498=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text19 without diacritics, key 12498.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text19FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12498="){
					  	ctdx = at.Replace("12498=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text20, key 12499, which is 12479 plus 20.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text20CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12499="){
					  	ctdx = at.Replace("12499=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text20 without diacritics, key 12499.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text20FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12499="){
					  	ctdx = at.Replace("12499=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text21, key 12500. The key stays five digits, so the six-character window still fits.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text21CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12500="){
					  	ctdx = at.Replace("12500=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text21 without diacritics, key 12500.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text21FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12500="){
					  	ctdx = at.Replace("12500=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text22, key 12501.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text22CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12501="){
					  	ctdx = at.Replace("12501=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text22 without diacritics, key 12501.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text22FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12501="){
					  	ctdx = at.Replace("12501=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text23, key 12502.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text23CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12502="){
					  	ctdx = at.Replace("12502=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text23 without diacritics, key 12502.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text23FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12502="){
					  	ctdx = at.Replace("12502=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text24, key 12503.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text24CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12503="){
					  	ctdx = at.Replace("12503=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text24 without diacritics, key 12503.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text24FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12503="){
					  	ctdx = at.Replace("12503=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text25, key 12504.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text25CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12504="){
					  	ctdx = at.Replace("12504=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text25 without diacritics, key 12504.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text25FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12504="){
					  	ctdx = at.Replace("12504=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text26, key 12505.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text26CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12505="){
					  	ctdx = at.Replace("12505=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text26 without diacritics, key 12505.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text26FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12505="){
					  	ctdx = at.Replace("12505=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text27, key 12506, which is 12479 plus 27 and the last key of the FormBonMateriale run.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text27CuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12506="){
					  	ctdx = at.Replace("12506=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Text27 without diacritics, key 12506.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormBonMateriale_Text27FaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "12506="){
					  	ctdx = at.Replace("12506=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// FormCoteBransament uses its own run of keys, starting at 11716 for the form text. It
		/// does not continue from FormBonMateriale's 12506.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormCoteBransament_FormCoteBransamentTextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	// As everywhere in this class, an entry such as '11716=abc' matches only
				  	// because its first six characters are exactly the key and '='.
				  	if(at.Substring(0,6) == "11716="){
					  	ctdx = at.Replace("11716=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// Key 11716 without diacritics.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormCoteBransament_FormCoteBransamentTextFaraDiacri(){
		  	ArrayList arlist_ctd = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "11716="){
					  	ctdx = at.Replace("11716=","");
				  	}
			  	}
			}
			return ctdx;
		}

		/// <summary>
		/// label1 of FormCoteBransament reads 11717, one above the form text, from the diacritics
		/// list.
		/// </summary>
		[STAThread]
		public static string sh_norlaria_FormCoteBransament_label1TextCuDiacri(){
		  	ArrayList arlist_ctd = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string ctdx = "";
			foreach(string at in arlist_ctd){
				if(at != ""){
				  	if(at.Substring(0,6) == "11717="){
					  	ctdx = at.Replace("11717=","");
				  	}
			  	}
			}
			return ctdx;
		}
	}
}
