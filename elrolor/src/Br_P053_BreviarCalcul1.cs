/*
 * Builds a one-page report layout as rows of a shared DataTable and then writes those rows out as
 * an XML report definition. ScrieReport first calls CreateTableForReport, which replaces
 * Utile.sh_dt with a new table, sets the shared Utile.sh_CoordY and Utile.sh_Pagina values, and
 * fills the table through a long run of Utile.AddingTextToTable calls whose text comes from
 * AtribuireVariabileTiparire fields. ScrieReport then writes a fixed XML header, one textField or
 * pictureBox element per qualifying row, and the closing tags, and finally zeroes the two shared
 * values. The table and both values are static Utile fields, so this create, fill, write, reset
 * order gives each call a fresh table and a known starting position.
 */
using System;
using System.Text;

using quavivel;
using System.Data;
using velletro;
using elrolor;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own: both methods are static and work only through the static fields
    /// of Utile and AtribuireVariabileTiparire.
    /// </summary>
    public class Br_P053_BreviarCalcul1
    {
        /// <summary>
        /// Entry point for the report. It rebuilds and fills the table itself before writing, so a
        /// caller does not need to prepare Utile.sh_dt first. Any rows already in Utile.sh_dt are
        /// discarded by that rebuild.
        /// </summary>
        public static void ScrieReport()
        {
            //Creez si adaug in tabela denumirile coloanelor
            CreateTableForReport();

            
            // Opened with append set to false, so an existing shdgd053.xml under Utile.sh_path is
            // overwritten rather than extended. Encoding.UTF8 also writes a byte order mark at the
            // start of the file.
            System.IO.StreamWriter sh_sw;

            //Instantiez streamWriter-ul si declar encoding-ul utf8 pentru a putea scrie diacriticele
            sh_sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd053.xml", false, Encoding.UTF8);
                    
            //Scriu elementele cu nemodificate ale documentului
            sh_sw.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // The header, margins, empty parameters block and the opening content and
            // staticContent tags are the same on every run. Only the elements written inside the
            // loop below depend on the table.
            sh_sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sh_sw.WriteLine("<parameters>");
            sh_sw.WriteLine("</parameters>");
            sh_sw.WriteLine("<content>");
            sh_sw.WriteLine("<staticContent>");

                    
            // Rows are written in table order, so the XML lists elements in the same order that
            // CreateTableForReport and AddingSameTextToTable added them.
            for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
            {
                // Only rows whose Pagina is 1 are emitted and every other page number is skipped.
                // Pagina is an int column, and Convert.ToInt32 throws on a DBNull value, so every
                // row must have a page set.
                if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 1)
                    {
                        // A Tip of "T" becomes a textField. A row whose Tip is neither "T" nor "P"
                        // produces no output at all.
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                        {
                            sh_sw.WriteLine("");
                            // Position and size are copied straight from the string columns
                            // CoordX, CoordY, Latime and Inaltime into the attributes. For
                            // example, a row with CoordX "70" and Latime "720" gives x="70"
                            // width="720".
                            sh_sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            // Only the Text value goes through Utile.ReplaceForXML before it is
                            // written; the two alignment columns are copied as they are.
                            sh_sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\"" + " verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                            // The FontStyle value is placed right after the closing quote of the
                            // size attribute, inside the font tag, so it is written verbatim as
                            // extra attribute text. An empty FontStyle adds nothing.
                            sh_sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_i]["FontStyle"] + "></font>");
                            sh_sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                            sh_sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                            sh_sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\"" + " color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>"); 
                            sh_sw.WriteLine("</textField>");
                        }
                        // A Tip of "P" becomes a pictureBox. It uses the Stretch and Picture
                        // columns, which text rows do not need.
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                        {
                            sh_sw.WriteLine("");
                            sh_sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            // The Picture path is passed through Utile.ReplaceForXML in the same
                            // way as text content.
                            sh_sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                            sh_sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\"" + " color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>"); 
                            sh_sw.WriteLine("</pictureBox>");
                        }
                    }
            }

            // These closing tags must mirror the four opened before the loop, in reverse order,
            // for the file to be well-formed.
            sh_sw.WriteLine("</staticContent>");
            sh_sw.WriteLine("</content>");
            sh_sw.WriteLine("</SherbuReportDesigner>");
            
            // Close flushes the buffered output. Without it the end of the document could be
            // missing from the file.
            sh_sw.Close();

            // Both shared values are reset only after the file is written, so their last values
            // from the table-building step remain in place until this point.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;

        }


        /// <summary>
        /// Replaces Utile.sh_dt and fills it with every row of the report. The column names added
        /// here must match the names ScrieReport reads, because looking up a missing column name on
        /// a DataRow throws at run time.
        /// </summary>
        public static void CreateTableForReport()
        {


            // A new table is assigned, not cleared, so rows from any earlier report are dropped
            // along with their columns.
            Utile.sh_dt = new DataTable();

            // Pagina is the only typed column; ScrieReport compares it as an integer. All the
            // others are strings and are copied into the XML text as they are.
            Utile.sh_dt.Columns.Add("Pagina", typeof(int));
            Utile.sh_dt.Columns.Add("CoordX", typeof(string));
            Utile.sh_dt.Columns.Add("CoordY", typeof(string));
            Utile.sh_dt.Columns.Add("Inaltime", typeof(string));
            Utile.sh_dt.Columns.Add("Latime", typeof(string));
            Utile.sh_dt.Columns.Add("FontFamily", typeof(string));
            Utile.sh_dt.Columns.Add("FontSize", typeof(string));
            Utile.sh_dt.Columns.Add("FontStyle", typeof(string));
            Utile.sh_dt.Columns.Add("FontColor", typeof(string));
            Utile.sh_dt.Columns.Add("BackGroundColor", typeof(string));
            Utile.sh_dt.Columns.Add("AliOri", typeof(string));
            Utile.sh_dt.Columns.Add("AliVer", typeof(string));
            Utile.sh_dt.Columns.Add("Text", typeof(string));
            Utile.sh_dt.Columns.Add("BorderWidth", typeof(string));
            Utile.sh_dt.Columns.Add("BorderColor", typeof(string));
            Utile.sh_dt.Columns.Add("Picture", typeof(string));
            Utile.sh_dt.Columns.Add("Stretch", typeof(string)); //true - false
            Utile.sh_dt.Columns.Add("Tip", typeof(string)); //T-Text, P-Poza


            // The starting position and page are set before the first AddingTextToTable call, and
            // ScrieReport sets both back to 0 after writing.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;


            // The header line appends the first element of sh_Proiect, so that array must have at
            // least one element.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);


            // sh_Text0716 is used again later, at size 10 instead of 12.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0716, new System.Drawing.Font("Arial",12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 50, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0717, new System.Drawing.Font("Arial",12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0718, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 50, 0, 720, 0, "Transparent", 0);
            int sh_CoorY;
            // This value is read after the introductory lines are added and is 20 above the
            // current Utile.sh_CoordY. For example, a current value of 300 gives 320. The extra 20
            // mirrors the 20 that the first label call passes where later label calls pass 0.
            sh_CoorY=Utile.sh_CoordY+20;
            // Each of the 14 label and total pairs is added only when its total string is not
            // empty. An empty total drops the label too, so the pairs that remain follow one
            // another with no gap.
            if (AtribuireVariabileTiparire.sh_BrCalcTota01 != "")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu01, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 20, 0, 350, 0, "Transparent", 0);
                // The total row receives the Y captured before its label was added, not whatever
                // Utile.sh_CoordY holds after that call.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota01, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota02 != "")
            {
                // From the second pair on, the Y is taken fresh from Utile.sh_CoordY with no +20.
                // This happens just before the label call, for the same reason as in the first
                // pair.
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu02, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota02, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota03 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu03, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota03, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota04 != "")
            {
                 sh_CoorY=Utile.sh_CoordY;
                 Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu04, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                 Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota04, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, sh_CoorY, 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota05 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu05, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota05, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota06 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu06, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota06, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota07 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu07, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota07, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota08 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu08, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota08, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota09 != "")
            {
                 sh_CoorY=Utile.sh_CoordY;
                 Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu09, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                 Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota09, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, sh_CoorY, 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota10 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu10, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota10, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota11 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu11, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota11, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota12 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu12, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota12, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota13 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu13, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota13, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            if (AtribuireVariabileTiparire.sh_BrCalcTota14 != "")
            {
                sh_CoorY = Utile.sh_CoordY;
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu14, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota14, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
                
            }
            // A centred line follows the pairs whether or not any of them were added.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2211, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The final label and value pair uses the same pattern: capture the Y, add the label,
            // then add the value at the captured Y. The value is sh_BrCalcDebTot placed between
            // sh_Text0751 and sh_Text0752.
            sh_CoorY = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0719, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Right", "Top", true, 200, 0, 0, 350, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0751 + AtribuireVariabileTiparire.sh_BrCalcDebTot + AtribuireVariabileTiparire.sh_Text0752, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Left", "Top", false, 550, (sh_CoorY), 22, 240, 0, "Transparent", 0);
            // From here on the lines are full-width justified text, built by joining fixed texts
            // with project values in the order they appear in each expression.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0716, new System.Drawing.Font("Arial",10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 50, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0720, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 50, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0721, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BreviarCalculRand1 + AtribuireVariabileTiparire.sh_Text0723, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BreviarCalculRand2 + AtribuireVariabileTiparire.sh_Text0725, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0726 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text0727 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInKm + AtribuireVariabileTiparire.sh_Text0728, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0729 + AtribuireVariabileTiparire.sh_Text0730 + AtribuireVariabileTiparire.sh_Text0731, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0749 + AtribuireVariabileTiparire.sh_DebitMaximDinAviz + AtribuireVariabileTiparire.sh_Text0750, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // ToLower uses the current culture, and it throws if sh_BransamentTipPresiuneLung is
            // null. The next line uses the same value without lowering its case.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0732 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneLung.ToLower(), new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0733 + AtribuireVariabileTiparire.sh_BransamentSubMaterial + " " + AtribuireVariabileTiparire.sh_BransamentTipPresiuneLung +AtribuireVariabileTiparire.sh_Text1049, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BreviarCalculRand3 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInKm + AtribuireVariabileTiparire.sh_Text0735, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0736, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_BransamentSubLungimeInKm is inserted twice in this line and once in the next, so
            // all three places show the same length.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BreviarCalculRand4+AtribuireVariabileTiparire.sh_BransamentSubLungimeInKm+AtribuireVariabileTiparire.sh_BreviarCalculRand5+AtribuireVariabileTiparire.sh_BransamentSubLungimeInKm+" =", new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BreviarCalculRand6 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInKm + " = " + AtribuireVariabileTiparire.sh_Calcul + AtribuireVariabileTiparire.sh_Text0748, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // This line reads sh_StradaPC[2], so that array must have at least three elements.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0737 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneIntors + AtribuireVariabileTiparire.sh_Text1058 + AtribuireVariabileTiparire.sh_StradaPC[2] + AtribuireVariabileTiparire.sh_Text0625 + AtribuireVariabileTiparire.sh_NrPC + AtribuireVariabileTiparire.sh_Text0738 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0739 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_Text0740 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text0741 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt + AtribuireVariabileTiparire.sh_Text0742 + AtribuireVariabileTiparire.sh_ReteaDiametru + AtribuireVariabileTiparire.sh_Text0743 + AtribuireVariabileTiparire.sh_ReteaAdresa + AtribuireVariabileTiparire.sh_Text0744 + AtribuireVariabileTiparire.sh_Abonat + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial",9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Runs after every row above has been added and before ScrieReport reads the table.
            // Any rows it adds are written out only if their Pagina is 1.
            Utile.AddingSameTextToTable();

        }

    }

}
