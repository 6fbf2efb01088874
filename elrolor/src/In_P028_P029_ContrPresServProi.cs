/*
 * Builds a printable layout as rows in the shared table Utile.sh_dt, then writes those rows out as
 * one or two XML layout files. ScrieReport first calls CreateTableForReport, which recreates the
 * table, sets the shared vertical cursor Utile.sh_CoordY to 40 and the page counter
 * Utile.sh_Pagina to 1, and adds a background picture and a long run of paragraphs through Utile
 * helper methods. ScrieReport then walks the table once per page. It turns rows whose Tip is "T"
 * into textField elements and rows whose Tip is "P" into pictureBox elements. Page 1 goes to
 * shdgd028.xml, and page 2 goes to shdgd029.xml only when sh_Pagina has reached 2. At the end it
 * zeroes both shared counters.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace elrolor
{
    /// <summary>
    /// Has no state of its own: every value it reads or writes lives in static members of Utile and
    /// AtribuireVariabileTiparire, so other code touching those members while a report is built
    /// changes what gets written.
    /// </summary>
    public class In_P028_P029_ContrPresServProi
    {
        /// <summary>
        /// Produces the layout files from scratch. The write loops below read Utile.sh_dt and
        /// Utile.sh_Pagina exactly as CreateTableForReport leaves them. File names are appended
        /// directly to Utile.sh_path, so any path separator must already end that prefix.
        /// </summary>
        public static void ScrieReport()
        {
            // Rebuilds the table and re-seeds the counters before anything is written; without it
            // the loops would serialise whatever table and page count an earlier report left in
            // the shared fields.
            CreateTableForReport();

            // Passing false for append truncates any existing file, and Encoding.UTF8 writes a
            // byte-order mark at the start.
            StreamWriter mysw = new StreamWriter(Utile.sh_path + "shdgd028.xml", false, System.Text.Encoding.UTF8);

            // The root element fixes A4 portrait with 30-unit margins on every side; the
            // parameters block is always written empty.
            mysw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            mysw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            mysw.WriteLine("<parameters>");
            mysw.WriteLine("</parameters>");
            mysw.WriteLine("<content>");
            mysw.WriteLine("<staticContent>");
            // Rows are emitted in table order, so the order in which the Utile helpers added them
            // is the order they appear in the file.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Convert.ToInt32 throws InvalidCastException on a DBNull Pagina, so every row
                // must carry a page number; rows for any page other than 1 are skipped in this
                // pass.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip picks the element by exact, case-sensitive match: "T" gives a text
                    // field, "P" a picture box, and any other value, empty included, writes
                    // nothing for that row.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        mysw.WriteLine("");
                        // Column values are concatenated into attributes exactly as stored, so
                        // coordinates and sizes must already be in their final string form. The
                        // outer alignment attributes stay None, and the row's own alignment goes
                        // on the inner text element.
                        mysw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text value passes through Utile.ReplaceForXML before becoming
                        // element content; AliOri and AliVer are inserted raw.
                        mysw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");

                        // FontStyle is spliced in right after the closing quote of size, with no
                        // space or attribute name added, so whatever the column holds becomes raw
                        // markup inside the font tag.
                        mysw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        mysw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        mysw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        mysw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");

                        mysw.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        mysw.WriteLine("");
                        // Picture rows reuse the same geometry columns plus Stretch, which is
                        // written as stored; only the Picture path goes through ReplaceForXML.
                        mysw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        mysw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        mysw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");

                        mysw.WriteLine("</pictureBox>");
                    }
                }
            }

            // The closing tags are written even when no row matched, so page 1 always yields a
            // complete file, possibly with an empty staticContent.
            mysw.WriteLine("</staticContent>");
            mysw.WriteLine("</content>");
            mysw.WriteLine("</TelnoraReportDesigner>");

            // Closing flushes and releases shdgd028.xml before the same variable is reused for the
            // second file.
            mysw.Close();
            //Pagina 2
            if (Utile.sh_Pagina >= 2)
            {
                // Reached only when sh_Pagina is at least 2. Nothing in this file raises it above
                // the 1 set by CreateTableForReport, so this branch depends on the Utile helpers
                // having moved on to a second page. When it is skipped, this method neither writes
                // nor removes shdgd029.xml.
                mysw = new StreamWriter(Utile.sh_path + "shdgd029.xml", false, System.Text.Encoding.UTF8);

                mysw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                mysw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                mysw.WriteLine("<parameters>");
                mysw.WriteLine("</parameters>");
                mysw.WriteLine("<content>");
                mysw.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same filter as the first pass but for page 2; rows numbered anything other
                    // than 1 or 2 end up in neither file.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        // The element blocks below repeat the page-1 blocks line for line, so any
                        // change to the text or picture markup has to be made in both places to
                        // keep the two files alike.
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            mysw.WriteLine("");
                            mysw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            mysw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");

                            mysw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            mysw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            mysw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            mysw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");

                            mysw.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            mysw.WriteLine("");
                            mysw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            mysw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            mysw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");

                            mysw.WriteLine("</pictureBox>");
                        }
                    }
                }

                mysw.WriteLine("</staticContent>");
                mysw.WriteLine("</content>");
                mysw.WriteLine("</TelnoraReportDesigner>");

                mysw.Close();
            }

            // Both counters are zeroed after writing. CreateTableForReport sets them back to 40
            // and 1 on the next call, so this reset does not change the next run of ScrieReport.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Recreates Utile.sh_dt and fills it with this layout's rows. Rows reach the table only
        /// through the Utile helpers called below, since nothing here adds rows directly. Column
        /// names must stay identical to those ScrieReport indexes, because DataRow's string indexer
        /// throws ArgumentException for an unknown column.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new table drops any rows from an earlier report, since Utile.sh_dt is shared.
            Utile.sh_dt = new DataTable();
            // Only Pagina is numeric; coordinates, sizes and colours are strings that ScrieReport
            // copies into attributes unchanged.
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
            Utile.sh_dt.Columns.Add("Stretch", typeof(string));
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // Starting cursor and page; they are set after the columns exist and before the first
            // helper call, which may read them.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // Background picture; per the inline markers X is 80, Y is 40-10 = 30 (10 above the
            // starting cursor of 40), height 220 and width 670.
            Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondDosarProi, false, 80,/*X*/ 40-10,/*Y*/ 220,/*H*/ 670,/*W*/ 0, "Transparent", 1);

            // The first text row passes Y 255, while most later full-width rows pass 0; all of
            // them use X 70 and width 720.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0359, new Font("Times New Roman", 14.0F, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Center", "Top", true, 70,/*X*/ 255,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Proiect[0], new Font("Times New Roman", 12.0F, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0276, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 10,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            // sh_TipPersoana[1] chooses between the PF and PJ variants, so the array needs at
            // least two elements. The comparisons are exact, and any other value, null included,
            // adds neither paragraph.
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0361, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0362, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            // One paragraph made by concatenating six strings in this order; under C# string
            // concatenation a null part contributes nothing.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Contractant2 + AtribuireVariabileTiparire.sh_Text0378 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text1196 + AtribuireVariabileTiparire.sh_Contractant1 + AtribuireVariabileTiparire.sh_Text0371, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0380, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_AdresaDS, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0363, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_AdresaPC, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0381, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0382, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0959, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0388, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0389, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0383, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            // Four price paragraphs follow, each made of a fixed prefix text, a price and a fixed
            // suffix text. "PF" takes the price from the field ending in PF, "PJ" from the one
            // ending in PJ, and any other value drops all four.
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0384 + AtribuireVariabileTiparire.sh_PretProDosPF + AtribuireVariabileTiparire.sh_Text0385, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0384 + AtribuireVariabileTiparire.sh_PretProDosPJ + AtribuireVariabileTiparire.sh_Text0385, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0386 + AtribuireVariabileTiparire.sh_PretProProPF + AtribuireVariabileTiparire.sh_Text0387, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0386 + AtribuireVariabileTiparire.sh_PretProProPJ + AtribuireVariabileTiparire.sh_Text0387, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0390 + AtribuireVariabileTiparire.sh_PretProVerPF + AtribuireVariabileTiparire.sh_Text0391, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0390 + AtribuireVariabileTiparire.sh_PretProVerPJ + AtribuireVariabileTiparire.sh_Text0391, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0392 + AtribuireVariabileTiparire.sh_PretProAutPF + AtribuireVariabileTiparire.sh_Text0394, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            { Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0392 + AtribuireVariabileTiparire.sh_PretProAutPJ + AtribuireVariabileTiparire.sh_Text0394, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0); }
            // The remaining full-width rows mix bold and regular 11-point Times New Roman, all at
            // X 70, width 720 and Y 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0401, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0402, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0395, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0403, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0404, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0405, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0398, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0406, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0400, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0407, new Font("Times New Roman", 11.0F, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0408, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0409, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0410, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0411, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0412, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0413, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);

            //Semnatura
            int i2 = Utile.sh_CoordY + 70;
            // i2 is read before this left-column row is added and has the same 70 added that this
            // row passes as its Y. For example, sh_CoordY 600 gives i2 670. The right-column row
            // then gets i2 as its Y with the flag false. The left row spans X 100 to 420, leaving
            // 20 before the right column at 440.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0415, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 100, 70, 0, 320, 0, "Transparent", 0);
            // Right column: X 440 plus width 320 ends at 760, and this row passes height 28
            // instead of the 0 used on the left.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0460, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", false, 440, i2, 28, 320, 0, "Transparent", 0);

            // i3 is read after the first pair has been added, so it holds whatever the helpers
            // left in sh_CoordY for those rows. The left row passes Y 0, and the right row
            // receives i3 unchanged with height 56.
            int i3 = Utile.sh_CoordY;
            // A comma is appended to each name; the right column takes element 0 of
            // sh_BeneficiarNume.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProiectantNume + ",", new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 100, 0, 0, 320, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0] + ",", new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", false, 440, i3, 56, 320, 0, "Transparent", 0);

            // Same pattern as i2: cursor plus the 70 the next left-column row passes as its Y, and
            // both columns carry sh_Text1195.
            int i4 = Utile.sh_CoordY + 70;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1195, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 100, 70, 0, 320, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1195, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", false, 440, i4, 28, 320, 0, "Transparent", 0);


            // Back to full-width rows at X 70; this one passes Y 70, as the left signature rows
            // do, rather than 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0396, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 70,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0397, new Font("Times New Roman", 11.0F), "Black", "Transparent", "Justified", "Top", true, 70,/*X*/ 0,/*Y*/ 0,/*H*/ 720,/*W*/ 0, "Transparent", 0);

            // Called once, after the last content row is added and before ScrieReport starts
            // reading the table.
            Utile.AddingSameTextToTable();
        }
    }
}
