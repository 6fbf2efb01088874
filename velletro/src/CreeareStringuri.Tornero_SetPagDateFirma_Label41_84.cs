/*
 * Resolves the display text for numbered labels by finding a fixed five-digit key in a list of
 * "key=value" strings and returning the value part. Each label has a method pair that searches for
 * the same key. The CuDiacri method reads its list from
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri, and the FaraDiacri method reads from
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Every method fetches its list on each call,
 * scans every entry, skips empty ones, compares the first six characters with the key plus "=",
 * and keeps the last match. The methods share no state, need no call order, and return an empty
 * string when nothing matches.
 */
using System;
using System.Windows;
using System.Collections;

namespace velletro
{	
	public partial class CreeareStringuri
	{
#region AfisareaLabelurilor_
		//... text label
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label41TextCuDiacri()
        {
			// The list is fetched again on every call, and no copy is kept between calls, so each
			// lookup scans the list from its first entry.
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			// Starts empty and changes only on a match. An empty list, or a list without key
			// 10097, therefore yields "" rather than null.
			string str_label = "";
            // The foreach casts each ArrayList element to string, so an element of any other type
            // makes the loop throw InvalidCastException.
            foreach (string sr_param in ArrLb)
            {
            	// Empty entries are skipped before Substring(0,6) runs, because that call throws
            	// ArgumentOutOfRangeException on any string shorter than six characters. Every
            	// non-empty entry in the list must therefore have at least six characters.
            	if(sr_param != ""){
            		// The six characters compared are the five-digit key plus "=". The comparison
            		// is exact and ordinal: "10097=Text" matches, while "100971=Text" yields
            		// "100971" and is passed over, so a longer key that starts with the same
            		// digits cannot match.
            		if(sr_param.Substring(0,6) == "10097="){
            			// Replace removes every occurrence of "10097=", not just the leading one,
            			// so "10097=A10097=B" becomes "AB". The loop does not stop after a match,
            			// so if the key appears twice, the later entry's value is the one
            			// returned.
            			str_label = sr_param.Replace("10097=","");
            		}
            	 }
            }
            
            // Holds only the text after the key. An entry that is exactly "10097=" gives "", the
            // same result as no match at all.
            return str_label;
        }
  		/// <summary>
  		/// Same lookup for key 10097 as the method above, but it reads
  		/// LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Both lists must use the same key
  		/// numbering, or Label41 shows different texts in the two variants.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label41TextFaraDiacri()
        {
			// This list comes from a different source than the CuDiacri list, so it must be
			// searched separately. A key present in only one of the two lists gives text in one
			// variant and "" in the other.
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "10097=Firma" yields "Firma" here; the same comparison rules apply as in the
            		// CuDiacri method.
            		if(sr_param.Substring(0,6) == "10097="){
            			str_label = sr_param.Replace("10097=","");
            		}
            	 }
            }
            
