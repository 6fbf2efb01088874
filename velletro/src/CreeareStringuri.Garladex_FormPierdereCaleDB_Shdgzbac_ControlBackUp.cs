/*
 * Looks up interface text by numeric key in one of two Romanian language tables, one with
 * diacritics and one without. Every method takes the whole table as an ArrayList of "key=text"
 * entries, scans all of them, matches the first six characters against a fixed key such as
 * "10136=", and returns the text with the key stripped. Most keys have a pair of methods, one
 * reading LimbaRoCuDiacritice and one reading LimbaRoFaraDiacritice, so callers choose the table
 * by calling the matching variant. Nothing is cached here: each call asks the table provider for
 * its list again.
 */
using System;
using System.Collections;

namespace velletro
{
	public partial class CreeareStringuri	
	{
		/// <summary>
		/// Returns the without-diacritics text stored under key 12460, or an empty string if no
		/// entry has that key; this file has no with-diacritics variant for this key.
		/// </summary>
		[STAThread]
		public static string sh_garladex_FormPierdereCaleDB_buttonContinuaTextFaraDiacri()
		{		
			// The list is expected to hold strings only, since foreach casts each element to
			// string.
			ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			// Stays empty when no entry matches, so callers get "" rather than null for a missing
			// key.
			string textButtonFaDiacri="";
			
			// The loop never breaks, so every entry is checked and the last match wins: with
			// entries "12460=A" and "12460=B" the result is "B".
			foreach (string sR in sh_alLimbaFaDiacri)
			{
				// The empty check short-circuits before Substring, but any other entry must be
				// non-null and at least six characters long or Substring(0, 6) throws. The six
				// characters include the "=", so "124601=x" starts with "124601" and does not
				// match key 12460.
				if(sR != "" && sR.Substring(0, 6) == "12460=")
				{
					// Replace removes every occurrence of the key, not only the leading one:
					// "12460=Go 12460=" becomes "Go ".
					textButtonFaDiacri = sR.Replace("12460=", "");
				}
			}
			
			// The returned text keeps any spaces that follow the "=", because nothing trims it.
			return textButtonFaDiacri;
		}
		
		
		/// <summary>
		/// Reads key 10136 from the table with diacritics, using the same last-match scan as the
		/// method above.
		/// </summary>
		[STAThread]
		public static string sh_shdgzbac_ControlBackUp_MessageBoxTitluCuDiacri()
		{
			ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string titluCuDiacri="";
			
			foreach (string sR in sh_alLimbaCuDiacri)
			{
				// A match needs the exact six-character prefix "10136=", so an entry written as
				// "10136 =text" is skipped.
				if(sR != "" && sR.Substring(0, 6) == "10136=")
				{
					titluCuDiacri = sR.Replace("10136=", "");
				}
			}
			
			return titluCuDiacri;
		}
		
		
		/// <summary>
		/// Same key 10136 as the previous method, read from the table without diacritics; the two
		/// tables are searched separately, so a key missing from one returns "" even if the other
		/// has it.
		/// </summary>
		[STAThread]
		public static string sh_shdgzbac_ControlBackUp_MessageBoxTitluFaraDiacri()
		{
			ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
			string titluFaraDiacri="";
			
			foreach (string sR in sh_alLimbaFaDiacri)
			{
				if(sR != "" && sR.Substring(0, 6) == "10136=")
				{
					titluFaraDiacri = sR.Replace("10136=", "");
				}
			}
			
			return titluFaraDiacri;
		}
		
		
		/// <summary>
		/// Returns the with-diacritics text for key 10137, or "" when the key is absent.
		/// </summary>
		[STAThread]
		public static string sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza1CuDiacri()
		{
			ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
			string textCuDiacri="";
			
			foreach (string sR in sh_alLimbaCuDiacri)
			{
				if(sR != "" && sR.Substring(0, 6) == "10137=")
				{
					textCuDiacri = sR.Replace("10137=", "");
				}
			}
			
			return textCuDiacri;
		}		


        /// <summary>
        /// Without-diacritics counterpart for key 10137.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza1FaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                // An entry of exactly "10137=" matches and yields an empty string, which callers
                // cannot tell apart from a missing key.
                if (sR != "" && sR.Substring(0, 6) == "10137=")
                {
                    textFaDiacri = sR.Replace("10137=", "");
                }
            }

