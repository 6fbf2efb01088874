/*
 * Lays out a printed report as a sequence of positioned, bordered cells: header lines, a numbered
 * information table, a consumer table, and several signature and notification tables.
 * CreateTableForReport recreates Utile.sh_dt and resets the shared cursor Utile.sh_CoordY to 40
 * and Utile.sh_Pagina to 1. It then issues Utile.AddingTextToTable calls in top-to-bottom order,
 * each with x, y, height, width, font, colours, alignment and border. Calls that pass true get 0
 * for y and height, and the code then reads Utile.sh_InaltimeAnterioara to size the other cells of
 * that row; calls that pass false are given an explicit y and height. Before blocks that must stay
 * together, the text is measured with Utile.CalculNrRanduriSiInaltimi, and if the block would pass
 * y 1110 the cursor moves to y 40 on the next page. All text comes from
 * AtribuireVariabileTiparire, and its consumer table is also written with per-row heights and page
 * marks, so those fields must be filled before the call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace elrolor
{
    public partial class In_P121_P122_P140_P141_P142_P143_P147_RTP
    {
        /// <summary>
        /// Takes no parameters and returns nothing; all input and output flows through static
        /// fields of Utile and AtribuireVariabileTiparire. Each call drops the previous Utile.sh_dt
        /// and restarts at page 1. It also rewrites the NrRanduri, InaltimeRand, InaltimeReala and
        /// Pagina columns of AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp, so that table
        /// must already contain those columns, plus Consumator, Consum and NrCrt, before this runs.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new table replaces the old one, so nothing from an earlier run survives into the
            // layout calls below.
            Utile.sh_dt = new DataTable();
            // Pagina is the only column typed as Int32. Every other property is stored as a
            // string, including numeric ones such as CoordX, Inaltime or FontSize, so whatever
            // reads this table has to parse those values back.
            Utile.sh_dt.Columns.Add("Pagina", Type.GetType("System.Int32"));
            Utile.sh_dt.Columns.Add("CoordX", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("CoordY", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Inaltime", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Latime", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontFamily", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontSize", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontStyle", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontColor", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("BackGroundColor", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("AliOri", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("AliVer", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Text", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("BorderWidth", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("BorderColor", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Picture", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Stretch", Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Tip", Type.GetType("System.String"));

            // Vertical cursor shared with Utile. Y 40 is the top position used here and after
            // every page break below, and 1110 is the bottom limit that every fit check compares
            // against, which gives 1070 units of usable height per page.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // Scratch values reused by every block. sh_InaltimeCurenta is the height of the last
            // auto-sized cell. sh_SumaInaltimi adds up the heights of a multi-line block so its
            // label and index cells can span it. sh_InaltimeNecesara is the pre-measured height
            // used by fit checks. sh_Avans is the distance the cursor still has to move to reach
            // the bottom of a row.
            int sh_InaltimeCurenta = 0; int sh_SumaInaltimi = 0;
            int sh_InaltimeNecesara = 0; int[] sh_RanduriSiInaltimi = new int[2]; int sh_Avans = 0;
            // Shared consumer table. It is read for printing and also written below with computed
            // row heights and page marks, so the changes remain visible to other code after this
            // method returns.
            DataTable sh_Tabla = AtribuireVariabileTiparire.sh_TablaConsumatoriVtpRtp;

            #region //Antet (logo, denumire executant,...)
            //se pune imaginea de fond a RTP din Excel
            Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondRTPExec, false, 80, 30, 220, 670, 0, "Transparent", 1);
            // Full-width lines use x 70 and width 700, so they cover the same 70 to 770 band as
            // the tables below. These calls pass true with height 0, the same pattern the tables
            // use before reading Utile.sh_InaltimeAnterioara. The fifth argument (220 here, 10 or
            // 0 on later lines) takes the place of an explicit y.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1516 + AtribuireVariabileTiparire.sh_OperatorDenumire), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 220, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1517, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);

            // The executant name, authorization line and address follow one another, left-aligned,
            // in the same 700-wide band.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantRTPNume, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // The authorization line interleaves the fixed texts 1518, 1519 and 1520 with the
            // type, issue date and validity date. If a field is empty, its fixed label is still
            // printed.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1518 + AtribuireVariabileTiparire.sh_ExecutantRTPAutANRETip + AtribuireVariabileTiparire.sh_Text1519 + AtribuireVariabileTiparire.sh_ExecutantRTPAutANREDinData + AtribuireVariabileTiparire.sh_Text1520 + AtribuireVariabileTiparire.sh_ExecutantRTPAutANREDataValabila), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantRTPAdresaSediu, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            // Phone, fax and email each get their label prefix only when the value is non-empty;
            // otherwise the string stays empty.
            string sh_string1 = "";
            if (AtribuireVariabileTiparire.sh_ExecutantRTPNrTelefon != "")
            {
                sh_string1 = AtribuireVariabileTiparire.sh_Text0372 + AtribuireVariabileTiparire.sh_ExecutantRTPNrTelefon;
            }
            else
            {
                sh_string1 = "";
            }
            string sh_string2 = "";
            if (AtribuireVariabileTiparire.sh_ExecutantRTPNrFax != "")
            {
                sh_string2 = AtribuireVariabileTiparire.sh_Text1507 + AtribuireVariabileTiparire.sh_ExecutantRTPNrFax;
            }
            else
            {
                sh_string2 = "";
            }
            string sh_string3 = "";
            if (AtribuireVariabileTiparire.sh_ExecutantRTPEmail != "")
            {
                sh_string3 = AtribuireVariabileTiparire.sh_Text1508 + AtribuireVariabileTiparire.sh_ExecutantRTPEmail;
            }
            else
            {
                sh_string3 = "";
            }
            // Only non-empty contact strings are printed. A missing phone, fax or email therefore
            // removes its line entirely instead of leaving a label with nothing after it.
            if (sh_string1 != "")
            {
                Utile.AddingTextToTable(sh_string1, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            if (sh_string2 != "")
            {
                Utile.AddingTextToTable(sh_string2, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            if (sh_string3 != "")
            {
                Utile.AddingTextToTable(sh_string3, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            #endregion

            #region //Titlu raport
            // Report title in 13 pt bold, centred, followed by a 12 pt bold line that joins the
            // report number and date with texts 1513 and 1515.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1509, new Font("Times New Roman", 13, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1513 + AtribuireVariabileTiparire.sh_NrRTP + AtribuireVariabileTiparire.sh_Text1515 + AtribuireVariabileTiparire.sh_DataRTP, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            #endregion

            #region //Coloanele tabelului cuprinzator cu informatiile
            // Utile.CoordY(10, 26) supplies the top y for the 26-high column-header row. All three
            // header cells use that same y, so they line up.
            int sh_tablenamewidth = Utile.CoordY(10, 26);
            // Column grid of the main table: index at x 70 width 60, label at 130 width 270, value
            // at 400 width 370. Since 70+60=130, 130+270=400 and 400+370=770, the columns meet
            // edge to edge. Every numbered row below reuses these x positions and widths.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1521, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, sh_tablenamewidth, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1522, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, sh_tablenamewidth, 26, 270, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1523, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 400, sh_tablenamewidth, 26, 370, 1, "Black", 0);

            // Row number shown in the first column. It is incremented before each numbered block
            // and reset to 0 at the start of each later table, so each table counts from 1.
            int index = 0;
            #endregion

            // Moves past the header row. The 36 equals the 10 plus the 26 passed to Utile.CoordY
            // above. Each later header follows the same pairing (10+78=88, 10+104=114, 10+52=62,
            // 10+130=140), so the advance and the Utile.CoordY arguments have to change together.
            Utile.sh_CoordY += 36;

            #region //Date beneficiar
            #region //Denumire
            // Beneficiary row. The value cell is drawn first because its height is known only
            // after the call. The label and index cells are then drawn at the saved presentCoordY1
            // with that height, so all three cells share one row even when the name wraps.
            index = index + 1;
            int presentCoordY1 = Utile.sh_CoordY;
            string string3a = "";
            // An empty name prints as a dash, so the value cell never appears blank.
            if (AtribuireVariabileTiparire.sh_BeneficiarNume[0] != "")
            {
                string3a = AtribuireVariabileTiparire.sh_BeneficiarNume[0];
            }
            else
            {
                string3a = "-";
            }
            Utile.AddingTextToTable((string3a), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            // The height is read right after the call that produced it and before any other
            // AddingTextToTable call. The label and index cells need this exact value.
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1524, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY1, sh_InaltimeCurenta, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY1, sh_InaltimeCurenta, 60, 1, "Black", 0);

            #endregion
            // Gap of 6 units between successive rows of the main table.
            Utile.sh_CoordY += 6;

            #region //Punct de consum
            // Consumption-point row: seven value lines stacked in the value column, each with a
            // right-aligned sub-label in a 90-wide strip at x 310 (310+90=400). sh_SumaInaltimi is
            // reset here because it adds up the heights of all seven lines for the spanning label.
            sh_SumaInaltimi = 0;
            index = index + 1;
            int presentCoordY2 = Utile.sh_CoordY;
            string string4a = "";
            // Element 1 of sh_StradaPC is printed as the value and element 0 as its sub-label;
            // either one becomes a dash when empty.
            if (AtribuireVariabileTiparire.sh_StradaPC[1] != "")
            {
                string4a = AtribuireVariabileTiparire.sh_StradaPC[1];
            }
            else
            {
                string4a = "-";
            }
            Utile.AddingTextToTable((string4a), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;

            string string4b = "";
            if (AtribuireVariabileTiparire.sh_StradaPC[0] != "")
            {
                string4b = AtribuireVariabileTiparire.sh_StradaPC[0];
            }
            else
            {
                string4b = "-";
            }
            // The sub-label uses the y saved before the value and the height read after it. This
            // keeps the pair level even when the value wraps to several lines.
            Utile.AddingTextToTable((string4b), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Middle", false, 310, presentCoordY2, sh_InaltimeCurenta, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            // Every following line repeats the same steps: save y, draw the value (a dash when
            // empty), read its height, add it to the sum, then draw the fixed sub-label text
            // beside it.
            int presentCoordY2_1 = Utile.sh_CoordY;
            string string4c = "";
            if (AtribuireVariabileTiparire.sh_NrPC != "")
            {
                string4c = AtribuireVariabileTiparire.sh_NrPC;
            }
            else
            {
                string4c = "-";
            }
            Utile.AddingTextToTable((string4c), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            // Sub-labels in this block are fixed texts, while only the values on the right come
            // from the data.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1525, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Middle", false, 310, presentCoordY2_1, sh_InaltimeCurenta, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            int presentCoordY2_2 = Utile.sh_CoordY;
            string string4d = "";
            if (AtribuireVariabileTiparire.sh_BlocPC != "")
            {
                string4d = AtribuireVariabileTiparire.sh_BlocPC;
            }
            else
            {
                string4d = "-";
            }
            Utile.AddingTextToTable((string4d), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1526, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Middle", false, 310, presentCoordY2_2, sh_InaltimeCurenta, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            int presentCoordY2_4 = Utile.sh_CoordY;
            string string4e = "";
            if (AtribuireVariabileTiparire.sh_ScaraPC != "")
            {
                string4e = AtribuireVariabileTiparire.sh_ScaraPC;
            }
            else
            {
                string4e = "-";
            }
            Utile.AddingTextToTable((string4e), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1527, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Middle", false, 310, presentCoordY2_4, sh_InaltimeCurenta, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            int presentCoordY2_5 = Utile.sh_CoordY;
            string string4f = "";
            if (AtribuireVariabileTiparire.sh_ApartPC != "")
            {
                string4f = AtribuireVariabileTiparire.sh_ApartPC;
            }
            else
            {
                string4f = "-";
            }
            Utile.AddingTextToTable((string4f), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1528, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Middle", false, 310, presentCoordY2_5, sh_InaltimeCurenta, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            int presentCoordY2_6 = Utile.sh_CoordY;
            string string4g = "";
            if (AtribuireVariabileTiparire.sh_LocalitatePC != "")
            {
                string4g = AtribuireVariabileTiparire.sh_LocalitatePC;
            }
            else
            {
                string4g = "-";
            }
            Utile.AddingTextToTable((string4g), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1529, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Middle", false, 310, presentCoordY2_6, sh_InaltimeCurenta, 90, 1, "Black", 0);
            Utile.sh_CoordY += 6;

            int presentCoordY2_7 = Utile.sh_CoordY;
            string string4h = "";
            if (AtribuireVariabileTiparire.sh_JudetPC != "")
            {
                string4h = AtribuireVariabileTiparire.sh_JudetPC;
            }
            else
            {
                string4h = "-";
            }
            Utile.AddingTextToTable((string4h), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1530, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Middle", false, 310, presentCoordY2_7, sh_InaltimeCurenta, 90, 1, "Black", 0);

            // The group label at x 130 width 180 ends where the sub-label strip starts
            // (130+180=310). It starts at the first line's y and its height is the sum of the
            // seven measured heights. For example, seven value lines of height 20 each give a
            // 140-high label.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1531), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY2, sh_SumaInaltimi, 180, 1, "Black", 0);
            // The index cell uses the same y and summed height, so it spans the whole seven-line
            // group beside the label.
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY2, sh_SumaInaltimi, 60, 1, "Black", 0);
            #endregion
            #endregion
            Utile.sh_CoordY += 6;

            #region //Instalatie
            // The installation row prints a single space as its value, which gives an empty
            // bordered cell. Its height still comes from Utile.sh_InaltimeAnterioara, so the label
            // and index cells match it.
            index = index + 1;
            int presentCoordY3 = Utile.sh_CoordY;
            Utile.AddingTextToTable(" ", new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1532), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY3, sh_InaltimeCurenta, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY3, sh_InaltimeCurenta, 60, 1, "Black", 0);
            #endregion
            Utile.sh_CoordY += 6;

            #region //RTP
            sh_SumaInaltimi = 0;
            index = index + 1;
            int presentCoordY4 = Utile.sh_CoordY;
            // The number and date each fall back to a dash when empty; the fixed prefix texts 1533
            // and 1534 are always printed.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1533 + (AtribuireVariabileTiparire.sh_NrRTP == "" ? "-" : AtribuireVariabileTiparire.sh_NrRTP)), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            // Each line's height is added right after its own call, before the next call is made.
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1534 + (AtribuireVariabileTiparire.sh_DataRTP == "" ? "-" : AtribuireVariabileTiparire.sh_DataRTP)), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;

            // The label and index cells are drawn last, at the y saved before the first line, and
            // span the total of both heights.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1535), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY4, sh_SumaInaltimi, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY4, sh_SumaInaltimi, 60, 1, "Black", 0);
            #endregion
            Utile.sh_CoordY += 6;

            #region //Recomandat pentru:
            // Same stacked pattern with three fixed texts (1539, 1540, 1547). The heights are
            // summed, and then the label at 130 and the index at 70 span all three.
            sh_SumaInaltimi = 0;
            index = index + 1;
            int presentCoordY5 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1539), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1540), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1547), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1541), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY5, sh_SumaInaltimi, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY5, sh_SumaInaltimi, 60, 1, "Black", 0);
            #endregion
            Utile.sh_CoordY += 6;

            #region //Total consum
            // The total-consumption block uses fixed texts 1549, 1551 and 1552 in the same
            // sum-then-span order, with label text 1557.
            sh_SumaInaltimi = 0;
            index = index + 1;
            int presentCoordY6 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1549), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1551), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1552), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1557), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY6, sh_SumaInaltimi, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY6, sh_SumaInaltimi, 60, 1, "Black", 0);
            #endregion
            Utile.sh_CoordY += 6;

            #region //Emitent
            // The Emitent block is measured before it is drawn. Element 1 of each result at width
            // 370, the width of the value column, is added up. That lets the whole block,
            // including the label that spans it, move to a new page together instead of being
            // split.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1558), new Font("Times New Roman", 10), 370);
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1559), new Font("Times New Roman", 10), 370);
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1560), new Font("Times New Roman", 10), 370);
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];

            // Fit check: if the block would end past y 1110, the cursor jumps to y 40 and the page
            // counter goes up by one. For example, y 1060 plus 72 needed gives 1132, which is past
            // 1110, so the block starts at y 40 on the next page; y 1000 plus 72 gives 1072, so
            // the block stays.
            if ((Utile.sh_CoordY + sh_InaltimeNecesara) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            // Drawing starts only after the possible page break, so presentCoordY7 is already on
            // the page where the block ends up.
            sh_SumaInaltimi = 0;
            index = index + 1;
            int presentCoordY7 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1558), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1559), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1560), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1561), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY7, sh_SumaInaltimi, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY7, sh_SumaInaltimi, 60, 1, "Black", 0);
            #endregion
            Utile.sh_CoordY += 6;

            #region //Executant
            // Executant block: each line joins a fixed text with an authorization field. The same
            // joined strings are measured here and drawn below, so the measured and drawn heights
            // come from identical text.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1562 + AtribuireVariabileTiparire.sh_InstAutExecRTPNume), new Font("Times New Roman", 10), (370));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1563 + AtribuireVariabileTiparire.sh_InstAutExecRTPAutComplexa), new Font("Times New Roman", 10), (370));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1564 + AtribuireVariabileTiparire.sh_InstAutExecRTPAutDaVa), new Font("Times New Roman", 10), (370));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];

            // Same break rule as the Emitent block, applied to the three executant lines together.
            if ((Utile.sh_CoordY + sh_InaltimeNecesara) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            sh_SumaInaltimi = 0;
            index = index + 1;
            int presentCoordY8 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1562 + AtribuireVariabileTiparire.sh_InstAutExecRTPNume), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1563 + AtribuireVariabileTiparire.sh_InstAutExecRTPAutComplexa), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;
            Utile.sh_CoordY += 6;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1564 + AtribuireVariabileTiparire.sh_InstAutExecRTPAutDaVa), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 370, 1, "Black", 0);
            sh_SumaInaltimi += Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1565), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY8, sh_SumaInaltimi, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY8, sh_SumaInaltimi, 60, 1, "Black", 0);
            #endregion
            Utile.sh_CoordY += 6;

            #region //Antet tabla
            // The table heading is measured at the widths its cells are drawn with: 185 for text
            // 1566 and 85 for text 1567. Their sum is the height reserved for the heading, ahead
            // of any consumer rows.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1566), new Font("Times New Roman", 10), (185));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1567), new Font("Times New Roman", 10), (85));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];

            //Verificare daca mai este loc pe pagina -->
            if ((Utile.sh_CoordY + sh_InaltimeNecesara) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }
            //<--Verificare daca mai este loc pe pagina

            int sh_NrRanduriTabla = sh_Tabla.Rows.Count;
            // Room left under the heading on the current page, computed after any page break
            // above. For example, y 900 with a 60-high heading leaves 1110-60-900 = 150.
            int sh_SpatiuRamas = 1110 - sh_InaltimeNecesara - Utile.sh_CoordY;
            // Total height of the consumer rows that fit on the current page. It is later added to
            // the heading height so the left label spans the heading plus those rows.
            int sh_InaltimePagina1 = 0;
            // When the consumer table is empty, this block is skipped: sh_InaltimePagina1 stays 0
            // and the heading is drawn on its own.
            if (sh_Tabla.Rows.Count >= 1)
            {
                for (int ii = 0; ii < sh_NrRanduriTabla; ii++)
                {
                    // Each consumer name is measured in 6 pt at width 100, the width of its column
                    // at x 400. Element 0 goes to NrRanduri and element 1 to InaltimeRand; the
                    // helper is called twice with the same input, once for each element.
                    sh_Tabla.Rows[ii]["NrRanduri"] = Utile.CalculNrRanduriSiInaltimi((sh_Tabla.Rows[ii]["Consumator"].ToString().Trim()), new Font("Times New Roman", 6), 100)[0];
                    sh_Tabla.Rows[ii]["InaltimeRand"] = Utile.CalculNrRanduriSiInaltimi((sh_Tabla.Rows[ii]["Consumator"].ToString().Trim()), new Font("Times New Roman", 6), 100)[1];

                    // Rows are at least 26 high. A measured 14 becomes 26, while a measured 40
                    // stays 40. The value kept in InaltimeReala is used both for the page split
                    // and for drawing the row.
                    if (Convert.ToInt32(sh_Tabla.Rows[ii]["InaltimeRand"]) >= 26)
                    {
                        sh_Tabla.Rows[ii]["InaltimeReala"] = sh_Tabla.Rows[ii]["InaltimeRand"];
                    }
                    else
                    {
                        sh_Tabla.Rows[ii]["InaltimeReala"] = "26";
                    }

                    // Each row's height is subtracted as it is placed. Because every row takes at
                    // least 26, the remainder never climbs back to 0 once it goes negative, so the
                    // rows that fit always form a leading run. For example, 150 left with rows of
                    // 26 gives 124, 98, 72, 46, 20 and then -6: rows 1 to 5 fit and row 6 onward
                    // do not.
                    sh_SpatiuRamas -= Convert.ToInt32(sh_Tabla.Rows[ii]["InaltimeReala"]);
                    // Rows that still fit are marked "1" and their heights added to
                    // sh_InaltimePagina1 (130 in the example above). The rest are marked "2". The
                    // marks are strings, and the drawing loop compares them after Trim.
                    if (sh_SpatiuRamas >= 0)
                    {
                        sh_Tabla.Rows[ii]["Pagina"] = "1";
                        sh_InaltimePagina1 += Convert.ToInt32(sh_Tabla.Rows[ii]["InaltimeReala"]);
                    }
                    else
                    {
                        // Every row that does not fit gets "2", no matter how many there are; no
                        // row is marked for a third page.
                        sh_Tabla.Rows[ii]["Pagina"] = "2";
                    }
                }
            }

            // Heading of the consumer table: index and label on the left, and a two-level heading
            // over the columns from x 400 to 770 on the right.
            sh_SumaInaltimi = 0;
            index = index + 1;
            int presentCoordY9 = Utile.sh_CoordY;
            // Text 1566 spans x 400 to 585 and text 1568 spans 585 to 770, each 185 wide. Both use
            // the height of the first cell.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1566), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 400, 0, 0, 185, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1568), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 585, presentCoordY9, sh_InaltimeCurenta, 185, 1, "Black", 0);
            sh_SumaInaltimi += sh_InaltimeCurenta;

            // The cursor moves down 6 for each line of the previous cell, using
            // Utile.sh_NrRanduriAnterioare read right after that call. For example, a two-line
            // heading moves it 12.
            Utile.sh_CoordY += 6 * Utile.sh_NrRanduriAnterioare;
            int presentCoordY10 = Utile.sh_CoordY;
            // Second heading level: text 1567 sits in the rightmost 85-wide column (685 to 770),
            // and its height is reused by the three cells drawn next.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1567), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 685, 0, 0, 85, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.sh_CoordY += 6 * Utile.sh_NrRanduriAnterioare;
            // Adding the page-1 row heights makes the left label and index cells run from the top
            // of the heading down to the last consumer row on this page.
            sh_SumaInaltimi += sh_InaltimePagina1;

            // The sub-headings fill the rest of the second level: 400 to 500 (1571), 500 to 585
            // (1569), 585 to 685 (1570), and then 685 to 770 (1567). The data rows below use these
            // same four x positions.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1570), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 585, presentCoordY10, sh_InaltimeCurenta, 100, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1569), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 500, presentCoordY10, sh_InaltimeCurenta, 85, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1571), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 400, presentCoordY10, sh_InaltimeCurenta, 100, 1, "Black", 0);

            // The label and index start at the heading's saved y and use the combined height of
            // both heading levels plus the page-1 rows.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1572), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY9, sh_SumaInaltimi, 270, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY9, sh_SumaInaltimi, 60, 1, "Black", 0);
            #endregion

            #region //Randuri tabela
            // At most the first 14 rows are drawn; rows beyond those are measured above but not
            // printed. The cursor moves down by each row's height, so the rows sit directly under
            // each other.
            for (int k = 0; k < sh_Tabla.Rows.Count && k < 14; k++)
            {
                // InaltimeReala holds either a measured value or the string "26", and
                // Convert.ToInt32 accepts both.
                int sh_InaltimeReala = Convert.ToInt32(sh_Tabla.Rows[k]["InaltimeReala"]);
                // The first row marked page 2 starts a new page at Y 40.
                if (sh_Tabla.Rows[k]["Pagina"].ToString().Trim() == "2" && (k == 0 || sh_Tabla.Rows[k - 1]["Pagina"].ToString().Trim() == "1"))
                {
                    Utile.sh_CoordY = 40;
                    Utile.sh_Pagina = Utile.sh_Pagina + 1;
                }
                int presentCoordYRand = Utile.sh_CoordY;
                // Two blank bordered cells fill the right-hand columns; only the consumption (x
                // 500) and the consumer name (x 400) carry text.
                Utile.AddingTextToTable(" ", new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 685, presentCoordYRand, sh_InaltimeReala, 85, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 585, presentCoordYRand, sh_InaltimeReala, 100, 1, "Black", 0);
                Utile.AddingTextToTable(sh_Tabla.Rows[k]["Consum"].ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 500, presentCoordYRand, sh_InaltimeReala, 85, 1, "Black", 0);
                // The name is drawn in the same 6 pt font and at the same width 100 it was
                // measured with, so the stored height matches how it wraps on the page.
                Utile.AddingTextToTable(sh_Tabla.Rows[k]["Consumator"].ToString().Trim(), new Font("Times New Roman", 6), "Black", "Transparent", "Left", "Middle", false, 400, presentCoordYRand, sh_InaltimeReala, 100, 1, "Black", 0);
                Utile.sh_CoordY += sh_InaltimeReala;
            }
            #endregion

            #region //Beneficiar
            // Beneficiar row: the label at width 270 is measured for the fit check, then drawn
            // first so that its height sets the height of the row.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1574), new Font("Times New Roman", 10), (270));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];

            if ((Utile.sh_CoordY + (sh_InaltimeNecesara)) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            index = index + 1;
            int presentCoordY36 = Utile.sh_CoordY;
            // This call places the auto-sized cell in the label column at x 130, so here the label
            // rather than the value sets the row height.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1574), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 270, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;

            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY36, sh_InaltimeCurenta, 60, 1, "Black", 0);

            // The value column is split into two equal halves of the label height: text 1575 on
            // top and text 1576 below. Integer division drops the remainder, so a height of 53
            // gives two 26-high halves starting at +0 and +26, leaving 1 unit below them.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1575), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 400, presentCoordY36, (sh_InaltimeCurenta / 2), 370, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1576), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 400, (presentCoordY36 + (sh_InaltimeCurenta / 2)), (sh_InaltimeCurenta / 2), 370, 1, "Black", 0);
            #endregion

            #region //Emitent semnaturi
            Utile.sh_CoordY += 6;
            // Text before the issuer signature table, justified across the full 700 width. The
            // fifth argument, 30, again takes the place of an explicit y.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1577), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1578), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            int presentCoordY = Utile.CoordY(10, 26);
            // Signature header columns: 70/60, 130/420 and 550/220. Since 130+420=550 and
            // 550+220=770, they meet edge to edge.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1579, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1580, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY, 26, 420, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1581, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 550, presentCoordY, 26, 220, 1, "Black", 0);

            // Numbering restarts at 1 for this table.
            index = 0;
            // Moves below the 26-high header plus the 10 passed to Utile.CoordY.
            Utile.sh_CoordY += 36;

            // Four fixed row texts, numbered 1 to 4. Unlike the later loops, this one does not
            // measure or run a fit check before drawing each row.
            foreach (string sh_TextRand in new string[] { AtribuireVariabileTiparire.sh_Text1582, AtribuireVariabileTiparire.sh_Text1583, AtribuireVariabileTiparire.sh_Text1584, AtribuireVariabileTiparire.sh_Text1585 })
            {
                index = index + 1;
                int presentCoordYRand = Utile.sh_CoordY;
                // The row text is drawn first and auto-sized. The number and the blank signature
                // cell are then drawn beside it with the same height.
                Utile.AddingTextToTable(sh_TextRand, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 420, 1, "Black", 0);
                sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
                // Distance from the current cursor to the bottom of this row. Adding it below sets
                // the cursor to exactly presentCoordYRand plus the row height, whatever the call
                // did to Utile.sh_CoordY. For example, a row that started at 500 with height 40
                // and a cursor now at 520 gives sh_Avans 20, so the cursor ends at 540.
                sh_Avans = presentCoordYRand + sh_InaltimeCurenta - Utile.sh_CoordY;
                Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordYRand, sh_InaltimeCurenta, 60, 1, "Black", 0);
                Utile.AddingTextToTable(" ", new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 550, presentCoordYRand, sh_InaltimeCurenta, 220, 1, "Black", 0);
                Utile.sh_CoordY += sh_Avans;
            }
            #endregion

            #region //Executant semnaturi
            // Executant signature section, with its own header and numbering.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1586), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            presentCoordY = Utile.CoordY(10, 26);
            // Four columns: 70/60, 130/260, 390/190 and 580/190. Their edges are at 130, 390 and
            // 580, and the last column ends at 770.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1587, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 26, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1588, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY, 26, 260, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1589, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 390, presentCoordY, 26, 190, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1590, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 580, presentCoordY, 26, 190, 1, "Black", 0);

            index = 0;
            Utile.sh_CoordY += 36;

            // Two rows, numbered 1 and 2, in the 260-wide text column.
            foreach (string sh_TextRand in new string[] { AtribuireVariabileTiparire.sh_Text1591, AtribuireVariabileTiparire.sh_Text1592 })
            {
                // Each row is measured at 260, the width it is drawn with, before the fit check,
                // so a row that would pass y 1110 moves to the next page as a whole.
                sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi(sh_TextRand, new Font("Times New Roman", 10), (260));
                sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];

                if ((Utile.sh_CoordY + (sh_InaltimeNecesara)) > 1110)
                {
                    Utile.sh_CoordY = 40;
                    Utile.sh_Pagina = Utile.sh_Pagina + 1;
                }

                index = index + 1;
                int presentCoordYRand = Utile.sh_CoordY;
                Utile.AddingTextToTable(sh_TextRand, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 260, 1, "Black", 0);
                sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
                // Same cursor arithmetic as the loop above: after the += below, the cursor sits at
                // the bottom edge of this row.
                sh_Avans = presentCoordYRand + sh_InaltimeCurenta - Utile.sh_CoordY;

                Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordYRand, sh_InaltimeCurenta, 60, 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 390, presentCoordYRand, sh_InaltimeCurenta, 190, 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 580, presentCoordYRand, sh_InaltimeCurenta, 190, 1, "Black", 0);

                Utile.sh_CoordY += sh_Avans;
            }

            // Closing texts for this section; 1594 is set in 8 pt.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1593), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1594), new Font("Times New Roman", 8), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1853), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1854), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            presentCoordY = Utile.CoordY(10, 78);
            // The header is 78 high. The number and description columns span all 78, while on the
            // right text 1597 takes the top 26 and three 60-wide sub-columns at x 590, 650 and 710
            // take the remaining 52 (26+52=78).
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1595, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 78, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1596, new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY, 78, 460, 1, "Black", 0);

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1597), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (590), presentCoordY, 26, (180), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1598), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (590), (presentCoordY + 26), 52, (60), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1599), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (650), (presentCoordY + 26), 52, (60), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1811), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (710), (presentCoordY + 26), 52, (60), 1, "Black", 0);

            index = 0;
            // 88 is the 78-high header plus the 10 passed to Utile.CoordY.
            Utile.sh_CoordY += 88;

            // Four rows numbered 1 to 4. Each is measured at 460, checked for fit, then drawn with
            // three blank cells under the sub-columns.
            foreach (string sh_TextRand in new string[] { AtribuireVariabileTiparire.sh_Text1852, AtribuireVariabileTiparire.sh_Text1855, AtribuireVariabileTiparire.sh_Text1856, AtribuireVariabileTiparire.sh_Text1857 })
            {
                sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi(sh_TextRand, new Font("Times New Roman", 10), (460));
                sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];

                if ((Utile.sh_CoordY + (sh_InaltimeNecesara)) > 1110)
                {
                    Utile.sh_CoordY = 40;
                    Utile.sh_Pagina = Utile.sh_Pagina + 1;
                }

                index = index + 1;
                int presentCoordYRand = Utile.sh_CoordY;
                Utile.AddingTextToTable(sh_TextRand, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
                sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
                sh_Avans = presentCoordYRand + sh_InaltimeCurenta - Utile.sh_CoordY;

                Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordYRand, sh_InaltimeCurenta, 60, 1, "Black", 0);

                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (590), presentCoordYRand, sh_InaltimeCurenta, (60), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (650), presentCoordYRand, sh_InaltimeCurenta, (60), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (710), presentCoordYRand, sh_InaltimeCurenta, (60), 1, "Black", 0);

                Utile.sh_CoordY += sh_Avans;
            }

            // One row with a different layout: text 1858 is measured and drawn at width 200 (130
            // to 330), followed by two 130-wide columns at 330 and 460. Its number continues from
            // the loop above, so it is 5.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1858), new Font("Times New Roman", 10), (200));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];

            if ((Utile.sh_CoordY + (sh_InaltimeNecesara)) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            index = index + 1;
            int presentCoordY59 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1858), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 200, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_Avans = presentCoordY59 + sh_InaltimeCurenta - Utile.sh_CoordY;

            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY59, sh_InaltimeCurenta, 60, 1, "Black", 0);
            // Texts 1859 and 1860 take the top 26 of their two columns, whatever the height of the
            // row.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1859), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 330, presentCoordY59, 26, 130, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1860), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 460, presentCoordY59, 26, 130, 1, "Black", 0);
            // Blank cells fill the rest of the row below those texts; for example, a row 78 high
            // leaves 78-26 = 52.
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 330, (presentCoordY59 + 26), (sh_InaltimeCurenta - 26), 130, 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 460, (presentCoordY59 + 26), (sh_InaltimeCurenta - 26), 130, 1, "Black", 0);

            // The three 60-wide blank cells at 590, 650 and 710 cover the full row height,
            // matching the header sub-columns.
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (590), presentCoordY59, sh_InaltimeCurenta, (60), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (650), presentCoordY59, sh_InaltimeCurenta, (60), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (710), presentCoordY59, sh_InaltimeCurenta, (60), 1, "Black", 0);

            Utile.sh_CoordY += sh_Avans;

            // Eleven more rows in the 460-wide layout continue the numbering, from 6 through 16.
            foreach (string sh_TextRand in new string[] { AtribuireVariabileTiparire.sh_Text1861, AtribuireVariabileTiparire.sh_Text1862, AtribuireVariabileTiparire.sh_Text1863, AtribuireVariabileTiparire.sh_Text1864, AtribuireVariabileTiparire.sh_Text1865, AtribuireVariabileTiparire.sh_Text1866, AtribuireVariabileTiparire.sh_Text1867, AtribuireVariabileTiparire.sh_Text1868, AtribuireVariabileTiparire.sh_Text1869, AtribuireVariabileTiparire.sh_Text1870, AtribuireVariabileTiparire.sh_Text1871 })
            {
                sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi(sh_TextRand, new Font("Times New Roman", 10), (460));
                sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];

                if ((Utile.sh_CoordY + (sh_InaltimeNecesara)) > 1110)
                {
                    Utile.sh_CoordY = 40;
                    Utile.sh_Pagina = Utile.sh_Pagina + 1;
                }

                index = index + 1;
                int presentCoordYRand = Utile.sh_CoordY;
                Utile.AddingTextToTable(sh_TextRand, new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 130, 0, 0, 460, 1, "Black", 0);
                sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
                sh_Avans = presentCoordYRand + sh_InaltimeCurenta - Utile.sh_CoordY;

                Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordYRand, sh_InaltimeCurenta, 60, 1, "Black", 0);

                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (590), presentCoordYRand, sh_InaltimeCurenta, (60), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (650), presentCoordYRand, sh_InaltimeCurenta, (60), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (710), presentCoordYRand, sh_InaltimeCurenta, (60), 1, "Black", 0);

                Utile.sh_CoordY += sh_Avans;
            }
            #endregion

            #region //Notificare
            // Notification texts; the 8 pt lines are set smaller than the 10 pt body.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1872), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1873), new Font("Times New Roman", 8), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1874), new Font("Times New Roman", 8), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1875), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1876), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Two option lines, each starting with sh_TextTa and sh_textBallotBoxWithoutCheck
            // ahead of its own text.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck + AtribuireVariabileTiparire.sh_Text1877), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck + AtribuireVariabileTiparire.sh_Text1878), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1879), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1880), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1881), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            presentCoordY = Utile.CoordY(10, 104);
            // The header is 104 high, in two 52-high bands. In the upper band, text 1883 spans 450
            // to 770 above three sub-headings: 450/160, 610/80 and 690/80.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1882), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 52, 60, 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 130, presentCoordY, 52, 320, 1, "Black", 0);

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1883), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 450, presentCoordY, 26, 320, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1884), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 450, (presentCoordY + 26), 26, 160, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1885), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 610, (presentCoordY + 26), 26, 80, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1886), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 690, (presentCoordY + 26), 26, 80, 1, "Black", 0);

            // Lower band starting at +52: two blank cells, then 314/136 (1887) and four 80-wide
            // columns at 450, 530, 610 and 690.
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 70, presentCoordY + 52, 52, 60, 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY + 52, 52, 184, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1887), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 314, presentCoordY + 52, 52, 136, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1888), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 450, presentCoordY + 52, 52, 80, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1889), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 530, presentCoordY + 52, 52, 80, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1890), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 610, presentCoordY + 52, 52, 80, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1891), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 690, presentCoordY + 52, 52, 80, 1, "Black", 0);

            index = 0;
            // Moves past the 104-high header plus the 10 passed to Utile.CoordY.
            Utile.sh_CoordY += 114;

            // All six texts of the first group are measured at the widths they are drawn with
            // (136, and 92 for text 1895) and summed. The fit check then keeps the whole group,
            // together with its spanning labels, on one page.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1892), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];
            // The array returned for each text is kept in its own variable, so that its element 0
            // can set the cursor step after that text is drawn.
            int[] sh_RanduriText1 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1893), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            int[] sh_RanduriText2 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1894), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            int[] sh_RanduriText3 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1895), new Font("Times New Roman", 10), (92));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            int[] sh_RanduriText4 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1896), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            int[] sh_RanduriText5 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1897), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            int[] sh_RanduriText6 = sh_RanduriSiInaltimi;

            if ((Utile.sh_CoordY + sh_InaltimeNecesara) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            // sh_inaltimemaaxim holds the next cursor step. sh_InaltimeGrup adds up the heights of
            // the last two texts, for the label at 222 that spans only those two.
            int sh_inaltimemaaxim = 0;
            int sh_InaltimeGrup = 0;
            index = index + 1;
            int presentCoordY71 = Utile.sh_CoordY;
            // Each text goes in the 136-wide column at 314 and is drawn first, so its height sizes
            // the four blank 80-wide cells from 450 to 770 in the same row.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1892), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            // The cursor step is 6 per measured line, so a three-line text moves the cursor 18.
            sh_inaltimemaaxim = sh_RanduriText1[0] * 6;
            // The sum starts from this first height instead of being added to an earlier total, so
            // it covers only this group.
            sh_SumaInaltimi = sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY71, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY71, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY71, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY71, sh_InaltimeCurenta, (80), 1, "Black", 0);

            // The cursor moves by the step taken from the pre-measured line count, not by the
            // height read from Utile.
            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY72 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1893), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText2[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY72, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY72, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY72, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY72, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY73 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1894), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText3[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY73, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY73, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY73, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY73, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            // Label 1898, at 222 with width 92, spans the first three texts, starting at
            // presentCoordY71 and using the sum so far.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1898), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 222, presentCoordY71, sh_SumaInaltimi, 92, 1, "Black", 0);
            int presentCoordY74 = Utile.sh_CoordY;
            // Text 1895 sits at 222 with width 92, the width it was measured at, while text 1899
            // fills 314 to 770 (width 456) beside it at the same height.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1895), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 222, 0, 0, 92, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText4[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1899), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 314, presentCoordY74, sh_InaltimeCurenta, (456), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY75 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1896), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText5[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            // sh_InaltimeGrup is set here rather than added to, so it starts fresh for the last
            // two texts.
            sh_InaltimeGrup = sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY75, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY75, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY75, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY75, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY77 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1897), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText6[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            sh_InaltimeGrup += sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY77, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY77, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY77, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY77, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            // Label 1900 spans only texts 1896 and 1897, starting at presentCoordY75.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1900), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 222, presentCoordY75, sh_InaltimeGrup, 92, 1, "Black", 0);
            // Outer label 1901, at 130 to 222, and the number at 70 both span all six texts;
            // 130+92=222 and 222+92=314 line up with the inner columns.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1901), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY71, sh_SumaInaltimi, 92, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY71, sh_SumaInaltimi, 60, 1, "Black", 0);

            // The second group repeats the same layout with texts 1902 to 1911, reusing the
            // measurement variables, and gets number 2.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1902), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];
            sh_RanduriText1 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1903), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            sh_RanduriText2 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1904), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            sh_RanduriText3 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1905), new Font("Times New Roman", 10), (92));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            sh_RanduriText4 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1906), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            sh_RanduriText5 = sh_RanduriSiInaltimi;
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1907), new Font("Times New Roman", 10), (136));
            sh_InaltimeNecesara = sh_InaltimeNecesara + sh_RanduriSiInaltimi[1];
            sh_RanduriText6 = sh_RanduriSiInaltimi;

            if ((Utile.sh_CoordY + sh_InaltimeNecesara) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            index = index + 1;
            int presentCoordY78 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1902), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText1[0] * 6;
            sh_SumaInaltimi = sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY78, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY78, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY78, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY78, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY79 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1903), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText2[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY79, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY79, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY79, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY79, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY80 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1904), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText3[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY80, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY80, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY80, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY80, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            // Label 1908 spans the first three texts of this group, as 1898 does above.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1908), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 222, presentCoordY78, sh_SumaInaltimi, 92, 1, "Black", 0);
            int presentCoordY81 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1905), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 222, 0, 0, 92, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText4[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1909), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 314, presentCoordY81, sh_InaltimeCurenta, (456), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY82 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1906), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText5[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            sh_InaltimeGrup = sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY82, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY82, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY82, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY82, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            int presentCoordY83 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1907), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", true, 314, 0, 0, 136, 1, "Black", 0);
            sh_InaltimeCurenta = Utile.sh_InaltimeAnterioara;
            sh_inaltimemaaxim = sh_RanduriText6[0] * 6;
            sh_SumaInaltimi += sh_InaltimeCurenta;
            sh_InaltimeGrup += sh_InaltimeCurenta;
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 450, presentCoordY83, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordY83, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 610, presentCoordY83, sh_InaltimeCurenta, (80), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 690, presentCoordY83, sh_InaltimeCurenta, (80), 1, "Black", 0);

            Utile.sh_CoordY += sh_inaltimemaaxim;
            // Label 1910 spans the last two texts, using the sh_InaltimeGrup restarted at 860.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1910), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 222, presentCoordY82, sh_InaltimeGrup, 92, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1911), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY78, sh_SumaInaltimi, 92, 1, "Black", 0);
            Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY78, sh_SumaInaltimi, 60, 1, "Black", 0);

            // Closing lines for this notification; text 1912 gets the same ballot-box prefix as
            // the earlier option lines.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck + AtribuireVariabileTiparire.sh_Text1912), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1913), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1914), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1915), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            presentCoordY = Utile.CoordY(10, 52);
            // The header is 52 high: 70/60, 130/200 and 330/200, then text 1919 spanning 530 to
            // 770 above two 120-wide sub-headings.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1916), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 52, 60, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1917), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, presentCoordY, 52, 200, 1, "Black", 0);

            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1918), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 330, presentCoordY, 52, 200, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1919), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (530), presentCoordY, 26, (240), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1920), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 530, (presentCoordY + 26), 26, 120, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1921), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 650, (presentCoordY + 26), 26, (120), 1, "Black", 0);

            index = 0;

            // 62 is the 52-high header plus the 10 passed to Utile.CoordY.
            Utile.sh_CoordY += 62;
            // Four fixed blank rows of height 26, numbered 1 to 4. Nothing is measured here, so
            // the fit check uses the constant 26.
            for (int r = 0; r < 4; r++)
            {
                if (Utile.sh_CoordY + 26 > 1110)
                {
                    Utile.sh_CoordY = 40;
                    Utile.sh_Pagina = Utile.sh_Pagina + 1;
                }
                index = index + 1;
                int presentCoordYRand = Utile.sh_CoordY;
                // All five cells of a row share the saved y and the fixed height 26, and the
                // cursor then moves down by the same 26.
                Utile.AddingTextToTable(index.ToString().Trim(), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordYRand, 26, (60), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (130), presentCoordYRand, (26), (200), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (330), presentCoordYRand, (26), (200), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 530, presentCoordYRand, 26, (120), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 650, presentCoordYRand, 26, (120), 1, "Black", 0);

                Utile.sh_CoordY += 26;
            }
            #endregion

            #region //Notificare
            // Another notification section, with its own header.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1922), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1923), new Font("Times New Roman", 8), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1924), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1925), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            presentCoordY = Utile.CoordY(10, 52);
            // Header: a blank cell at 70/300 over the full 52; text 1926 spanning 370 to 620, with
            // sub-headings 1928 (370/125) and 1929 (495/125) below it; and text 1927 at 620/150
            // over the full 52.
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 52, 300, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1926), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (370), presentCoordY, 26, (250), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1927), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (620), presentCoordY, 52, (150), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1928), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (370), (presentCoordY + 26), 26, (125), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1929), new Font("Times New Roman", 10, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (495), (presentCoordY + 26), 26, 125, 1, "Black", 0);

            index = 0;

            // 62 is the 52-high header plus the 10 passed to Utile.CoordY.
            Utile.sh_CoordY += 62;

            // Text 1930 is measured at 300 for the fit check, but the row is drawn with a fixed
            // height of 104 and the cursor moves by that same 104.
            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1930), new Font("Times New Roman", 10), (300));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];

            if ((Utile.sh_CoordY + (sh_InaltimeNecesara)) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            index = index + 1;
            int presentCoordY87 = Utile.sh_CoordY;
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1930), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 70, presentCoordY87, (104), (300), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (370), presentCoordY87, (104), (125), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (495), presentCoordY87, 104, (125), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (620), presentCoordY87, (104), (150), 1, "Black", 0);

            Utile.sh_CoordY += 104;

            // Texts ahead of the second consumer table; 1932 is set in 8 pt.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1931), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1932), new Font("Times New Roman", 8), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1933), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            presentCoordY = Utile.CoordY(10, 130);
            // The header is 130 high, in 9 pt bold. The top band, 78 high, holds three titles; the
            // lower band, 52 high, holds six columns. Since 130+116=246 and 246+96=342, the
            // 107-wide columns at 342, 449, 556 and 663 reach 770.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1934), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 130, 60, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1935), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (130), presentCoordY, (78), (212), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1936), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (342), presentCoordY, (78), (214), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1937), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (556), presentCoordY, (78), (214), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1938), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (130), (presentCoordY + 78), (52), (116), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1939), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (246), (presentCoordY + 78), (52), (96), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1940), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (342), (presentCoordY + 78), (52), (107), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1941), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (449), (presentCoordY + 78), (52), (107), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1942), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (556), (presentCoordY + 78), (52), (107), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1943), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (663), (presentCoordY + 78), (52), (107), 1, "Black", 0);

            index = 0;

            // 140 is the 130-high header plus the 10 passed to Utile.CoordY.
            Utile.sh_CoordY += 140;
            #region//randuri tabla
            // Row heights are recomputed at width 116, the consumer column width in this table.
            // The values from the first table, measured at width 100, are overwritten, while
            // Pagina keeps its earlier marks.
            if (sh_Tabla.Rows.Count >= 1)
            {
                for (int ii = 0; ii < sh_NrRanduriTabla; ii++)
                {
                    // As in the first pass, the helper is called twice per row with the same name,
                    // font and width, once for each element of the result.
                    sh_Tabla.Rows[ii]["NrRanduri"] = Utile.CalculNrRanduriSiInaltimi((sh_Tabla.Rows[ii]["Consumator"].ToString().Trim()), new Font("Times New Roman", 6), 116)[0];
                    sh_Tabla.Rows[ii]["InaltimeRand"] = Utile.CalculNrRanduriSiInaltimi((sh_Tabla.Rows[ii]["Consumator"].ToString().Trim()), new Font("Times New Roman", 6), 116)[1];

                    if (Convert.ToInt32(sh_Tabla.Rows[ii]["InaltimeRand"]) >= 26)
                    {
                        sh_Tabla.Rows[ii]["InaltimeReala"] = sh_Tabla.Rows[ii]["InaltimeRand"];
                    }
                    else
                    {
                        // The same minimum of 26 applies, so a row never becomes shorter than one
                        // header band.
                        sh_Tabla.Rows[ii]["InaltimeReala"] = "26";
                    }
                }
            }

            // Second consumer listing, again limited to the first 14 rows, with NrCrt in the first
            // column and four blank columns at the end. Row tops come from Utile.CoordY(0, height)
            // instead of being read straight from the cursor.
            for (int k = 0; k < sh_Tabla.Rows.Count && k < 14; k++)
            {
                int sh_InaltimeReala = Convert.ToInt32(sh_Tabla.Rows[k]["InaltimeReala"]);
                int presentCoordYRand = Utile.CoordY(0, sh_InaltimeReala);
                Utile.AddingTextToTable((sh_Tabla.Rows[k]["NrCrt"].ToString().Trim()), new Font("Times New Roman", 10), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordYRand, sh_InaltimeReala, 60, 1, "Black", 0);
                Utile.AddingTextToTable((sh_Tabla.Rows[k]["Consumator"].ToString().Trim()), new Font("Times New Roman", 6), "Black", "Transparent", "Left", "Middle", false, (130), presentCoordYRand, sh_InaltimeReala, (116), 1, "Black", 0);
                // Consumption goes in the 96-wide column at 246, between the consumer name and the
                // blank columns.
                Utile.AddingTextToTable((sh_Tabla.Rows[k]["Consum"].ToString().Trim()), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (246), presentCoordYRand, sh_InaltimeReala, (96), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (342), presentCoordYRand, sh_InaltimeReala, (107), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (449), presentCoordYRand, sh_InaltimeReala, (107), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (556), presentCoordYRand, sh_InaltimeReala, (107), 1, "Black", 0);
                Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (663), presentCoordYRand, sh_InaltimeReala, (107), 1, "Black", 0);
                // The cursor moves down by the row height after each row.
                Utile.sh_CoordY += sh_InaltimeReala;
            }
            #endregion
            #endregion

            #region //Notificare HG796 2018
            // Final notification section, with its own header and one fixed-height row.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1944), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 30, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1945), new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            //semnaturi tabel
            presentCoordY = Utile.CoordY(10, 52);
            // Header: a blank cell at 70/300 over the full 52; text 1946 spanning 370 to 640, with
            // 1948 and 1949 (135 each) below it; and text 1947 at 640/130 over the full height.
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, presentCoordY, 52, 300, 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1946), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (370), presentCoordY, 26, (270), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1947), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 640, presentCoordY, 52, (130), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1948), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, (370), presentCoordY + 26, 26, (135), 1, "Black", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1949), new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 505, presentCoordY + 26, 26, (135), 1, "Black", 0);

            index = 0;

            // 62 is the 52-high header plus the 10 passed to Utile.CoordY.
            Utile.sh_CoordY += 62;

            sh_RanduriSiInaltimi = Utile.CalculNrRanduriSiInaltimi((AtribuireVariabileTiparire.sh_Text1950), new Font("Times New Roman", 10), (300));
            sh_InaltimeNecesara = sh_RanduriSiInaltimi[1];

            if ((Utile.sh_CoordY + (sh_InaltimeNecesara)) > 1110)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = Utile.sh_Pagina + 1;
            }

            index = index + 1;
            int presentCoordY89 = Utile.sh_CoordY;
            // The row is drawn with a fixed height of 130 regardless of the measured height used
            // in the fit check, and the cursor moves by the same 130.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1950), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, 70, presentCoordY89, 130, 300, 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (370), presentCoordY89, (130), (135), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (505), presentCoordY89, 130, (135), 1, "Black", 0);
            Utile.AddingTextToTable((" "), new Font("Times New Roman", 10), "Black", "Transparent", "Left", "Middle", false, (640), presentCoordY89, (130), (130), 1, "Black", 0);

            Utile.sh_CoordY += 130;

            // Closing texts: 8 pt for 1952 and 1969, and italic for 1959, 1962 and 1965, where the
            // italic lines carry a spacing value of 10.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1951), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1952), new Font("Times New Roman", 8), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1953), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1954), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1955), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1956), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1957), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1958), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1959), new Font("Times New Roman", 10, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1960), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1961), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1962), new Font("Times New Roman", 10, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            // Appends the executant name to text 1963.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1963 + AtribuireVariabileTiparire.sh_InstAutExecRTPNume), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1964), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1965), new Font("Times New Roman", 10, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            // Appends the beneficiary name to text 1966 exactly as stored; unlike the beneficiary
            // row above, an empty name is not replaced by a dash.
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1966 + AtribuireVariabileTiparire.sh_BeneficiarNume[0]), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1967), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1968), new Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable((AtribuireVariabileTiparire.sh_Text1969), new Font("Times New Roman", 8), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);

            #region Adaugare signature

            // Called once, after every cell of the report has been added.
            Utile.AddingSameTextToTable();

            #endregion
            #endregion
        }
    }
}
