/*
 * Builds a one-page report layout and writes it out as an XML file. CreateTableForReport replaces
 * the shared table Utile.sh_dt with a fresh column schema, sets the shared counters
 * Utile.sh_CoordY and Utile.sh_Pagina to 40 and 1, and fills the table through a fixed sequence of
 * Utile.AddingTextToTable calls followed by Utile.AddingSameTextToTable. ScrieReport calls it
 * first, then walks the table in row order and writes a textField element for each page-1 row
 * typed "T" and a pictureBox element for each page-1 row typed "P" into shdgd116.xml under
 * Utile.sh_path. After the file is closed, both shared counters are set to 0. Because the table
 * and counters are static members of Utile, two runs at the same time would read and write the
 * same state.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using quavivel;
using System.IO;
using System.Drawing;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own; everything it reads or writes lives in the static members of
    /// Utile and AtribuireVariabileTiparire.
    /// </summary>
    public class In_P116_InstrUtilizGN
    {
        /// <summary>
        /// Produces the layout file in one pass: it rebuilds the table, serialises it, and then
        /// clears the shared counters.
        /// </summary>
        public static void ScrieReport()
        {
            // The loop below reads Utile.sh_dt, so the table must be rebuilt first. Because
            // CreateTableForReport creates a new table, rows left over from an earlier report
            // never reach this file.
            CreateTableForReport();

            // The second argument false means an existing file at this path is overwritten, not
            // appended to. The text is written as UTF-8.
            StreamWriter srhtm = new StreamWriter(Utile.sh_path + "shdgd116.xml", false, Encoding.UTF8);
            // The root element fixes the page as A4 portrait, and the next line gives the same
            // margin, 30, on all four sides.
            srhtm.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            srhtm.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is written but left empty; every element of this report is
            // static content.
            srhtm.WriteLine("<parameters>");
            srhtm.WriteLine("</parameters>");
            srhtm.WriteLine("<content>");
            srhtm.WriteLine("<staticContent>");

            // Elements are written in the order rows were added to the table, so the order of the
            // adding calls in CreateTableForReport sets the order of the elements in the XML.
            for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
            {
                // Only rows whose page value is 1 produce output; rows on any other page are
                // skipped. Convert.ToInt32 throws if the cell holds DBNull.
                if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 1)
                {
                    // A row whose Tip is neither "T" nor "P" is passed over and leaves no trace in
                    // the file.
                    if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                    {
                        srhtm.WriteLine("");
                        // Geometry values are stored as strings and copied into the attributes
                        // exactly as they are. Only the Text and Picture columns go through
                        // Utile.ReplaceForXML. The outer field fixes its own alignment to None,
                        // and the real alignment is carried on the inner text element.
                        srhtm.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        srhtm.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                        // The FontStyle cell is pasted straight after the closing quote of the
                        // size attribute and before ">". It must therefore be empty or a complete
                        // attribute fragment that starts with a space, or the element breaks.
                        srhtm.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_i]["FontStyle"] + "></font>");
                        srhtm.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                        srhtm.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                        srhtm.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                        srhtm.WriteLine("</textField>");
                    }

                    // This is a separate if, not an else. A cell cannot equal both "T" and "P", so
                    // each row still yields at most one element.
                    if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                    {
                        srhtm.WriteLine("");
                        // Pictures take the same position and size columns as text fields, plus
                        // the Stretch value, which is written as it is stored.
                        srhtm.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture path is escaped with the same helper as text content, so
                        // characters such as ampersands in the path keep the XML well formed.
                        srhtm.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                        srhtm.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                        srhtm.WriteLine("</pictureBox>");
                    }
                }
            }

            // Closes the elements opened before the loop, in reverse order. Without all three the
            // file is not well-formed XML.
            srhtm.WriteLine("</staticContent>");
            srhtm.WriteLine("</content>");
            srhtm.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text to disk. If an exception is thrown before this line,
            // the writer stays open and the file may be incomplete.
            srhtm.Close();

            // Clears the shared counters once the file is written. The next CreateTableForReport
            // sets them back to 40 and 1 before adding anything.
            Utile.sh_CoordY = 0; Utile.sh_Pagina = 0;

        }

        /// <summary>
        /// Rebuilds the shared table and fills it with the report's fixed text blocks. ScrieReport
        /// depends on the column names created here.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new DataTable replaces the previous one, so any rows from an earlier report are
            // discarded. Pagina is the only integer column. The rest are strings, which is why
            // ScrieReport writes their values exactly as they are stored.
            Utile.sh_dt = new System.Data.DataTable();
            Utile.sh_dt.Columns.Add("Pagina", typeof(Int32));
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
            // Tip is the column ScrieReport checks against "T" and "P" to choose the element kind.
            Utile.sh_dt.Columns.Add("Tip", typeof(string));


            // These starting values are set before the first adding call, so every call below runs
            // with the counters at 40 and 1 at the outset.
            Utile.sh_CoordY = 40; Utile.sh_Pagina = 1;

            // The first block differs from all later ones in this method. It is right-aligned at
            // 10 points, passes false where the rest pass true, and passes 40 and 26 in the two
            // slots after 70, where most later calls pass 0 and 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1257, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", false, 70, 40, 26, 720, 0, "Transparent", 0);
            // Two bold 14-point centred blocks follow. They differ only in their text and in the
            // slot after 70, which is 15 here and 0 in the next call.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1258, new Font("Times New Roman", 14, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1259, new Font("Times New Roman", 14, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // From here on the blocks are 9-point regular justified text. This first one passes 10
            // in the slot after 70, and the calls after it pass 0 there. Apart from the text,
            // their arguments are identical.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1260, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1261, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1262, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1263, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1264, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1265, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1266, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1267, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1268, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1269, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1270, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1271, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1272, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1273, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1274, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1275, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1276, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1277, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1278, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1279, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1280, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1281, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1282, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1283, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1284, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1285, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1286, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1287, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1288, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1289, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1290, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1291, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1292, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1293, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1294, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1295, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // This one block is joined from three strings before it is added. It therefore takes a
            // single table entry, not three.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1296 + AtribuireVariabileTiparire.sh_OperatorTelefon + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The one bold 9-point block in the run. It passes 10 again in the slot after 70, as
            // the first 9-point block did.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1297, new Font("Times New Roman", 9, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            // The last two blocks go back to the regular 9-point settings with 0 in that slot.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1298, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1299, new Font("Times New Roman", 9, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);


            // Runs with no arguments once every text block is in the table, so it sees the table
            // in its final form.
            Utile.AddingSameTextToTable();
        }
    }
}