            return textFaDiacri;
        }
        
        /// <summary>
        /// Returns the with-diacritics text for key 10138.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza2CuDiacri()
        {
            ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textCuDiacri = "";

            foreach (string sR in sh_alLimbaCuDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10138=")
                {
                    textCuDiacri = sR.Replace("10138=", "");
                }
            }

            return textCuDiacri;
        }


        /// <summary>
        /// Without-diacritics counterpart for key 10138.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_MessageBoxRestaureaza2FaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10138=")
                {
                    textFaDiacri = sR.Replace("10138=", "");
                }
            }

            return textFaDiacri;
        }
        
        /// <summary>
        /// Returns the with-diacritics text for key 10139.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_groupBoxCreeareCuDiacri()
        {
            ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textCuDiacri = "";

            foreach (string sR in sh_alLimbaCuDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10139=")
                {
                    textCuDiacri = sR.Replace("10139=", "");
                }
            }

            return textCuDiacri;
        }


        /// <summary>
        /// Without-diacritics counterpart for key 10139.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_groupBoxCreeareFaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10139=")
                {
                    textFaDiacri = sR.Replace("10139=", "");
                }
            }

            return textFaDiacri;
        }
        
        /// <summary>
        /// Returns the with-diacritics text for key 10140.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_groupBoxRestabilireCuDiacri()
        {
            ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textCuDiacri = "";

            foreach (string sR in sh_alLimbaCuDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10140=")
                {
                    textCuDiacri = sR.Replace("10140=", "");
                }
            }

            return textCuDiacri;
        }


        /// <summary>
        /// Without-diacritics counterpart for key 10140.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_groupBoxRestabilireFaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10140=")
                {
                    textFaDiacri = sR.Replace("10140=", "");
                }
            }

            return textFaDiacri;
        }
        
        /// <summary>
        /// Returns the with-diacritics text for key 10141.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_label1CuDiacri()
        {
            ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textCuDiacri = "";

            foreach (string sR in sh_alLimbaCuDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10141=")
                {
                    textCuDiacri = sR.Replace("10141=", "");
                }
            }

            return textCuDiacri;
        }


        /// <summary>
        /// Without-diacritics counterpart for key 10141.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_label1FaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10141=")
                {
                    textFaDiacri = sR.Replace("10141=", "");
                }
            }

            return textFaDiacri;
        }
        
        /// <summary>
        /// Returns the with-diacritics text for key 10142.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_label2CuDiacri()
        {
            ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textCuDiacri = "";

            foreach (string sR in sh_alLimbaCuDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10142=")
                {
                    textCuDiacri = sR.Replace("10142=", "");
                }
            }

            return textCuDiacri;
        }


        /// <summary>
        /// Without-diacritics counterpart for key 10142.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_label2FaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10142=")
                {
                    textFaDiacri = sR.Replace("10142=", "");
                }
            }

            return textFaDiacri;
        }
        
        /// <summary>
        /// Returns the with-diacritics text for key 10143.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_buttonBackupCuDiacri()
        {
            ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textCuDiacri = "";

            foreach (string sR in sh_alLimbaCuDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10143=")
                {
                    textCuDiacri = sR.Replace("10143=", "");
                }
            }

            return textCuDiacri;
        }


        /// <summary>
        /// Without-diacritics counterpart for key 10143.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_buttonBackupFaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10143=")
                {
                    textFaDiacri = sR.Replace("10143=", "");
                }
            }

            return textFaDiacri;
        }
        
        /// <summary>
        /// Returns the with-diacritics text for key 10144, the last key handled in this file.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_buttonRestabilireCuDiacri()
        {
            ArrayList sh_alLimbaCuDiacri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string textCuDiacri = "";

            foreach (string sR in sh_alLimbaCuDiacri)
            {
                if (sR != "" && sR.Substring(0, 6) == "10144=")
                {
                    textCuDiacri = sR.Replace("10144=", "");
                }
            }

            return textCuDiacri;
        }


        /// <summary>
        /// Without-diacritics counterpart for key 10144; like the others, it returns "" if the
        /// table has no entry for that key.
        /// </summary>
        [STAThread]
        public static string sh_shdgzbac_ControlBackUp_buttonRestabilireFaraDiacri()
        {
            ArrayList sh_alLimbaFaDiacri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string textFaDiacri = "";

            foreach (string sR in sh_alLimbaFaDiacri)
            {
                // The comparison is ordinal and case-sensitive, but since the key is digits and
                // "=", only the exact prefix matters.
                if (sR != "" && sR.Substring(0, 6) == "10144=")
                {
                    textFaDiacri = sR.Replace("10144=", "");
                }
            }

            return textFaDiacri;
        }
	}
}