            // If this list is empty, the loop body never runs and "" comes back.
            return str_label;
        }
  		/// <summary>
  		/// Label43 uses key 10098, the key right after Label41's 10097, even though the label
  		/// numbers jump by two.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label43TextCuDiacri()
        {
			// This CuDiacri source is the same one the Label41 method calls. Each method fetches
			// it independently.
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// With "10098=Nume" in the list, the prefix matches and the result is "Nume".
            		// A longer key such as "100980=..." is passed over because its sixth character
            		// is not "=".
            		if(sr_param.Substring(0,6) == "10098="){
            			str_label = sr_param.Replace("10098=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// The FaraDiacri side of Label43, also searching for key 10098.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label43TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// A five-character entry such as "10098" is not empty, so it reaches this
            		// Substring call, which needs at least six characters.
            		if(sr_param.Substring(0,6) == "10098="){
            			str_label = sr_param.Replace("10098=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label45 maps to key 10099 and continues the run of consecutive keys begun by Label41 and
  		/// Label43.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label45TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// If "10099=A" and later "10099=B" both occur, the loop overwrites str_label
            		// and the result is "B".
            		if(sr_param.Substring(0,6) == "10099="){
            			str_label = sr_param.Replace("10099=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// The FaraDiacri counterpart for Label45, using key 10099.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label45TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "10099="){
            			str_label = sr_param.Replace("10099=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// From Label47 on, the label numbers rise by one, but the keys are not in label order:
  		/// Label47 uses 11823, while Label48 uses 10763.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label47TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// Key 11823 is matched on its full six-character prefix "11823=".
            		if(sr_param.Substring(0,6) == "11823="){
            			str_label = sr_param.Replace("11823=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label47, using key 11823. It must be kept in step with the
  		/// CuDiacri method above if the key changes.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label47TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11823="){
            			str_label = sr_param.Replace("11823=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label48 looks up key 10763, which is lower than the keys of its neighbours Label47 and
  		/// Label49.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label48TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "10763=Adresa" yields "Adresa". The comparison is case-sensitive, although
            		// digits and "=" have no case.
            		if(sr_param.Substring(0,6) == "10763="){
            			str_label = sr_param.Replace("10763=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label48, using key 10763.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label48TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "10763="){
            			str_label = sr_param.Replace("10763=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label49 reads key 11821, and Label50 reads 11822, so these two labels use consecutive
  		/// keys.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label49TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// The value returned may itself contain "="; only the literal "11821=" is
            		// removed, so "11821=a=b" gives "a=b".
            		if(sr_param.Substring(0,6) == "11821="){
            			str_label = sr_param.Replace("11821=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label49, using key 11821.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label49TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11821="){
            			str_label = sr_param.Replace("11821=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label50 uses key 11822, one above Label49's key.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label50TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// Only entries whose first six characters are exactly "11822=" are taken. A
            		// leading space, as in " 11822=x", prevents the match.
            		if(sr_param.Substring(0,6) == "11822="){
            			str_label = sr_param.Replace("11822=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label50, using key 11822.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label50TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11822="){
            			str_label = sr_param.Replace("11822=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label51, Label52 and Label53 use the consecutive keys 10859, 10860 and 10861. This
  		/// method looks up 10859.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label51TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "10859=Oras" yields "Oras".
            		if(sr_param.Substring(0,6) == "10859="){
            			str_label = sr_param.Replace("10859=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label51, using key 10859.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label51TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "10859="){
            			str_label = sr_param.Replace("10859=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label52 uses key 10860.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label52TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// Since every entry is checked, a match early in the list does not end the
            		// scan. The whole list is always traversed.
            		if(sr_param.Substring(0,6) == "10860="){
            			str_label = sr_param.Replace("10860=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label52, using key 10860.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label52TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "10860="){
            			str_label = sr_param.Replace("10860=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label53 uses key 10861, the last of its run of three.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label53TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "10861="){
            			str_label = sr_param.Replace("10861=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label53, using key 10861.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label53TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "10861="){
            			str_label = sr_param.Replace("10861=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label54 and Label55 use keys 11819 and 11820, just below the 11821 and 11822 used by
  		/// Label49 and Label50.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label54TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "11819=" alone in the list gives "", which the caller cannot tell apart from
            		// a missing key.
            		if(sr_param.Substring(0,6) == "11819="){
            			str_label = sr_param.Replace("11819=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label54, using key 11819.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label54TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11819="){
            			str_label = sr_param.Replace("11819=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label55 uses key 11820.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label55TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11820="){
            			str_label = sr_param.Replace("11820=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label55, using key 11820.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label55TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11820="){
            			str_label = sr_param.Replace("11820=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label56 uses key 11810. The next labels use 11812 through 11815, and 11811 is not
  		/// referenced by any method here.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label56TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// The key literal appears twice in each method, in the comparison and in
            		// Replace. Both copies must change together, or the result would still carry
            		// the old prefix.
            		if(sr_param.Substring(0,6) == "11810="){
            			str_label = sr_param.Replace("11810=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label56, using key 11810.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label56TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11810="){
            			str_label = sr_param.Replace("11810=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label57 uses key 11812.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label57TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11812="){
            			str_label = sr_param.Replace("11812=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label57, using key 11812.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label57TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11812="){
            			str_label = sr_param.Replace("11812=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label58 uses key 11813.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label58TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "11813=Telefon" yields "Telefon".
            		if(sr_param.Substring(0,6) == "11813="){
            			str_label = sr_param.Replace("11813=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label58, using key 11813.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label58TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11813="){
            			str_label = sr_param.Replace("11813=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label59 uses key 11814.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label59TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11814="){
            			str_label = sr_param.Replace("11814=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label59, using key 11814.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label59TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11814="){
            			str_label = sr_param.Replace("11814=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label60 uses key 11815, which closes the run that begins at 11812.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label60TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11815="){
            			str_label = sr_param.Replace("11815=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label60, using key 11815.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label60TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11815="){
            			str_label = sr_param.Replace("11815=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label61 and Label62 use keys 11827 and 11828.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label61TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// An entry such as "1182=x" is not empty, so it reaches the comparison; its
            		// first six characters "1182=x" do not equal "11827=", and it is skipped.
            		if(sr_param.Substring(0,6) == "11827="){
            			str_label = sr_param.Replace("11827=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label61, using key 11827.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label61TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11827="){
            			str_label = sr_param.Replace("11827=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label62 uses key 11828.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label62TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11828="){
            			str_label = sr_param.Replace("11828=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label62, using key 11828.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label62TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "11828="){
            			str_label = sr_param.Replace("11828=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label63 uses key 10068, the lowest key looked up by any method here.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label63TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "10068=Cod" yields "Cod". A later "10068=" entry would replace it with "".
            		if(sr_param.Substring(0,6) == "10068="){
            			str_label = sr_param.Replace("10068=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label63, using key 10068.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label63TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "10068="){
            			str_label = sr_param.Replace("10068=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label64 through Label67 use the consecutive keys 12141 to 12144. This method looks up
  		/// 12141.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label64TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// A null element in the list passes the != "" test, because null is not equal
            		// to "", and then reaches Substring, so the list must not contain nulls.
            		if(sr_param.Substring(0,6) == "12141="){
            			str_label = sr_param.Replace("12141=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label64, using key 12141.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label64TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12141="){
            			str_label = sr_param.Replace("12141=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label65 uses key 12142.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label65TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12142="){
            			str_label = sr_param.Replace("12142=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label65, using key 12142.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label65TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12142="){
            			str_label = sr_param.Replace("12142=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label66 uses key 12143.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label66TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12143="){
            			str_label = sr_param.Replace("12143=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label66, using key 12143.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label66TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12143="){
            			str_label = sr_param.Replace("12143=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label67 uses key 12144.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label67TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12144="){
            			str_label = sr_param.Replace("12144=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label67, using key 12144.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label67TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12144="){
            			str_label = sr_param.Replace("12144=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label68 through Label73 map one-to-one onto the consecutive keys 12674 to 12679. This
  		/// method looks up 12674.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label68TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "12674=Banca" yields "Banca".
            		if(sr_param.Substring(0,6) == "12674="){
            			str_label = sr_param.Replace("12674=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label68, using key 12674.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label68TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12674="){
            			str_label = sr_param.Replace("12674=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label69 uses key 12675.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label69TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12675="){
            			str_label = sr_param.Replace("12675=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label69, using key 12675.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label69TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12675="){
            			str_label = sr_param.Replace("12675=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label70 uses key 12676.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label70TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12676="){
            			str_label = sr_param.Replace("12676=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label70, using key 12676.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label70TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12676="){
            			str_label = sr_param.Replace("12676=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label71 uses key 12677.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label71TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12677="){
            			str_label = sr_param.Replace("12677=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label71, using key 12677.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label71TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12677="){
            			str_label = sr_param.Replace("12677=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label72 uses key 12678.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label72TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12678="){
            			str_label = sr_param.Replace("12678=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label72, using key 12678.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label72TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12678="){
            			str_label = sr_param.Replace("12678=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label73 uses key 12679, the last of the run that begins at Label68.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label73TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12679="){
            			str_label = sr_param.Replace("12679=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label73, using key 12679.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label73TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12679="){
            			str_label = sr_param.Replace("12679=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label74 uses key 12681, one past 12680, which none of these methods uses. From here on,
  		/// each label takes the next key up to 12690 for Label83.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label74TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// A string starting "12680=" is skipped here, because its fifth character
            		// differs from the "1" in "12681=".
            		if(sr_param.Substring(0,6) == "12681="){
            			str_label = sr_param.Replace("12681=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label74, using key 12681.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label74TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12681="){
            			str_label = sr_param.Replace("12681=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label75 uses key 12682.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label75TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12682="){
            			str_label = sr_param.Replace("12682=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label75, using key 12682.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label75TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12682="){
            			str_label = sr_param.Replace("12682=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label76 uses key 12683.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label76TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12683="){
            			str_label = sr_param.Replace("12683=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label76, using key 12683.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label76TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12683="){
            			str_label = sr_param.Replace("12683=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label77 uses key 12684.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label77TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12684="){
            			str_label = sr_param.Replace("12684=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label77, using key 12684.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label77TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12684="){
            			str_label = sr_param.Replace("12684=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label78 uses key 12685.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label78TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12685="){
            			str_label = sr_param.Replace("12685=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label78, using key 12685.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label78TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12685="){
            			str_label = sr_param.Replace("12685=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label79 uses key 12686.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label79TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12686="){
            			str_label = sr_param.Replace("12686=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label79, using key 12686.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label79TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12686="){
            			str_label = sr_param.Replace("12686=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label80 uses key 12687.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label80TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12687="){
            			str_label = sr_param.Replace("12687=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label80, using key 12687.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label80TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12687="){
            			str_label = sr_param.Replace("12687=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label81 uses key 12688.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label81TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12688="){
            			str_label = sr_param.Replace("12688=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label81, using key 12688.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label81TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12688="){
            			str_label = sr_param.Replace("12688=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label82 uses key 12689.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label82TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12689="){
            			str_label = sr_param.Replace("12689=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label82, using key 12689.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label82TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12689="){
            			str_label = sr_param.Replace("12689=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label83 uses key 12690.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label83TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// "12690=Total" yields "Total"; the text after the first "=" is returned
            		// unchanged, apart from the removal of any further "12690=" inside it.
            		if(sr_param.Substring(0,6) == "12690="){
            			str_label = sr_param.Replace("12690=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// FaraDiacri variant for Label83, using key 12690.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label83TextFaraDiacri()
        {
			ArrayList ArrLb = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		if(sr_param.Substring(0,6) == "12690="){
            			str_label = sr_param.Replace("12690=","");
            		}
            	 }
            }
            
            return str_label;
        }
  		/// <summary>
  		/// Label84 uses key 12798, which stands apart from the 12674–12690 run used by Label68
  		/// through Label83. This method reads the CuDiacri list.
  		/// </summary>
  		[global::System.STAThread()]
        public static string sh_tornero_SetPagDateFirma_Label84TextCuDiacri()
        {
			ArrayList ArrLb = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string str_label = "";
            foreach (string sr_param in ArrLb)
            {
            	if(sr_param != ""){
            		// As in every method here, the first six characters must be exactly "12798=".
            		// An entry that is non-empty but shorter than six characters reaches this
            		// Substring call, which then throws.
            		if(sr_param.Substring(0,6) == "12798="){
            			str_label = sr_param.Replace("12798=","");
            		}
            	 }
            }
            
            // Returns "" when no entry for 12798 exists, and otherwise the value of the last
            // matching entry.
            return str_label;
        }
#endregion	
	}
}
