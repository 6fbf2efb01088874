using System;
using System.Windows.Forms;
using System.IO; //biblioteca

namespace velletro
{
   public partial class CreeareStringuri
   {
      /// <summary>
      /// Every method in this class follows the same pattern. It fetches a language list, looks for
      /// the entry whose first six characters are a five-digit key followed by '=', and returns the
      /// text after that prefix. This one reads key 12530 from the list without diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru comboBoxReteaMaterialIndex0Text
      public static string sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex0TextFaraDiacri()
      {
         // The list is fetched on every call and nothing here keeps it. A form that sets many
         // captions does one fetch and one full scan per caption.
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         // If no entry carries the key, this stays the empty string. A missing key gives a blank
         // caption, not an exception.
         string sirDeCaractere = "";

         // foreach casts each element to string, so an element of any other type throws
         // InvalidCastException.
         foreach (string linieDinLimbaRo in listaSiruri)
         {
            // The empty-string test only skips blank lines. A non-empty line shorter than six
            // characters makes Substring throw ArgumentOutOfRangeException. A null element passes
            // the test and then throws NullReferenceException. The list must therefore hold only
            // blank lines or lines of six or more characters. The comparison is ordinal and
            // case-sensitive, and a leading space stops a match. Because the '=' is part of the
            // prefix, a longer key cannot match: "125301=x" starts with "125301", not "12530=".
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12530="))
            {
               // Replace removes every copy of the prefix, not just the leading one, so
               // "12530=A12530=B" returns "AB". A caption must not contain its own key prefix. The
               // loop does not stop at the first match, so if a key appears twice the last entry
               // in the list wins.
               sirDeCaractere = linieDinLimbaRo.Replace("12530=", "");
            }
         }

         // This can be the empty string; callers get no other signal that the key was absent.
         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12531, read from the list with diacritics. The variant below uses the same key on the
      /// other list, so both lists must define it.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru comboBoxReteaMaterialIndex1Text
      public static string sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex1TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12531="))
            {
               // If the entry is exactly "12531=", the result is the empty string, the same as
               // when the key is absent.
               sirDeCaractere = linieDinLimbaRo.Replace("12531=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12531 is shared with the variant above. Changing the key in one method and not the
      /// other makes the two spellings show different captions.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru comboBoxReteaMaterialIndex1Text
      public static string sh_norlaria_FormAcordDeAcces_comboBoxReteaMaterialIndex1TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12531="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12531=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12532 from the list with diacritics. The same lookup rules apply: last duplicate wins,
      /// and lines under six characters throw.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru groupBoxRegulator
      public static string sh_norlaria_FormAcordDeAcces_groupBoxRegulatorTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12532="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12532=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12532, the same key as the variant above, read from the list without diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru groupBoxRegulator
      public static string sh_norlaria_FormAcordDeAcces_groupBoxRegulatorTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12532="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12532=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12533 from the list with diacritics. The keys for these labels do not follow the label
      /// numbers, so check the key itself, not its neighbours.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label49
      public static string sh_norlaria_FormAcordDeAcces_label49TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12533="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12533=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12533, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label49
      public static string sh_norlaria_FormAcordDeAcces_label49TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12533="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12533=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12534 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label50
      public static string sh_norlaria_FormAcordDeAcces_label50TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12534="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12534=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12534, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label50
      public static string sh_norlaria_FormAcordDeAcces_label50TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12534="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12534=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// This label reads key 12538, not the next key after label50. label52 to label54 use 12536,
      /// 12537 and 12535.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label51
      public static string sh_norlaria_FormAcordDeAcces_label51TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12538="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12538=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12538, the same as the variant above. Keep the two in step if the key changes.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label51
      public static string sh_norlaria_FormAcordDeAcces_label51TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12538="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12538=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12536 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label52
      public static string sh_norlaria_FormAcordDeAcces_label52TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12536="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12536=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12536, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label52
      public static string sh_norlaria_FormAcordDeAcces_label52TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12536="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12536=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12537 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label53
      public static string sh_norlaria_FormAcordDeAcces_label53TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12537="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12537=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12537, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label53
      public static string sh_norlaria_FormAcordDeAcces_label53TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12537="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12537=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// This label reads key 12535, which is lower than the keys of label51 to label53.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label54
      public static string sh_norlaria_FormAcordDeAcces_label54TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12535="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12535=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12535, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label54
      public static string sh_norlaria_FormAcordDeAcces_label54TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12535="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12535=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 13146, outside the 125xx range used by the other captions of this form.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label55
      public static string sh_norlaria_FormAcordDeAcces_label55TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "13146="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("13146=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 13146, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label55
      public static string sh_norlaria_FormAcordDeAcces_label55TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "13146="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("13146=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 13246. It differs from label55's key 13146 only in the third digit, so check both when
      /// editing either.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label56
      public static string sh_norlaria_FormAcordDeAcces_label56TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "13246="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("13246=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 13246, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label56
      public static string sh_norlaria_FormAcordDeAcces_label56TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "13246="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("13246=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Tooltip text, key 12539, read from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru shTextBoxWithButtonRegulatorDNIn
      public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNInToolTipTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12539="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12539=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12539, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru shTextBoxWithButtonRegulatorDNIn
      public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNInToolTipTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12539="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12539=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Tooltip text, key 12540.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru shTextBoxWithButtonRegulatorDNOut
      public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNOutToolTipTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12540="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12540=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12540, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru shTextBoxWithButtonRegulatorDNOut
      public static string sh_norlaria_FormAcordDeAcces_shTextBoxWithButtonRegulatorDNOutToolTipTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12540="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12540=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Tooltip text, key 12541.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxRegulatorPIn
      public static string sh_norlaria_FormAcordDeAcces_textBoxRegulatorPInToolTipTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12541="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12541=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12541, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxRegulatorPIn
      public static string sh_norlaria_FormAcordDeAcces_textBoxRegulatorPInToolTipTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12541="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12541=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Tooltip text, key 12542.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxRegulatorPOut
      public static string sh_norlaria_FormAcordDeAcces_textBoxRegulatorPOutToolTipTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12542="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12542=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12542, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxRegulatorPOut
      public static string sh_norlaria_FormAcordDeAcces_textBoxRegulatorPOutToolTipTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12542="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12542=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10873, the first of the FormVerificariMLPAT captions. The TextBr method for the same
      /// text box further down reads a different key, 11030.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxIsItIgDenumire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10873="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10873=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10873, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxIsItIgDenumire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10873="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10873=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10874. The TextBr method for this text box reads 11031 instead.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxIsItIgPiesa
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10874="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10874=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10874, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxIsItIgPiesa
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10874="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10874=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10875 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxA1RegimInaltimeCladire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxA1RegimInaltimeCladireTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10875="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10875=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10875, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxA1RegimInaltimeCladire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxA1RegimInaltimeCladireTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10875="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10875=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10876 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxA1FunctionalitateCladire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxA1FunctionalitateCladireTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10876="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10876=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10876, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxA1FunctionalitateCladire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxA1FunctionalitateCladireTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10876="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10876=", "");
            }
         }

         return sirDeCaractere;
      }
      

      /// <summary>
      /// Key 10877, the caption for the form itself.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru FormVerificareMLPAT
      public static string sh_norlaria_FormVerificariMLPAT_FormVerificareMLPATTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10877="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10877=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10877, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru FormVerificareMLPAT
      public static string sh_norlaria_FormVerificariMLPAT_FormVerificareMLPATTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10877="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10877=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10878 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru groupBox1
      public static string sh_norlaria_FormVerificariMLPAT_groupBox1TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10878="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10878=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10878, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru groupBox1
      public static string sh_norlaria_FormVerificariMLPAT_groupBox1TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10878="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10878=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10879 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru groupBox2
      public static string sh_norlaria_FormVerificariMLPAT_groupBox2TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10879="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10879=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10879, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru groupBox2
      public static string sh_norlaria_FormVerificariMLPAT_groupBox2TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10879="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10879=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10880 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label1
      public static string sh_norlaria_FormVerificariMLPAT_label1TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10880="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10880=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10880, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label1
      public static string sh_norlaria_FormVerificariMLPAT_label1TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10880="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10880=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10881 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label2
      public static string sh_norlaria_FormVerificariMLPAT_label2TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10881="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10881=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10881, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label2
      public static string sh_norlaria_FormVerificariMLPAT_label2TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10881="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10881=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10882 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label3
      public static string sh_norlaria_FormVerificariMLPAT_label3TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10882="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10882=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10882, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label3
      public static string sh_norlaria_FormVerificariMLPAT_label3TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10882="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10882=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10883 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label4
      public static string sh_norlaria_FormVerificariMLPAT_label4TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10883="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10883=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10883, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label4
      public static string sh_norlaria_FormVerificariMLPAT_label4TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10883="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10883=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12139 leaves the 108xx run used by the labels before it, so a new label on this form
      /// cannot take its key from a neighbour.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label5
      public static string sh_norlaria_FormVerificariMLPAT_label5TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12139="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12139=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12139, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label5
      public static string sh_norlaria_FormVerificariMLPAT_label5TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12139="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12139=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12140 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label6
      public static string sh_norlaria_FormVerificariMLPAT_label6TextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12140="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12140=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 12140, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label6
      public static string sh_norlaria_FormVerificariMLPAT_label6TextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "12140="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("12140=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10884. The button goes back to the 108xx run, right after label4's key 10883.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru buttonDeAcord
      public static string sh_norlaria_FormVerificariMLPAT_buttonDeAcordTextCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10884="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10884=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10884, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru buttonDeAcord
      public static string sh_norlaria_FormVerificariMLPAT_buttonDeAcordTextFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10884="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10884=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// The TextBr text for the same text box as the 10873 method. It reads its own key, 11030, so
      /// the two texts can differ.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxIsItIgDenumire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextBrCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "11030="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("11030=", "");
            }
         }
         
         return sirDeCaractere;
      }

      /// <summary>
      /// Key 11030, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxIsItIgDenumire
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgDenumireTextBrFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "11030="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("11030=", "");
            }
         }
         
