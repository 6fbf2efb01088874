/*
 * Builds a shared DataTable that describes printed pages as rows of positioned text (Tip "T") and
 * pictures (Tip "P"), while static fields hold a running vertical cursor and a page counter.
 * AddingTextToTable uses GetLinesNumber to estimate how many wrapped lines a text needs, derives a
 * height, moves to a new page when the block would pass the bottom limit, and then appends a row.
 * AddingSameTextToTable runs after the content has been added and stamps repeated text on pages 1
 * through the current page count. CoordY shares the same cursor and page counter with the text
 * methods. Other helpers escape XML, capitalise, pad strings to character arrays and copy an
 * embedded resource to disk.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace elrolor
{
    public class Utile
    {
        #region Variabile Tiparire Citire

        /// <summary>
        /// Static initializer, so this is evaluated once, when Utile is first used.
        /// </summary>
        public static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Both Adding methods write to this table through named columns such as "Pagina" and
        /// "Tip", so those columns must be defined before any row is added; otherwise the indexer
        /// throws.
        /// </summary>
        public static DataTable sh_dt = new DataTable();
        /// <summary>
        /// Vertical cursor for flowing text: AddingTextToTable advances it, and both
        /// AddingTextToTable and CoordY reset it to 40 when a new page starts.
        /// </summary>
        public static int sh_CoordY = 0;
        /// <summary>
        /// Current page index; it starts at 0 and is incremented on page overflow.
        /// AddingSameTextToTable treats it as the number of pages to stamp.
        /// </summary>
        public static int sh_Pagina = 0;
        /// <summary>
        /// Set by every non-empty AddingTextToTable call, whether or not the row flows.
        /// </summary>
        public static int sh_InaltimeAnterioara = 0;
        /// <summary>
        /// Set together with sh_InaltimeAnterioara from the same call.
        /// </summary>
        public static int sh_NrRanduriAnterioare = 0;
        public static int sh_CalculInaltime = 0;
        public static int sh_CalculNrRanduri = 0;

        #endregion

        #region Texte

        /// <summary>
        /// Greedy word wrap done one character at a time with GDI+ measurement; returns the number
        /// of rows. The loop also stops once accumulated row heights would exceed 1200 minus the
        /// padding, so very long text gives a capped count. Empty text returns 0.
        /// </summary>
        public static int GetLinesNumber(string theText, int theWidth, int thePadding, Font theFont)
        {
            if (theText.Length == 0)
            {
                return 0;
            }

            ArrayList theRows = new System.Collections.ArrayList();

            string theRow = "";
            int theIndexOfSpace = -1;
            int theIndexInText = -1;
            int theSigmaMargin = 3;
            int theCurrentHeight = 0;

            // A 1×1 bitmap only supplies a Graphics object for MeasureString; nothing is drawn.
            Graphics theGraphics = Graphics.FromImage(new Bitmap(1, 1));

            // Measuring the empty row gives a starting line height for the first loop check.
            SizeF theSize = theGraphics.MeasureString(theRow, theFont);
            // The pre-increment advances to the next character before the length test, so the
            // index stays inside the text.
            while (theCurrentHeight + theSize.Height <= 1200 - thePadding && theText.Length > ++theIndexInText)
            {
                string theCurrentChar = theText.Substring(theIndexInText, 1);

                theRow += theCurrentChar;

                theSize = theGraphics.MeasureString(theRow, theFont);

                // Callers pass a negative padding (-17), which widens the usable width rather than
                // narrowing it.
                if (theSize.Width > (theWidth - 2 * thePadding))
                {
                    // No space seen in this row: drop the overflowing character and step back so
                    // it starts the next row.
                    if (theIndexOfSpace == -1)
                    {
                        theRow = theRow.Substring(0, theRow.Length - 1);
                        theIndexInText--;
                    }
                    else
                    {
                        // Cuts back to just after the last space. Example with "ab cde": at index
                        // 4 the row "ab cd" overflows; 4-2=2 characters are removed, giving "ab ",
                        // and the index returns to 2, so 'c' starts the next row.
                        theRow = theRow.Substring(0, theRow.Length - (theIndexInText - theIndexOfSpace));
                        theIndexInText = theIndexOfSpace;
                    }

                    theRows.Add(theRow);

                    // Uses the measured height of the overflowing row, truncated to int, plus the
                    // 3-unit margin.
                    theCurrentHeight += ((int)theSize.Height + theSigmaMargin);

                    theRow = "";
                    theIndexOfSpace = -1;
                }
                else if (theIndexInText == theText.Length - 1)
                {
                    theRows.Add(theRow);
                }
                else if (theCurrentChar.Equals(" "))
                {
                    // A break point is recorded only for a space that fitted on the row.
                    theIndexOfSpace = theIndexInText;
                }
            }

            return theRows.Count;
        }

        /// <summary>
        /// Appends one text row. When sh_NewRow is true the text flows: its Y comes from the shared
        /// cursor and can trigger a new page. Otherwise sh_YCoord and sh_HeightSize are used as
        /// given. Empty text adds nothing and leaves all state unchanged.
        /// </summary>
        public static void AddingTextToTable(string sh_Text, Font sh_Font, string sh_FontColor, string sh_BackGroundColor, string sh_AliniamentOriz, string sh_AliniamentVert, Boolean sh_NewRow, int sh_XCoord, int sh_YCoord, int sh_HeightSize, int sh_WidthSize, int sh_BorderWidth, string sh_BorderColor, int sh_PageNumber)
        {
            if (sh_Text != "")
            {
                int xNrRanduri = new int();
                int xInaltime = new int();
                int yInaltime = new int();
                int zInaltime = new int();

                // Width minus 67 with padding -17 gives an effective wrap width of sh_WidthSize -
                // 33.
                xNrRanduri = GetLinesNumber(sh_Text, sh_WidthSize - 67, -17, sh_Font);

                yInaltime = Convert.ToInt32(sh_Font.SizeInPoints) + 3;

                zInaltime = yInaltime * 2;

                // Height is (points + 3) × 2 per line; for example, a 10 pt font with 3 lines
                // gives 13 × 2 × 3 = 78.
                xInaltime = zInaltime * xNrRanduri;

                if (sh_NewRow == true && sh_HeightSize != 0)
                {
                    xInaltime = xInaltime + sh_HeightSize;
                }


                if (sh_NewRow == true)
                {
                    // For flowing rows, sh_YCoord is an offset from the cursor, not an absolute
                    // position.
                    sh_CoordY = sh_CoordY + sh_YCoord;

                }
                if (sh_NewRow == true)
                {
                    // If the block would end past 1110, it moves to the top of a new page at 40,
                    // and the offset just added is dropped.
                    if (xInaltime + sh_CoordY > 1110)
                    {
                        sh_CoordY = 40;
                        sh_Pagina = sh_Pagina + 1;
                    }
                }

                String FontStyle = "";
                if (sh_Font.Italic || sh_Font.Bold)
                {
                    // Produces a fragment with a leading space, e.g. ` style="Bold Italic"` when
                    // both styles are set; regular fonts leave it empty.
                    FontStyle = FontStyle + " style=" + "\"";
                    if (sh_Font.Bold)
                    {
                        FontStyle = FontStyle + "Bold";
                    }
                    if (sh_Font.Italic && sh_Font.Bold)
                    {
                        FontStyle = FontStyle + " ";
                    }
                    if (sh_Font.Italic)
                    {
                        FontStyle = FontStyle + "Italic";
                    }
                    FontStyle = FontStyle + "\"";
                }

                string sh_FontFamily = sh_Font.FontFamily.Name;

                // Any value outside the listed names falls back to Left; vertical alignment falls
                // back to Top in the same way.
                string sh_AliOri = "Left";
                if (sh_AliniamentOriz != "")
                {
                    if (sh_AliniamentOriz == "Left") { sh_AliOri = "Left"; }
                    if (sh_AliniamentOriz == "Center") { sh_AliOri = "Center"; }
                    if (sh_AliniamentOriz == "Justified") { sh_AliOri = "Justified"; }
                    if (sh_AliniamentOriz == "Right") { sh_AliOri = "Right"; }
                }

                string sh_AliVer = "Top";
                if (sh_AliniamentVert != "")
                {
                    if (sh_AliniamentVert == "Top") { sh_AliVer = "Top"; }
                    if (sh_AliniamentVert == "Middle") { sh_AliVer = "Middle"; }
                    if (sh_AliniamentVert == "Bottom") { sh_AliVer = "Bottom"; }
                }

                int BW = 0;
                // Negative border widths become 0.
                if (sh_BorderWidth >= 0)
                {
                    BW = sh_BorderWidth;
                }

                String BC = "Transparent";
                if (sh_BorderColor != "")
                {
                    BC = sh_BorderColor;
                }

                DataRow dr = sh_dt.NewRow();

                //Pagina
                if (sh_PageNumber == 0)
                {
                    // Page 0 means the row goes on the current page; any other value places it on
                    // that page explicitly.
                    dr["Pagina"] = sh_Pagina;
                }
                else
                {
                    dr["Pagina"] = sh_PageNumber;
                }
                // CoordX
                dr["CoordX"] = sh_XCoord.ToString().Trim();
                //CoordY
                if (sh_NewRow == true)
                {
                    dr["CoordY"] = sh_CoordY.ToString().Trim();
                }
                else
                {
                    dr["CoordY"] = sh_YCoord.ToString().Trim();
                }
                //Inaltime
                if (sh_NewRow == true)
                {
                    dr["Inaltime"] = xInaltime.ToString().Trim();
                }
                else
                {
                    dr["Inaltime"] = sh_HeightSize.ToString().Trim();
                }
                //Latime
                dr["Latime"] = sh_WidthSize.ToString().Trim();
                //FontFamily
                dr["FontFamily"] = sh_FontFamily.ToString().Trim();
                //FontSize
                dr["FontSize"] = Convert.ToInt32(sh_Font.SizeInPoints).ToString().Trim();
                //FontStyle
                dr["FontStyle"] = FontStyle;
                //FontColor
                dr["FontColor"] = sh_FontColor;
                //BackGroundColor
                dr["BackGroundColor"] = sh_BackGroundColor;
                //AliOri
                dr["AliOri"] = sh_AliOri;
                //AliVer
                dr["AliVer"] = sh_AliVer;
                //BorderWidth
                dr["BorderWidth"] = BW.ToString().Trim();
                //BorderColor
                dr["BorderColor"] = BC;
                //Text
                dr["Text"] = sh_Text;
                //Tip
                dr["Tip"] = "T";

                sh_dt.Rows.Add(dr);

                if (sh_NewRow == true)
                {
                    // The cursor advances by 2 × points per line plus sh_HeightSize, which is less
                    // than the stored height: with 10 pt, 3 lines and height 0 it moves by 60,
                    // while Inaltime is 78.
                    sh_CoordY = sh_CoordY + xNrRanduri * Convert.ToInt32(sh_Font.SizeInPoints) * 2 + sh_HeightSize;
                }

                sh_InaltimeAnterioara = xInaltime;
                sh_NrRanduriAnterioare = xNrRanduri;
            }
        }

        /// <summary>
        /// Runs the same line and height estimate as AddingTextToTable but adds no row and changes
        /// no state, so callers can test the fit first. It returns [lines, height]; empty text
        /// gives [0, 0]. The height leaves out sh_HeightSize.
        /// </summary>
        public static int[] CalculNrRanduriSiInaltimi(string sh_Text, Font sh_Font, int sh_WidthSize)
        {
            int[] sh_ArrayCalcul = new int[2];

            if (sh_Text != "")
            {
                sh_ArrayCalcul[0] = GetLinesNumber(sh_Text, sh_WidthSize - 67, -17, sh_Font);

                int xInaltime = (Convert.ToInt32(sh_Font.SizeInPoints) + 3) * 2 * sh_ArrayCalcul[0];

                sh_ArrayCalcul[1] = xInaltime;
            }

            return sh_ArrayCalcul;
        }
        #endregion

        #region Pictures
        /// <summary>
        /// Picture rows always use absolute coordinates and the page they are given; unlike text,
        /// page 0 is stored as 0. An empty file name adds nothing.
        /// </summary>
        public static void AddingPictureToTable(string sh_PictureFile, Boolean sh_Stretch, int sh_XCoord, int sh_YCoord, int sh_HeightSize, int sh_WidthSize, int sh_BorderWidth, string sh_BorderColor, int sh_PageNumber)
        {
            if (sh_PictureFile != "")
            {
                int BW = 0;
                if (sh_BorderWidth >= 0)
                {
                    BW = sh_BorderWidth;
                }

                String BC = "Transparent";
                if (sh_BorderColor != "")
                {
                    BC = sh_BorderColor;
                }

                DataRow dr = sh_dt.NewRow();

                //Pagina
                dr["Pagina"] = sh_PageNumber;
                // CoordX
                dr["CoordX"] = sh_XCoord.ToString().Trim();
                //CoordY
                dr["CoordY"] = sh_YCoord.ToString().Trim();
                //Inaltime
                dr["Inaltime"] = sh_HeightSize.ToString().Trim();
                //Latime
                dr["Latime"] = sh_WidthSize.ToString().Trim();
                //BorderWidth
                dr["BorderWidth"] = BW.ToString().Trim();
                //BorderColor
                dr["BorderColor"] = BC;
                //Picture
                dr["Picture"] = sh_PictureFile;
                //Stretch
                dr["Stretch"] = sh_Stretch.ToString().Trim();
                //Tip
                dr["Tip"] = "P";

                sh_dt.Rows.Add(dr);
            }
        }
        #endregion

        #region Coordonate
        /// <summary>
        /// Stamps repeated per-page text on every page from 1 to sh_Pagina. All calls pass
        /// sh_NewRow false and an explicit page, so the cursor is not moved, but
        /// sh_InaltimeAnterioara and sh_NrRanduriAnterioare are overwritten.
        /// </summary>
        public static void AddingSameTextToTable()
        {
            int xPagAdaugate = sh_Pagina;

            for (int i = 1; i <= xPagAdaugate; i++)
            {
                // When this flag is false, five large silver blocks are placed at Y 50, 300, 550,
                // 800 and 1050, each 85 high and 720 wide at X 70.
                if (AtribuireVariabileTiparire.sh_ProgInreg == false)
                {
                    //Modul Citire:  
                    AddingTextToTable(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042, new Font("Times New Roman", 32, FontStyle.Bold), "Silver", "Transparent", "Center", "Middle", false, 70, 50, 85, 720, 0, "Transparent", i);
                    AddingTextToTable(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042, new Font("Times New Roman", 32, FontStyle.Bold), "Silver", "Transparent", "Center", "Middle", false, 70, 300, 85, 720, 0, "Transparent", i);
                    AddingTextToTable(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042, new Font("Times New Roman", 32, FontStyle.Bold), "Silver", "Transparent", "Center", "Middle", false, 70, 550, 85, 720, 0, "Transparent", i);
                    AddingTextToTable(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042, new Font("Times New Roman", 32, FontStyle.Bold), "Silver", "Transparent", "Center", "Middle", false, 70, 800, 85, 720, 0, "Transparent", i);
                    AddingTextToTable(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042, new Font("Times New Roman", 32, FontStyle.Bold), "Silver", "Transparent", "Center", "Middle", false, 70, 1050, 85, 720, 0, "Transparent", i);
                }

                // A small right-aligned 7 pt line at Y 1115 is added on every page.
                AddingTextToTable(AtribuireVariabileTiparire.sh_Text0414, new Font("Times New Roman", 7), "Black", "Transparent", "Right", "Middle", false, 70, 1115, 20, 720, 0, "Transparent", i);

                // Page numbering appears only for two or more pages; the text is built as
                // sh_Text1677, i, sh_Text1678 and then the total.
                if (xPagAdaugate >= 2)
                {
                    AddingTextToTable(AtribuireVariabileTiparire.sh_Text1677 + i.ToString().Trim() + AtribuireVariabileTiparire.sh_Text1678 + xPagAdaugate.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, 1115, 24, 720, 0, "Transparent", i);
                }
            }

            // Puts back the page count captured before the loop.
            sh_Pagina = xPagAdaugate;
        }

        #endregion

        #region Altele
        public static string ReplaceForXML(string sText)
        {
            // & is escaped first so the entities added by later replacements are not escaped
            // again; for example, "a<b" becomes "a&lt;b".
            sText = sText.Replace("&", "&amp;");
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
        public static string UppercaseFirst(string sh_Text)
        {
            // Check for empty string.
            if (string.IsNullOrEmpty(sh_Text))
            {
                return string.Empty;
            }
            // Return char and concat substring.
            return char.ToUpper(sh_Text[0]) + sh_Text.Substring(1);
        }
        /// <summary>
        /// Returns the absolute Y for a block of the given height at an offset from the cursor, but
        /// does not advance the cursor. Example: cursor 1000, offset 30, height 60 gives 1090,
        /// which is not below 1080, so the page increments and the result is 40 + 30 = 70.
        /// </summary>
        public static int CoordY(int CoordY, int Height)
        {
            int Rezultat = 0;
            if (sh_CoordY + CoordY + Height < 1080)
            {
                Rezultat = sh_CoordY + CoordY;
            }
            else
            {
                //Adăugăm o pagină goală        
                sh_CoordY = 40;

                sh_Pagina = sh_Pagina + 1;

                Rezultat = sh_CoordY + CoordY;
            }
            return Rezultat;
        }
        /// <summary>
        /// Trims the string, then pads it with spaces to nrDeCaractere: on the left for "L", on the
        /// right for any other value. Longer strings are not shortened; for example, "ab", 4, "L"
        /// gives "  ab".
        /// </summary>
        public static Char[] StringToArray(string stringDeDesfacut, int nrDeCaractere, string undeSeAdauga)
        {
            stringDeDesfacut = stringDeDesfacut.Trim();
            while (stringDeDesfacut.Length < nrDeCaractere)
            {
                if (undeSeAdauga == "L")
                {
                    stringDeDesfacut = " " + stringDeDesfacut;
                }
                else
                {
                    stringDeDesfacut = stringDeDesfacut + " ";
                }
            }

            return stringDeDesfacut.ToCharArray();
        }
        #endregion
        #region Alte functii

        /// <summary>
        /// Copies an embedded resource named nameSpace.[caleInternaFisier.]numeResursa to
        /// directorIesire\numeResursa, replacing any existing file.
        /// </summary>
        public static void ExtrageResursa(string nameSpace,
            string directorIesire, string caleInternaFisier,
            string numeResursa)
        {
            try
            {
                // GetCallingAssembly looks up the resource in the assembly of the method that
                // called ExtrageResursa, not in this one.
                using (Stream stream =
            Assembly.GetCallingAssembly().GetManifestResourceStream(
            nameSpace + "." + (caleInternaFisier != ""
            ? caleInternaFisier + "."
            : "") + numeResursa))
                {
                    using (BinaryReader reader =
             new BinaryReader(stream))
                    {
                        using (FileStream fs =
                 new FileStream(directorIesire + "\\" + numeResursa, FileMode.Create))
                        {
                            using (BinaryWriter writer =
                     new BinaryWriter(fs))
                            {
                                // The whole resource is read into memory in one ReadBytes call
                                // sized to the stream length.
                                writer.Write(reader.ReadBytes
                         ((int)stream.Length));
                            }
                        }
                    }
                }
            }
            catch { }

        }

        #endregion
    }
}
