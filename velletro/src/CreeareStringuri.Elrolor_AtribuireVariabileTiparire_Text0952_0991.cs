/*
 * Looks up single text entries by numeric key in two line lists, one returned by
 * LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri and one by
 * LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri. Each static method pairs one key of the form
 * "NNNNN=" with one of those lists, and the key is always the number in the method name plus
 * 10602. Keys 11555 to 11593 each have two methods, one per list, while 11554 has only the method
 * that reads the FaraDiacri list. Every method fetches its list anew, scans every line, keeps the
 * text after the key from the last matching line and returns "" when nothing matches. The methods
 * share no state and can be called in any order.
 */
using System;

using System.Windows.Forms;
using System.Data.OleDb;
using System.Collections;

namespace velletro
{
    public partial class CreeareStringuri
    {

        /// <summary>
        /// Returns the text stored under key 11554 in the sh_PreluareLimbaFaDiacri list; 952 plus
        /// 10602 gives 11554, the same offset every method in this class follows.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0952FaraDiacri()
        {
            // The list is fetched on every call, and the foreach below casts each element to
            // string, so every element must be a string or the loop throws InvalidCastException.
            ArrayList vAlAbreviereTiparire0952 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Starting from "" makes the empty string the result when the list has no lines or no
            // line carries the key.
            string Formul0952 = "";
            foreach (string Rand0952 in vAlAbreviereTiparire0952)
            {
                // The empty-line test runs first, so Substring is never called on ""; every other
                // line must be at least six characters long and not null, because Substring(0, 6)
                // throws on shorter text. Six is the length of "11554=", so the whole key
                // including the equals sign is compared, and "115540=x" is rejected.
                if (Rand0952 != "" && Rand0952.Substring(0, 6) == "11554=")
                {
                    // Replace removes every occurrence of the key, not only the leading one:
                    // "11554=abc" yields "abc", while "11554=a11554=b" yields "ab".
                    Formul0952 = Rand0952.Replace("11554=", "");
                }
            }
            // No break follows a match, so with lines "11554=A" and then "11554=B" the loop ends
            // holding "B", the last match.
            return Formul0952;
        }
        /// <summary>
        /// Returns the text under key 11555 from the sh_PreluareLimbaCuDiacri list; 953 plus 10602
        /// gives 11555, and the next method reads the same key from the other list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0953CuDiacri()
        {
            // This method reads LimbaRoCuDiacritice rather than LimbaRoFaraDiacritice, so it and
            // its FaraDiacri twin can return different text for one key.
            ArrayList vAlAbreviereTiparire0953 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0953 = "";
            foreach (string Rand0953 in vAlAbreviereTiparire0953)
            {
                if (Rand0953 != "" && Rand0953.Substring(0, 6) == "11555=")
                {
                    // For "11555=Text" the result is "Text"; for a bare "11555=" it is "", the
                    // same value a missing key produces, so callers cannot tell the two apart.
                    Formul0953 = Rand0953.Replace("11555=", "");
                }
            }
            return Formul0953;
        }
        /// <summary>
        /// Looks up key 11555, the same as the method above, but in the sh_PreluareLimbaFaDiacri
        /// list, so the caller chooses between the two by list, not by key.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0953FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0953 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0953 = "";
            foreach (string Rand0953 in vAlAbreviereTiparire0953)
            {
                // A line such as "1155=x" is non-empty and six characters long, so it is compared
                // here and rejected without error.
                if (Rand0953 != "" && Rand0953.Substring(0, 6) == "11555=")
                {
                    Formul0953 = Rand0953.Replace("11555=", "");
                }
            }
            return Formul0953;
        }
        /// <summary>
        /// Returns the value under key 11556 (954 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list, or "" when that key is absent.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0954CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0954 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0954 = "";
            foreach (string Rand0954 in vAlAbreviereTiparire0954)
            {
                // The comparison is ordinal and exact, so " 11556=x" with a leading space or
                // "11556 =x" with a space before the sign does not match.
                if (Rand0954 != "" && Rand0954.Substring(0, 6) == "11556=")
                {
                    Formul0954 = Rand0954.Replace("11556=", "");
                }
            }
            return Formul0954;
        }
        /// <summary>
        /// Returns the value under key 11556 from the sh_PreluareLimbaFaDiacri list, paired with
        /// the method above that reads the same key from the other list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0954FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0954 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0954 = "";
            foreach (string Rand0954 in vAlAbreviereTiparire0954)
            {
                if (Rand0954 != "" && Rand0954.Substring(0, 6) == "11556=")
                {
                    // Only the key text is removed; the rest is kept as it stands, so "11556=a=b"
                    // gives "a=b" and surrounding spaces stay in the result.
                    Formul0954 = Rand0954.Replace("11556=", "");
                }
            }
            return Formul0954;
        }
        /// <summary>
        /// Returns the value under key 11557 (955 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0955CuDiacri()
        {
            // Because the list is requested on each call, any change in what
            // sh_PreluareLimbaCuDiacri returns shows up on the next call.
            ArrayList vAlAbreviereTiparire0955 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0955 = "";
            foreach (string Rand0955 in vAlAbreviereTiparire0955)
            {
                // The test is equivalent to a prefix check on exactly six characters; changing the
                // key to a longer one would also require changing the 6, or no line could match.
                if (Rand0955 != "" && Rand0955.Substring(0, 6) == "11557=")
                {
                    Formul0955 = Rand0955.Replace("11557=", "");
                }
            }
            return Formul0955;
        }
        /// <summary>
        /// Returns the value under key 11557 from the sh_PreluareLimbaFaDiacri list, or "" if no
        /// line starts with "11557=".
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0955FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0955 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0955 = "";
            foreach (string Rand0955 in vAlAbreviereTiparire0955)
            {
                if (Rand0955 != "" && Rand0955.Substring(0, 6) == "11557=")
                {
                    Formul0955 = Rand0955.Replace("11557=", "");
                }
            }
            // With three matching lines the value from the third is returned, since each match
            // overwrites the one before.
            return Formul0955;
        }
        /// <summary>
        /// Returns the value under key 11558 (956 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0956CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0956 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0956 = "";
            foreach (string Rand0956 in vAlAbreviereTiparire0956)
            {
                // A null element is not equal to "", so it reaches Substring and throws
                // NullReferenceException; the list must hold no null entries.
                if (Rand0956 != "" && Rand0956.Substring(0, 6) == "11558=")
                {
                    Formul0956 = Rand0956.Replace("11558=", "");
                }
            }
            return Formul0956;
        }
        /// <summary>
        /// Returns the value under key 11558 from the sh_PreluareLimbaFaDiacri list, using the same
        /// key as the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0956FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0956 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0956 = "";
            foreach (string Rand0956 in vAlAbreviereTiparire0956)
            {
                if (Rand0956 != "" && Rand0956.Substring(0, 6) == "11558=")
                {
                    // For "11558=xyz" the text after the six-character key, "xyz", is stored;
                    // earlier matches are discarded.
                    Formul0956 = Rand0956.Replace("11558=", "");
                }
            }
            return Formul0956;
        }
        /// <summary>
        /// Returns the value under key 11559 (957 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0957CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0957 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            // The empty string doubles as the not-found result, so an absent key and an empty
            // value both return "".
            string Formul0957 = "";
            foreach (string Rand0957 in vAlAbreviereTiparire0957)
            {
                if (Rand0957 != "" && Rand0957.Substring(0, 6) == "11559=")
                {
                    Formul0957 = Rand0957.Replace("11559=", "");
                }
            }
            return Formul0957;
        }
        /// <summary>
        /// Returns the value under key 11559 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0957FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0957 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0957 = "";
            foreach (string Rand0957 in vAlAbreviereTiparire0957)
            {
                // A line like "11560=x" differs only in the last digit before the sign and is
                // rejected, since all six characters must be equal.
                if (Rand0957 != "" && Rand0957.Substring(0, 6) == "11559=")
                {
                    Formul0957 = Rand0957.Replace("11559=", "");
                }
            }
            return Formul0957;
        }
        /// <summary>
        /// Returns the value under key 11560 (958 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0958CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0958 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0958 = "";
            foreach (string Rand0958 in vAlAbreviereTiparire0958)
            {
                // Lines with other keys are skipped, so the list can hold entries for many keys in
                // any order.
                if (Rand0958 != "" && Rand0958.Substring(0, 6) == "11560=")
                {
                    Formul0958 = Rand0958.Replace("11560=", "");
                }
            }
            return Formul0958;
        }
        /// <summary>
        /// Returns the value under key 11560 from the sh_PreluareLimbaFaDiacri list, the twin of
        /// the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0958FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0958 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0958 = "";
            foreach (string Rand0958 in vAlAbreviereTiparire0958)
            {
                if (Rand0958 != "" && Rand0958.Substring(0, 6) == "11560=")
                {
                    Formul0958 = Rand0958.Replace("11560=", "");
                }
            }
            // The whole list is scanned even after a match, so the cost grows with the list length
            // regardless of where the key appears.
            return Formul0958;
        }
        /// <summary>
        /// Returns the value under key 11561 (959 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0959CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0959 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0959 = "";
            foreach (string Rand0959 in vAlAbreviereTiparire0959)
            {
                if (Rand0959 != "" && Rand0959.Substring(0, 6) == "11561=")
                {
                    // Replace acts on the whole line, so "11561=see 11561=" becomes "see " with
                    // the second key text gone too.
                    Formul0959 = Rand0959.Replace("11561=", "");
                }
            }
            return Formul0959;
        }
        /// <summary>
        /// Returns the value under key 11561 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0959FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0959 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0959 = "";
            foreach (string Rand0959 in vAlAbreviereTiparire0959)
            {
                // A five-character line such as "abcde" passes the empty test and then makes
                // Substring(0, 6) throw ArgumentOutOfRangeException.
                if (Rand0959 != "" && Rand0959.Substring(0, 6) == "11561=")
                {
                    Formul0959 = Rand0959.Replace("11561=", "");
                }
            }
            return Formul0959;
        }
        /// <summary>
        /// Returns the value under key 11562 (960 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0960CuDiacri()
        {
            // Elements come back as object from the ArrayList and are cast to string by the
            // foreach declaration.
            ArrayList vAlAbreviereTiparire0960 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0960 = "";
            foreach (string Rand0960 in vAlAbreviereTiparire0960)
            {
                if (Rand0960 != "" && Rand0960.Substring(0, 6) == "11562=")
                {
                    Formul0960 = Rand0960.Replace("11562=", "");
                }
            }
            return Formul0960;
        }
        /// <summary>
        /// Returns the value under key 11562 from the sh_PreluareLimbaFaDiacri list, paired with
        /// the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0960FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0960 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0960 = "";
            foreach (string Rand0960 in vAlAbreviereTiparire0960)
            {
                if (Rand0960 != "" && Rand0960.Substring(0, 6) == "11562=")
                {
                    Formul0960 = Rand0960.Replace("11562=", "");
                }
            }
            // If the list is empty the loop body never runs and "" is returned unchanged.
            return Formul0960;
        }
        /// <summary>
        /// Returns the value under key 11563 (961 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0961CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0961 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0961 = "";
            foreach (string Rand0961 in vAlAbreviereTiparire0961)
            {
                // Matching is case- and culture-independent in effect, since the key holds only
                // digits and an equals sign and == compares ordinally.
                if (Rand0961 != "" && Rand0961.Substring(0, 6) == "11563=")
                {
                    Formul0961 = Rand0961.Replace("11563=", "");
                }
            }
            return Formul0961;
        }
        /// <summary>
        /// Returns the value under key 11563 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0961FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0961 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0961 = "";
            foreach (string Rand0961 in vAlAbreviereTiparire0961)
            {
                if (Rand0961 != "" && Rand0961.Substring(0, 6) == "11563=")
                {
                    // For "11563=" followed by a value the stored result is that value; trailing
                    // characters such as a carriage return, if present in the line, are kept.
                    Formul0961 = Rand0961.Replace("11563=", "");
                }
            }
            return Formul0961;
        }
        /// <summary>
        /// Returns the value under key 11564 (962 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0962CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0962 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0962 = "";
            foreach (string Rand0962 in vAlAbreviereTiparire0962)
            {
                if (Rand0962 != "" && Rand0962.Substring(0, 6) == "11564=")
                {
                    Formul0962 = Rand0962.Replace("11564=", "");
                }
            }
            // Duplicate lines for 11564 resolve to the last one in list order, so list order
            // decides the result.
            return Formul0962;
        }
        /// <summary>
        /// Returns the value under key 11564 from the sh_PreluareLimbaFaDiacri list, using the same
        /// key as the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0962FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0962 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0962 = "";
            foreach (string Rand0962 in vAlAbreviereTiparire0962)
            {
                // Because the first six characters are compared, "11564=" must appear at the very
                // start of the line; a key later in the line is ignored.
                if (Rand0962 != "" && Rand0962.Substring(0, 6) == "11564=")
                {
                    Formul0962 = Rand0962.Replace("11564=", "");
                }
            }
            return Formul0962;
        }
        /// <summary>
        /// Returns the value under key 11565 (963 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0963CuDiacri()
        {
            // The two lists are separate calls, so a line present in one may be missing from the
            // other, and this method only sees the CuDiacri one.
            ArrayList vAlAbreviereTiparire0963 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0963 = "";
            foreach (string Rand0963 in vAlAbreviereTiparire0963)
            {
                if (Rand0963 != "" && Rand0963.Substring(0, 6) == "11565=")
                {
                    Formul0963 = Rand0963.Replace("11565=", "");
                }
            }
            return Formul0963;
        }
        /// <summary>
        /// Returns the value under key 11565 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0963FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0963 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0963 = "";
            foreach (string Rand0963 in vAlAbreviereTiparire0963)
            {
                if (Rand0963 != "" && Rand0963.Substring(0, 6) == "11565=")
                {
                    // "11565=Nume" yields "Nume"; the equals sign goes with the key, so the result
                    // never starts with it unless the value itself does.
                    Formul0963 = Rand0963.Replace("11565=", "");
                }
            }
            return Formul0963;
        }
        /// <summary>
        /// Returns the value under key 11566 (964 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0964CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0964 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0964 = "";
            foreach (string Rand0964 in vAlAbreviereTiparire0964)
            {
                // Exactly six characters are compared: for "11566=v" Substring(0, 6) is "11566=",
                // equal to the key, so the line matches.
                if (Rand0964 != "" && Rand0964.Substring(0, 6) == "11566=")
                {
                    Formul0964 = Rand0964.Replace("11566=", "");
                }
            }
            return Formul0964;
        }
        /// <summary>
        /// Returns the value under key 11566 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0964FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0964 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0964 = "";
            foreach (string Rand0964 in vAlAbreviereTiparire0964)
            {
                if (Rand0964 != "" && Rand0964.Substring(0, 6) == "11566=")
                {
                    Formul0964 = Rand0964.Replace("11566=", "");
                }
            }
            // The returned string is the last match after key removal, or "" when the loop found
            // nothing.
            return Formul0964;
        }
        /// <summary>
        /// Returns the value under key 11567 (965 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0965CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0965 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0965 = "";
            foreach (string Rand0965 in vAlAbreviereTiparire0965)
            {
                if (Rand0965 != "" && Rand0965.Substring(0, 6) == "11567=")
                {
                    // A line that is exactly "11567=" leaves "" here, which overwrites any value
                    // taken from an earlier matching line.
                    Formul0965 = Rand0965.Replace("11567=", "");
                }
            }
            return Formul0965;
        }
        /// <summary>
        /// Returns the value under key 11567 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0965FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0965 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0965 = "";
            foreach (string Rand0965 in vAlAbreviereTiparire0965)
            {
                // Lines for neighbouring keys such as "11568=" share five characters with this key
                // but differ in the fifth digit and are rejected.
                if (Rand0965 != "" && Rand0965.Substring(0, 6) == "11567=")
                {
                    Formul0965 = Rand0965.Replace("11567=", "");
                }
            }
            return Formul0965;
        }
        /// <summary>
        /// Returns the value under key 11568 (966 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0966CuDiacri()
        {
            // No result is cached between calls, so two calls in a row each run
            // sh_PreluareLimbaCuDiacri and the full scan again.
            ArrayList vAlAbreviereTiparire0966 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0966 = "";
            foreach (string Rand0966 in vAlAbreviereTiparire0966)
            {
                if (Rand0966 != "" && Rand0966.Substring(0, 6) == "11568=")
                {
                    Formul0966 = Rand0966.Replace("11568=", "");
                }
            }
            return Formul0966;
        }
        /// <summary>
        /// Returns the value under key 11568 from the sh_PreluareLimbaFaDiacri list, using the same
        /// key as the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0966FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0966 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0966 = "";
            foreach (string Rand0966 in vAlAbreviereTiparire0966)
            {
                if (Rand0966 != "" && Rand0966.Substring(0, 6) == "11568=")
                {
                    // If the value also contains "11568=", that text is removed too, so
                    // "11568=x11568=y" returns "xy".
                    Formul0966 = Rand0966.Replace("11568=", "");
                }
            }
            return Formul0966;
        }
        /// <summary>
        /// Returns the value under key 11569 (967 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0967CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0967 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0967 = "";
            foreach (string Rand0967 in vAlAbreviereTiparire0967)
            {
                // The empty check must stay ahead of Substring, because Substring(0, 6) on ""
                // throws; && stops evaluation when the first test is false.
                if (Rand0967 != "" && Rand0967.Substring(0, 6) == "11569=")
                {
                    Formul0967 = Rand0967.Replace("11569=", "");
                }
            }
            return Formul0967;
        }
        /// <summary>
        /// Returns the value under key 11569 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0967FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0967 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0967 = "";
            foreach (string Rand0967 in vAlAbreviereTiparire0967)
            {
                if (Rand0967 != "" && Rand0967.Substring(0, 6) == "11569=")
                {
                    Formul0967 = Rand0967.Replace("11569=", "");
                }
            }
            // With matches "11569=first" then "11569=second", the method returns "second".
            return Formul0967;
        }
        /// <summary>
        /// Returns the value under key 11570 (968 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0968CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0968 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0968 = "";
            foreach (string Rand0968 in vAlAbreviereTiparire0968)
            {
                // Leading whitespace defeats the match: "  11570=x" starts with spaces, so its
                // first six characters are not the key.
                if (Rand0968 != "" && Rand0968.Substring(0, 6) == "11570=")
                {
                    Formul0968 = Rand0968.Replace("11570=", "");
                }
            }
            return Formul0968;
        }
        /// <summary>
        /// Returns the value under key 11570 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0968FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0968 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            // Initialising to "" guarantees a non-null return on every path that completes without
            // an exception.
            string Formul0968 = "";
            foreach (string Rand0968 in vAlAbreviereTiparire0968)
            {
                if (Rand0968 != "" && Rand0968.Substring(0, 6) == "11570=")
                {
                    Formul0968 = Rand0968.Replace("11570=", "");
                }
            }
            return Formul0968;
        }
        /// <summary>
        /// Returns the value under key 11571 (969 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0969CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0969 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0969 = "";
            foreach (string Rand0969 in vAlAbreviereTiparire0969)
            {
                if (Rand0969 != "" && Rand0969.Substring(0, 6) == "11571=")
                {
                    // The value is everything after the key text with no trimming, so "11571=  a"
                    // gives "  a".
                    Formul0969 = Rand0969.Replace("11571=", "");
                }
            }
            return Formul0969;
        }
        /// <summary>
        /// Returns the value under key 11571 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0969FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0969 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0969 = "";
            foreach (string Rand0969 in vAlAbreviereTiparire0969)
            {
                // Each non-empty line is tested, including lines with other keys, so every such
                // line must be six or more characters long for the scan to finish.
                if (Rand0969 != "" && Rand0969.Substring(0, 6) == "11571=")
                {
                    Formul0969 = Rand0969.Replace("11571=", "");
                }
            }
            return Formul0969;
        }
        /// <summary>
        /// Returns the value under key 11572 (970 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0970CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0970 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0970 = "";
            foreach (string Rand0970 in vAlAbreviereTiparire0970)
            {
                if (Rand0970 != "" && Rand0970.Substring(0, 6) == "11572=")
                {
                    Formul0970 = Rand0970.Replace("11572=", "");
                }
            }
            // Absence of 11572 and an entry "11572=" both end here as "", so "" cannot signal
            // which case occurred.
            return Formul0970;
        }
        /// <summary>
        /// Returns the value under key 11572 from the sh_PreluareLimbaFaDiacri list, paired with
        /// the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0970FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0970 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0970 = "";
            foreach (string Rand0970 in vAlAbreviereTiparire0970)
            {
                // The key literal here and in the Replace below must stay identical, or matching
                // lines would keep the wrong prefix.
                if (Rand0970 != "" && Rand0970.Substring(0, 6) == "11572=")
                {
                    Formul0970 = Rand0970.Replace("11572=", "");
                }
            }
            return Formul0970;
        }
        /// <summary>
        /// Returns the value under key 11573 (971 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0971CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0971 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0971 = "";
            foreach (string Rand0971 in vAlAbreviereTiparire0971)
            {
                if (Rand0971 != "" && Rand0971.Substring(0, 6) == "11573=")
                {
                    // For "11573=abc" the key occupies characters 0 to 5 and "abc" remains as the
                    // result.
                    Formul0971 = Rand0971.Replace("11573=", "");
                }
            }
            return Formul0971;
        }
        /// <summary>
        /// Returns the value under key 11573 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0971FaraDiacri()
        {
            // This list comes from LimbaRoFaraDiacritice, the same source used by every FaraDiacri
            // method in this class.
            ArrayList vAlAbreviereTiparire0971 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0971 = "";
            foreach (string Rand0971 in vAlAbreviereTiparire0971)
            {
                if (Rand0971 != "" && Rand0971.Substring(0, 6) == "11573=")
                {
                    Formul0971 = Rand0971.Replace("11573=", "");
                }
            }
            return Formul0971;
        }
        /// <summary>
        /// Returns the value under key 11574 (972 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0972CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0972 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0972 = "";
            foreach (string Rand0972 in vAlAbreviereTiparire0972)
            {
                // "11574=" has six characters, matching the Substring length; keys of this class
                // all have five digits plus the sign.
                if (Rand0972 != "" && Rand0972.Substring(0, 6) == "11574=")
                {
                    Formul0972 = Rand0972.Replace("11574=", "");
                }
            }
            return Formul0972;
        }
        /// <summary>
        /// Returns the value under key 11574 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0972FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0972 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0972 = "";
            foreach (string Rand0972 in vAlAbreviereTiparire0972)
            {
                if (Rand0972 != "" && Rand0972.Substring(0, 6) == "11574=")
                {
                    Formul0972 = Rand0972.Replace("11574=", "");
                }
            }
            // Only the final match survives the loop, so earlier lines with this key have no
            // effect on the result.
            return Formul0972;
        }
        /// <summary>
        /// Returns the value under key 11575 (973 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0973CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0973 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0973 = "";
            foreach (string Rand0973 in vAlAbreviereTiparire0973)
            {
                if (Rand0973 != "" && Rand0973.Substring(0, 6) == "11575=")
                {
                    // A line "11575=11575=" becomes "" because both copies of the key are removed.
                    Formul0973 = Rand0973.Replace("11575=", "");
                }
            }
            return Formul0973;
        }
        /// <summary>
        /// Returns the value under key 11575 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0973FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0973 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0973 = "";
            foreach (string Rand0973 in vAlAbreviereTiparire0973)
            {
                // Lines are compared in list order; a match found early can still be replaced by a
                // later one.
                if (Rand0973 != "" && Rand0973.Substring(0, 6) == "11575=")
                {
                    Formul0973 = Rand0973.Replace("11575=", "");
                }
            }
            return Formul0973;
        }
        /// <summary>
        /// Returns the value under key 11576 (974 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0974CuDiacri()
        {
            // An empty list yields "" without error, since the foreach simply does nothing.
            ArrayList vAlAbreviereTiparire0974 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0974 = "";
            foreach (string Rand0974 in vAlAbreviereTiparire0974)
            {
                if (Rand0974 != "" && Rand0974.Substring(0, 6) == "11576=")
                {
                    Formul0974 = Rand0974.Replace("11576=", "");
                }
            }
            return Formul0974;
        }
        /// <summary>
        /// Returns the value under key 11576 from the sh_PreluareLimbaFaDiacri list, using the same
        /// key as the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0974FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0974 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0974 = "";
            foreach (string Rand0974 in vAlAbreviereTiparire0974)
            {
                if (Rand0974 != "" && Rand0974.Substring(0, 6) == "11576=")
                {
                    // "11576=ok" yields "ok"; the result is whatever text followed the key in the
                    // last matching line.
                    Formul0974 = Rand0974.Replace("11576=", "");
                }
            }
            return Formul0974;
        }
        /// <summary>
        /// Returns the value under key 11577 (975 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0975CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0975 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0975 = "";
            foreach (string Rand0975 in vAlAbreviereTiparire0975)
            {
                // "11577" without the sign is five characters and non-empty, so Substring(0, 6)
                // throws on it rather than skipping it.
                if (Rand0975 != "" && Rand0975.Substring(0, 6) == "11577=")
                {
                    Formul0975 = Rand0975.Replace("11577=", "");
                }
            }
            return Formul0975;
        }
        /// <summary>
        /// Returns the value under key 11577 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0975FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0975 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0975 = "";
            foreach (string Rand0975 in vAlAbreviereTiparire0975)
            {
                if (Rand0975 != "" && Rand0975.Substring(0, 6) == "11577=")
                {
                    Formul0975 = Rand0975.Replace("11577=", "");
                }
            }
            // The result is "" both when the list is empty and when no line starts with "11577=".
            return Formul0975;
        }
        /// <summary>
        /// Returns the value under key 11578 (976 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0976CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0976 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0976 = "";
            foreach (string Rand0976 in vAlAbreviereTiparire0976)
            {
                if (Rand0976 != "" && Rand0976.Substring(0, 6) == "11578=")
                {
                    // Text after the key, including further equals signs, is kept: "11578=a=b=c"
                    // gives "a=b=c".
                    Formul0976 = Rand0976.Replace("11578=", "");
                }
            }
            return Formul0976;
        }
        /// <summary>
        /// Returns the value under key 11578 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0976FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0976 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0976 = "";
            foreach (string Rand0976 in vAlAbreviereTiparire0976)
            {
                // A line from a different key family such as "21578=x" differs in the first digit
                // and is rejected.
                if (Rand0976 != "" && Rand0976.Substring(0, 6) == "11578=")
                {
                    Formul0976 = Rand0976.Replace("11578=", "");
                }
            }
            return Formul0976;
        }
        /// <summary>
        /// Returns the value under key 11579 (977 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0977CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0977 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0977 = "";
            foreach (string Rand0977 in vAlAbreviereTiparire0977)
            {
                if (Rand0977 != "" && Rand0977.Substring(0, 6) == "11579=")
                {
                    Formul0977 = Rand0977.Replace("11579=", "");
                }
            }
            // For lines "11579=x", "other", "11579=y" the result is "y"; the unrelated line in
            // between changes nothing.
            return Formul0977;
        }
        /// <summary>
        /// Returns the value under key 11579 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0977FaraDiacri()
        {
            // Every call repeats the request to sh_PreluareLimbaFaDiacri, so callers that need the
            // value often pay for the whole fetch and scan each time.
            ArrayList vAlAbreviereTiparire0977 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0977 = "";
            foreach (string Rand0977 in vAlAbreviereTiparire0977)
            {
                if (Rand0977 != "" && Rand0977.Substring(0, 6) == "11579=")
                {
                    Formul0977 = Rand0977.Replace("11579=", "");
                }
            }
            return Formul0977;
        }
        /// <summary>
        /// Returns the value under key 11580 (978 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0978CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0978 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0978 = "";
            foreach (string Rand0978 in vAlAbreviereTiparire0978)
            {
                // Both conditions must hold: the line is non-empty and its first six characters
                // are exactly "11580=".
                if (Rand0978 != "" && Rand0978.Substring(0, 6) == "11580=")
                {
                    Formul0978 = Rand0978.Replace("11580=", "");
                }
            }
            return Formul0978;
        }
        /// <summary>
        /// Returns the value under key 11580 from the sh_PreluareLimbaFaDiacri list, paired with
        /// the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0978FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0978 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0978 = "";
            foreach (string Rand0978 in vAlAbreviereTiparire0978)
            {
                if (Rand0978 != "" && Rand0978.Substring(0, 6) == "11580=")
                {
                    // "11580=" followed by nothing leaves "", which replaces any value gathered
                    // from an earlier match.
                    Formul0978 = Rand0978.Replace("11580=", "");
                }
            }
            return Formul0978;
        }
        /// <summary>
        /// Returns the value under key 11581 (979 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0979CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0979 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0979 = "";
            foreach (string Rand0979 in vAlAbreviereTiparire0979)
            {
                // The key must start the line; "x11581=y" is not a match even though it contains
                // the key.
                if (Rand0979 != "" && Rand0979.Substring(0, 6) == "11581=")
                {
                    Formul0979 = Rand0979.Replace("11581=", "");
                }
            }
            return Formul0979;
        }
        /// <summary>
        /// Returns the value under key 11581 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0979FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0979 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0979 = "";
            foreach (string Rand0979 in vAlAbreviereTiparire0979)
            {
                if (Rand0979 != "" && Rand0979.Substring(0, 6) == "11581=")
                {
                    Formul0979 = Rand0979.Replace("11581=", "");
                }
            }
            // The method returns only after the loop has visited every line, since nothing exits
            // the loop early.
            return Formul0979;
        }
        /// <summary>
        /// Returns the value under key 11582 (980 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0980CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0980 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0980 = "";
            foreach (string Rand0980 in vAlAbreviereTiparire0980)
            {
                if (Rand0980 != "" && Rand0980.Substring(0, 6) == "11582=")
                {
                    // Key removal uses Replace, so a value holding "11582=" loses that text as
                    // well, e.g. "11582=p11582=q" gives "pq".
                    Formul0980 = Rand0980.Replace("11582=", "");
                }
            }
            return Formul0980;
        }
        /// <summary>
        /// Returns the value under key 11582 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0980FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0980 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0980 = "";
            foreach (string Rand0980 in vAlAbreviereTiparire0980)
            {
                // A non-string element would already have failed in the foreach cast before
                // reaching this test.
                if (Rand0980 != "" && Rand0980.Substring(0, 6) == "11582=")
                {
                    Formul0980 = Rand0980.Replace("11582=", "");
                }
            }
            return Formul0980;
        }
        /// <summary>
        /// Returns the value under key 11583 (981 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0981CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0981 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0981 = "";
            foreach (string Rand0981 in vAlAbreviereTiparire0981)
            {
                if (Rand0981 != "" && Rand0981.Substring(0, 6) == "11583=")
                {
                    Formul0981 = Rand0981.Replace("11583=", "");
                }
            }
            // Returns the text of the last "11583=" line with every key occurrence removed, or "".
            return Formul0981;
        }
        /// <summary>
        /// Returns the value under key 11583 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0981FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0981 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0981 = "";
            foreach (string Rand0981 in vAlAbreviereTiparire0981)
            {
                // Exact six-character equality means "11583=" matches but "11583-" or "11583:" do
                // not.
                if (Rand0981 != "" && Rand0981.Substring(0, 6) == "11583=")
                {
                    Formul0981 = Rand0981.Replace("11583=", "");
                }
            }
            return Formul0981;
        }
        /// <summary>
        /// Returns the value under key 11584 (982 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0982CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0982 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0982 = "";
            foreach (string Rand0982 in vAlAbreviereTiparire0982)
            {
                if (Rand0982 != "" && Rand0982.Substring(0, 6) == "11584=")
                {
                    // "11584=Total" yields "Total"; characters are copied unchanged, with no
                    // trimming or case change.
                    Formul0982 = Rand0982.Replace("11584=", "");
                }
            }
            return Formul0982;
        }
        /// <summary>
        /// Returns the value under key 11584 from the sh_PreluareLimbaFaDiacri list, using the same
        /// key as the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0982FaraDiacri()
        {
            // The CuDiacri twin above reads a different list, so keeping the two lists in step is
            // what makes the pair return matching text.
            ArrayList vAlAbreviereTiparire0982 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0982 = "";
            foreach (string Rand0982 in vAlAbreviereTiparire0982)
            {
                if (Rand0982 != "" && Rand0982.Substring(0, 6) == "11584=")
                {
                    Formul0982 = Rand0982.Replace("11584=", "");
                }
            }
            return Formul0982;
        }
        /// <summary>
        /// Returns the value under key 11585 (983 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0983CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0983 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0983 = "";
            foreach (string Rand0983 in vAlAbreviereTiparire0983)
            {
                // "" is skipped by the first test, but a line of only spaces shorter than six
                // characters reaches Substring and throws.
                if (Rand0983 != "" && Rand0983.Substring(0, 6) == "11585=")
                {
                    Formul0983 = Rand0983.Replace("11585=", "");
                }
            }
            return Formul0983;
        }
        /// <summary>
        /// Returns the value under key 11585 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0983FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0983 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0983 = "";
            foreach (string Rand0983 in vAlAbreviereTiparire0983)
            {
                if (Rand0983 != "" && Rand0983.Substring(0, 6) == "11585=")
                {
                    Formul0983 = Rand0983.Replace("11585=", "");
                }
            }
            // When several lines share key 11585 the one nearest the end of the list wins.
            return Formul0983;
        }
        /// <summary>
        /// Returns the value under key 11586 (984 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0984CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0984 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0984 = "";
            foreach (string Rand0984 in vAlAbreviereTiparire0984)
            {
                if (Rand0984 != "" && Rand0984.Substring(0, 6) == "11586=")
                {
                    // After the key text is removed from "11586=abc", the remaining "abc" becomes
                    // the candidate result.
                    Formul0984 = Rand0984.Replace("11586=", "");
                }
            }
            return Formul0984;
        }
        /// <summary>
        /// Returns the value under key 11586 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0984FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0984 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0984 = "";
            foreach (string Rand0984 in vAlAbreviereTiparire0984)
            {
                // The digits compared are 1, 1, 5, 8, 6 and then the sign; a line for 11568 shares
                // all the same digits but in another order and does not match.
                if (Rand0984 != "" && Rand0984.Substring(0, 6) == "11586=")
                {
                    Formul0984 = Rand0984.Replace("11586=", "");
                }
            }
            return Formul0984;
        }
        /// <summary>
        /// Returns the value under key 11587 (985 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0985CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0985 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0985 = "";
            foreach (string Rand0985 in vAlAbreviereTiparire0985)
            {
                if (Rand0985 != "" && Rand0985.Substring(0, 6) == "11587=")
                {
                    Formul0985 = Rand0985.Replace("11587=", "");
                }
            }
            // Returns "" if the list held no "11587=" line, otherwise the last such line minus the
            // key text.
            return Formul0985;
        }
        /// <summary>
        /// Returns the value under key 11587 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0985FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0985 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0985 = "";
            foreach (string Rand0985 in vAlAbreviereTiparire0985)
            {
                if (Rand0985 != "" && Rand0985.Substring(0, 6) == "11587=")
                {
                    // For "11587=a 11587=b" the result is "a b", since both copies of the key are
                    // stripped.
                    Formul0985 = Rand0985.Replace("11587=", "");
                }
            }
            return Formul0985;
        }
        /// <summary>
        /// Returns the value under key 11588 (986 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0986CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0986 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0986 = "";
            foreach (string Rand0986 in vAlAbreviereTiparire0986)
            {
                // Lines are read once each in list order; the key test is the only filter, so
                // comment or header lines must also be six or more characters long or empty.
                if (Rand0986 != "" && Rand0986.Substring(0, 6) == "11588=")
                {
                    Formul0986 = Rand0986.Replace("11588=", "");
                }
            }
            return Formul0986;
        }
        /// <summary>
        /// Returns the value under key 11588 from the sh_PreluareLimbaFaDiacri list, paired with
        /// the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0986FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0986 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0986 = "";
            foreach (string Rand0986 in vAlAbreviereTiparire0986)
            {
                if (Rand0986 != "" && Rand0986.Substring(0, 6) == "11588=")
                {
                    Formul0986 = Rand0986.Replace("11588=", "");
                }
            }
            // An empty result means the key was missing or its value was empty; the method gives
            // no other signal.
            return Formul0986;
        }
        /// <summary>
        /// Returns the value under key 11589 (987 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0987CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0987 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0987 = "";
            foreach (string Rand0987 in vAlAbreviereTiparire0987)
            {
                if (Rand0987 != "" && Rand0987.Substring(0, 6) == "11589=")
                {
                    // "11589=v1" then "11589=v2" leaves "v2" stored, because each match overwrites
                    // the variable.
                    Formul0987 = Rand0987.Replace("11589=", "");
                }
            }
            return Formul0987;
        }
        /// <summary>
        /// Returns the value under key 11589 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0987FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0987 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0987 = "";
            foreach (string Rand0987 in vAlAbreviereTiparire0987)
            {
                // Only lines whose first six characters equal "11589=" pass; all others are
                // ignored.
                if (Rand0987 != "" && Rand0987.Substring(0, 6) == "11589=")
                {
                    Formul0987 = Rand0987.Replace("11589=", "");
                }
            }
            return Formul0987;
        }
        /// <summary>
        /// Returns the value under key 11590 (988 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0988CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0988 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0988 = "";
            foreach (string Rand0988 in vAlAbreviereTiparire0988)
            {
                // "11590=" is compared against exactly the first six characters, so a line
                // "11590=" with nothing after it still matches.
                if (Rand0988 != "" && Rand0988.Substring(0, 6) == "11590=")
                {
                    Formul0988 = Rand0988.Replace("11590=", "");
                }
            }
            return Formul0988;
        }
        /// <summary>
        /// Returns the value under key 11590 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0988FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0988 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0988 = "";
            foreach (string Rand0988 in vAlAbreviereTiparire0988)
            {
                if (Rand0988 != "" && Rand0988.Substring(0, 6) == "11590=")
                {
                    // The stored text has the key removed but keeps any trailing spaces, so
                    // "11590=x " returns "x ".
                    Formul0988 = Rand0988.Replace("11590=", "");
                }
            }
            return Formul0988;
        }
        /// <summary>
        /// Returns the value under key 11591 (989 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0989CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0989 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0989 = "";
            foreach (string Rand0989 in vAlAbreviereTiparire0989)
            {
                if (Rand0989 != "" && Rand0989.Substring(0, 6) == "11591=")
                {
                    Formul0989 = Rand0989.Replace("11591=", "");
                }
            }
            // After a full pass the last matching value, or "" if none, is returned.
            return Formul0989;
        }
        /// <summary>
        /// Returns the value under key 11591 from the sh_PreluareLimbaFaDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0989FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0989 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0989 = "";
            foreach (string Rand0989 in vAlAbreviereTiparire0989)
            {
                // A null entry passes the != "" test and then throws in Substring, so the list
                // must contain strings only.
                if (Rand0989 != "" && Rand0989.Substring(0, 6) == "11591=")
                {
                    Formul0989 = Rand0989.Replace("11591=", "");
                }
            }
            return Formul0989;
        }
        /// <summary>
        /// Returns the value under key 11592 (990 plus 10602) from the sh_PreluareLimbaCuDiacri
        /// list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0990CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0990 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0990 = "";
            foreach (string Rand0990 in vAlAbreviereTiparire0990)
            {
                if (Rand0990 != "" && Rand0990.Substring(0, 6) == "11592=")
                {
                    // For "11592=Rezultat" the result is "Rezultat"; any later "11592=" line would
                    // replace it.
                    Formul0990 = Rand0990.Replace("11592=", "");
                }
            }
            return Formul0990;
        }
        /// <summary>
        /// Returns the value under key 11592 from the sh_PreluareLimbaFaDiacri list, using the same
        /// key as the method above.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0990FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0990 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0990 = "";
            foreach (string Rand0990 in vAlAbreviereTiparire0990)
            {
                // The six-character window covers the five digits and the sign, so "11592x" is
                // rejected even though the digits match.
                if (Rand0990 != "" && Rand0990.Substring(0, 6) == "11592=")
                {
                    Formul0990 = Rand0990.Replace("11592=", "");
                }
            }
            return Formul0990;
        }
        /// <summary>
        /// Returns the value under key 11593 (991 plus 10602), the highest key in this class, from
        /// the sh_PreluareLimbaCuDiacri list.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0991CuDiacri()
        {
            ArrayList vAlAbreviereTiparire0991 = LimbaRoCuDiacritice.sh_PreluareLimbaCuDiacri();
            string Formul0991 = "";
            foreach (string Rand0991 in vAlAbreviereTiparire0991)
            {
                if (Rand0991 != "" && Rand0991.Substring(0, 6) == "11593=")
                {
                    // Replace removes every "11593=" in the line, so the stored value never
                    // contains the key text.
                    Formul0991 = Rand0991.Replace("11593=", "");
                }
            }
            return Formul0991;
        }
        /// <summary>
        /// Returns the value under key 11593 from the sh_PreluareLimbaFaDiacri list, twin of the
        /// method above and last in the 952 to 991 range.
        /// </summary>
        [STAThread]
        static public string sh_elrolor_AtribuireVariabileTiparire_Text0991FaraDiacri()
        {
            ArrayList vAlAbreviereTiparire0991 = LimbaRoFaraDiacritice.sh_PreluareLimbaFaDiacri();
            string Formul0991 = "";
            foreach (string Rand0991 in vAlAbreviereTiparire0991)
            {
                // As in every method here, the empty test guards Substring, and each remaining
                // line must be at least six characters long.
                if (Rand0991 != "" && Rand0991.Substring(0, 6) == "11593=")
                {
                    Formul0991 = Rand0991.Replace("11593=", "");
                }
            }
            // Returns the last match with its key removed, or "" when the list is empty or lacks
            // "11593=".
            return Formul0991;
        }
    }
}