         return sirDeCaractere;
      }

      /// <summary>
      /// The TextBr text for the text box whose Text caption reads 10874. This one reads key 11031.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru textBoxIsItIgPiesaTextBr
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextBrCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "11031="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("11031=", "");
            }
         }
         
         return sirDeCaractere;
      }

      /// <summary>
      /// Key 11031, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru textBoxIsItIgPiesaTextBr
      public static string sh_norlaria_FormVerificariMLPAT_textBoxIsItIgPiesaTextBrFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "11031="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("11031=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10102, the first of the ControlOperatori captions.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru Label_Caută
      public static string sh_shdgcoop_ControlOperatori_LabelCautaCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10102="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10102=", "");
            }
         }
         
         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10102, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru Label_Caută
      public static string sh_shdgcoop_ControlOperatori_LabelCautaFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10102="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10102=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10103 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru buttonAdaugaSterge_1
      public static string sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_1CuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10103="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10103=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10103, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru buttonAdaugaSterge_1
      public static string sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_1FaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10103="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10103=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10104 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru buttonAdaugaSterge_2
      public static string sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_2CuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10104="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10104=", "");
            }
         }
         
         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10104, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru buttonAdaugaSterge_2
      public static string sh_shdgcoop_ControlOperatori_buttonAdaugaSterge_2FaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10104="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10104=", "");
            }
         }
         
         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10105 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru buttonModifica_1
      public static string sh_shdgcoop_ControlOperatori_buttonModifica_1CuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10105="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10105=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10105, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru buttonModifica_1
      public static string sh_shdgcoop_ControlOperatori_buttonModifica_1FaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10105="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10105=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10106. The next caption of this control reads 10108, so 10107 is not read by any
      /// method here.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru groupBox_Operatori
      public static string sh_shdgcoop_ControlOperatori_groupBoxOperatoriCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10106="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10106=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10106, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru groupBox_Operatori
      public static string sh_shdgcoop_ControlOperatori_groupBoxOperatoriFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10106="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10106=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10108 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru groupBoxCautare
      public static string sh_shdgcoop_ControlOperatori_groupBoxCautareCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10108="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10108=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10108, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru groupBoxCautare
      public static string sh_shdgcoop_ControlOperatori_groupBoxCautareFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10108="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10108=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10109 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label2p
      public static string sh_shdgcoop_ControlOperatori_2pCuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10109="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10109=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10109, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label2p
      public static string sh_shdgcoop_ControlOperatori_2pFaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10109="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10109=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10110 from the list with diacritics.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label_p1
      public static string sh_shdgcoop_ControlOperatori_p1CuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10110="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10110=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10110, paired with the variant above.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana fara diacritice pentru label_p1
      public static string sh_shdgcoop_ControlOperatori_p1FaraDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10110="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10110=", "");
            }
         }

         return sirDeCaractere;
      }

      /// <summary>
      /// Key 10111 from the list with diacritics. The same six-character rules apply, so a short
      /// non-empty line anywhere in the list still throws before this key is reached.
      /// </summary>
      [STAThread]
      //Intoarce un string cu denumirea in limba romana cu diacritice pentru label_p2
      public static string sh_shdgcoop_ControlOperatori_p2CuDiacri()
      {
         System.Collections.ArrayList listaSiruri = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();

         string sirDeCaractere = "";

         foreach (string linieDinLimbaRo in listaSiruri)
         {
            if ((linieDinLimbaRo != "") && (linieDinLimbaRo.Substring(0, 6) == "10111="))
            {
               sirDeCaractere = linieDinLimbaRo.Replace("10111=", "");
            }
         }

         return sirDeCaractere;
      }
   }
}
