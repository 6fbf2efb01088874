/*
 * Builds a one-page printable form as rows in the shared table Utile.sh_dt, then writes those rows
 * out as an XML report definition. ScrieReport first calls CreateTableForReport, which recreates
 * the table's columns, sets the running position Utile.sh_CoordY to 200 and Utile.sh_Pagina to 1,
 * and appends each text element through Utile.AddingTextToTable using strings held on
 * AtribuireVariabileTiparire. ScrieReport then walks the rows in order, writing a textField
 * element for Tip "T" rows and a pictureBox element for Tip "P" rows whose Pagina is 1. It ends by
 * setting Utile.sh_CoordY and Utile.sh_Pagina back to zero, so this state lives on Utile and is
 * shared with any other code that uses it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace elrolor
{
    /// <summary>
    /// Holds only static methods; all working state is kept on Utile rather than on an instance.
    /// </summary>
    public class In_P115_CerereSolicit_PIF
    {
        /// <summary>
        /// Produces shdgd115.xml under Utile.sh_path; the table is always rebuilt first, so rows
        /// left in Utile.sh_dt by an earlier report are discarded, never merged.
        /// </summary>
        public static void ScrieReport()
        {
            //Crearea grafica a tabelului
            CreateTableForReport();

            //populare formular
            System.IO.StreamWriter sw2 = new System.IO.StreamWriter(Utile.sh_path + "shdgd115.xml", false, System.Text.Encoding.UTF8);
            // The writer opened just above uses append false, so each run overwrites the previous
            // file; the header fixes A4 portrait with 30-unit margins and leaves the parameters
            // section empty.
            sw2.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw2.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw2.WriteLine("<parameters>");
            sw2.WriteLine("</parameters>");
            sw2.WriteLine("<content>");
            sw2.WriteLine("<staticContent>");

            // Rows are visited in the order AddingTextToTable appended them, so elements appear in
            // the XML in the same order they were added during layout.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Pagina is the one Int32 column; rows whose value is not 1 produce no output
                // here.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip decides the element kind; a row whose Tip is neither "T" nor "P" is
                    // skipped silently.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw2.WriteLine("");
                        // Position and size come from the string columns CoordX, CoordY, Latime
                        // and Inaltime and are written exactly as stored, with no conversion or
                        // validation.
                        sw2.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text value passes through Utile.ReplaceForXML; the alignment
                        // values are written as stored.
                        sw2.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is concatenated straight after the closing quote of the size
                        // attribute, so whatever that column holds becomes raw text inside the
                        // font tag.
                        sw2.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw2.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw2.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw2.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw2.WriteLine("</textField>");
                    }
                    // A separate if rather than else-if, which has the same effect since one Tip
                    // value cannot match both tests.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw2.WriteLine("");
                        // Picture rows carry a Stretch value but no font, color or text; only the
                        // file name in the Picture column goes through Utile.ReplaceForXML.
                        sw2.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw2.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw2.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw2.WriteLine("</pictureBox>");
                    }
                }
            }
            // Closes staticContent, content and the root in reverse order of opening, giving a
            // single well-formed document.
            sw2.WriteLine("</staticContent>");
            sw2.WriteLine("</content>");
            sw2.WriteLine("</TelnoraReportDesigner>");
            // Closing the writer flushes the buffered UTF-8 output; the file is incomplete on disk
            // until this runs.
            sw2.Close();

            //curatare campuri
            Utile.sh_CoordY = 0;
            // Resetting to zero leaves no layout position behind; the next report gets fresh
            // values from its own CreateTableForReport call.
            Utile.sh_Pagina = 0;
        }
        /// <summary>
        /// Replaces Utile.sh_dt with a new, empty table and fills it with this form's elements.
        /// Every column except Pagina is a string, so numeric layout values are kept as text and
        /// copied verbatim into the XML later. It must run before anything reads Utile.sh_dt,
        /// because the table it replaces is discarded.
        /// </summary>
        public static void CreateTableForReport()
        {
            Utile.sh_dt = new DataTable();
            Utile.sh_dt.Columns.Add("Pagina", typeof(System.Int32));
            Utile.sh_dt.Columns.Add("CoordX", typeof(System.String));
            Utile.sh_dt.Columns.Add("CoordY", typeof(System.String));
            Utile.sh_dt.Columns.Add("Inaltime", typeof(System.String));
            Utile.sh_dt.Columns.Add("Latime", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontFamily", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontSize", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontStyle", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontColor", typeof(System.String));
            Utile.sh_dt.Columns.Add("BackGroundColor", typeof(System.String));
            Utile.sh_dt.Columns.Add("AliOri", typeof(System.String));
            Utile.sh_dt.Columns.Add("AliVer", typeof(System.String));
            Utile.sh_dt.Columns.Add("Text", typeof(System.String));
            Utile.sh_dt.Columns.Add("BorderWidth", typeof(System.String));
            Utile.sh_dt.Columns.Add("BorderColor", typeof(System.String));
            Utile.sh_dt.Columns.Add("Picture", typeof(System.String));
            Utile.sh_dt.Columns.Add("Stretch", typeof(System.String));
            Utile.sh_dt.Columns.Add("Tip", typeof(System.String));
            
            // Layout starts at vertical position 200 on page 1; later calls in this method read
            // Utile.sh_CoordY, so these must be set before them.
            Utile.sh_CoordY = 200;
            Utile.sh_Pagina = 1;
            
            // The header lines pass false and fixed numbers (here 40, then 70, 92 and 150). The
            // first uses element 0 of sh_Proiect, so that array must have at least one entry.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0275, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", false, 70, 40, 26, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0277, new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 70, 70, 32, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1046, new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 70, 92, 32, 700, 0, "Transparent", 0);
            // These two calls pass identical numbers with Left and Right alignment, so both texts
            // share one 700-wide band at 150, one at each edge.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1300, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Top", false, 70, 150, 28, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1151, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Right", "Top", false, 70, 150, 28, 700, 0, "Transparent", 0);
            // From here the body paragraphs pass true, Justified alignment and 0 or 10 in the
            // slots that carry fixed numbers in the header calls, so their placement is left to
            // AddingTextToTable.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1183, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa+AtribuireVariabileTiparire.sh_OperatorDenumire+AtribuireVariabileTiparire.sh_TextSpCrSp+AtribuireVariabileTiparire.sh_OperatorPunctLucru, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Uses index 0 of sh_RespAQDosarNume and sh_BeneficiarNume; an empty array would throw
            // IndexOutOfRangeException before any row is added.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1239 + AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text1240 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text1241 + AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu + AtribuireVariabileTiparire.sh_Text1242 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text1243 + AtribuireVariabileTiparire.sh_BeneficiarNume[0]+AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Reads both sh_Proiect[0] and sh_Proiect[1], so that array needs at least two
            // entries.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1244 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text1245 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume + AtribuireVariabileTiparire.sh_Text1246 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT + AtribuireVariabileTiparire.sh_Text1247 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatANRE + AtribuireVariabileTiparire.sh_Text1248 + AtribuireVariabileTiparire.sh_Proiect[1] + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1249, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1250, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1251, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1252, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1604, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            // The option block is positioned from Utile.sh_CoordY as read when each call is made.
            // If it stood at 500 and stayed there, the heading would sit at 510 and the option
            // rows at 540, 570, 600, 630 and 660, 30 apart to match their height of 30.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1605, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 100, Utile.sh_CoordY + 10, 30, 260, 1, "Black", 0);
            // Each option is three calls at the same y: a blank cell at x 100 passing 1 and
            // "Black", the ballot-box glyph at x 106, and the label at x 130. The three overlap
            // rather than flow.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 100, Utile.sh_CoordY + 40, 30, 260, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 106, Utile.sh_CoordY + 40, 30, 229, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1607, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, Utile.sh_CoordY + 40, 30, 229, 0, "Transparent", 0);
            // Same three-element pattern as the previous option, shifted 30 down to the +70
            // offset.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 100, Utile.sh_CoordY + 70, 30, 260, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 106, Utile.sh_CoordY + 70, 30, 229, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1253, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, Utile.sh_CoordY + 70, 30, 229, 0, "Transparent", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 100, Utile.sh_CoordY + 100, 30, 260, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 106, Utile.sh_CoordY + 100, 30, 229, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1606, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, Utile.sh_CoordY + 100, 30, 229, 0, "Transparent", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 100, Utile.sh_CoordY + 130, 30, 260, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 106, Utile.sh_CoordY + 130, 30, 229, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1254, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, Utile.sh_CoordY + 130, 30, 229, 0, "Transparent", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 100, Utile.sh_CoordY + 160, 30, 260, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_textBallotBoxWithoutCheck, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 106, Utile.sh_CoordY + 160, 30, 229, 0, "Transparent", 0);
            // The last option's label is the only one set in bold.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1255, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, Utile.sh_CoordY + 160, 30, 229, 0, "Transparent", 0);
            // After the option block the flow resumes with true and a value of 210 in the slot
            // that held 0 or 10 for earlier paragraphs.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1609 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + ",", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 210, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + ",", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Single-space strings added as separate rows act as blank lines; an empty string is
            // not used for this.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1611, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1613, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Called after every row has been added, so it runs on the complete table before
            // ScrieReport reads it.
            Utile.AddingSameTextToTable();
        }
    }
}
