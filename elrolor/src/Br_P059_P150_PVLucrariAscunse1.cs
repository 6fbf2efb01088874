/*
 * Builds a report of one or two pages as XML layout files. CreateTableForReport creates the shared
 * table Utile.sh_dt and sets the shared counters Utile.sh_CoordY and Utile.sh_Pagina, then feeds
 * every text line through Utile.AddingTextToTable calls. ScrieReport runs that builder first and
 * then writes the table out: rows whose Pagina is 1 go to shdgd059.xml, and rows whose Pagina is 2
 * go to shdgd150.xml only when the page counter ended at 2 or more. Both files use the same A4
 * portrait root and 30-unit margins, with one textField or pictureBox element per row. Both
 * counters are set to 0 before ScrieReport returns.
 */
using System;
using System.Text;
using System.IO;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Static report class with no fields of its own; all state lives in the static members of
    /// Utile and AtribuireVariabileTiparire, so two reports built at the same time would overwrite
    /// each other's table and counters.
    /// </summary>
    public class Br_P059_P150_PVLucrariAscunse1
    {
        /// <summary>
        /// Entry point that rebuilds the table and writes it to disk. The table is always rebuilt
        /// first, so any rows a caller put in Utile.sh_dt beforehand are discarded.
        /// </summary>
        public static void ScrieReport()
        {
            // Must run before any writing, because it replaces Utile.sh_dt and sets
            // Utile.sh_Pagina, which the loops and the page-2 check below both read.
            CreateTableForReport();

            // The file name is joined to Utile.sh_path with no separator, so sh_path has to end
            // with a directory separator. The false argument overwrites any existing file instead
            // of appending to it.
            StreamWriter ws = new StreamWriter(Utile.sh_path + "shdgd059.xml", false, Encoding.UTF8);

            ws.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            ws.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is written open and closed with nothing inside; only the
            // static content carries data.
            ws.WriteLine("<parameters>");

            ws.WriteLine("</parameters>");
            ws.WriteLine("<content>");
            ws.WriteLine("<staticContent>");

            // Rows are written in table order, which is the order the AddingTextToTable calls ran
            // in. Rows belonging to other pages are skipped here.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Pagina is stored as int but read through Convert.ToInt32, so a DBNull value in
                // this column would throw rather than be skipped.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip selects the element kind. "T" and "P" are the only values handled, and a
                    // row with any other Tip writes nothing. The two checks are separate ifs, but
                    // one string cannot equal both, so each row yields at most one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        //text                  
                        ws.WriteLine("");
                        // Position and size columns are inserted as they stand. Each column is
                        // typed string, so the table stores them as text; for example a CoordX of
                        // "70" becomes x="70".
                        ws.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only Text, and the Picture path below, pass through Utile.ReplaceForXML.
                        // Every other column goes into an attribute unescaped, so those values
                        // must not contain quotes or angle brackets.
                        ws.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended right after the closing quote of size with no
                        // separator. Whatever the column holds is therefore spliced raw into the
                        // tag, and an empty value leaves only family and size.
                        ws.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        ws.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        ws.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        ws.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        ws.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        //picture
                        ws.WriteLine("");
                        // Picture rows reuse the same position and size columns as text rows, add
                        // Stretch, and carry no font or color elements beyond the border.
                        ws.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        ws.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        ws.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        ws.WriteLine("</pictureBox>");
                    }
                }
            }


            ws.WriteLine("</staticContent>");
            ws.WriteLine("</content>");
            ws.WriteLine("</TelnoraReportDesigner>");

            // The first file is closed before the second StreamWriter is created, because the same
            // variable is then reused for shdgd150.xml.
            ws.Close();

            if (Utile.sh_Pagina >= 2)
            {
                // Same path rule and overwrite behaviour as the first file, applied to
                // shdgd150.xml.
                ws = new StreamWriter(Utile.sh_path + "shdgd150.xml", false, Encoding.UTF8);

                ws.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                ws.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                ws.WriteLine("<parameters>");

                ws.WriteLine("</parameters>");
                ws.WriteLine("<content>");
                ws.WriteLine("<staticContent>");

                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Only rows whose Pagina is exactly 2 are written here, so rows with Pagina 3
                    // or higher appear in neither file.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        // Same per-row serialization as the page-1 loop; a change to the element
                        // format has to be made in both loops to keep the two files alike.
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            //text                  
                            ws.WriteLine("");
                            ws.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            ws.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            ws.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            ws.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            ws.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            ws.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            ws.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            //picture
                            ws.WriteLine("");
                            ws.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            ws.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            ws.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            ws.WriteLine("</pictureBox>");
                        }
                    }
                }


                ws.WriteLine("</staticContent>");
                ws.WriteLine("</content>");
                ws.WriteLine("</TelnoraReportDesigner>");

                ws.Close();
            }

            // Both shared counters are zeroed once the files are written. The next
            // CreateTableForReport sets them back to 40 and 1, so they only matter to code that
            // reads them in between.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Creates a fresh Utile.sh_dt, sets the starting position, and adds every line of the
        /// report in print order. The layout depends on that order, because the later steps read
        /// Utile.sh_CoordY as the preceding calls left it.
        /// </summary>
        public static void CreateTableForReport()
        {
            // Assigning a new DataTable drops whatever rows the previous report left in the shared
            // field.
            Utile.sh_dt = new System.Data.DataTable();

            // Pagina is the only non-string column. ScrieReport converts it with Convert.ToInt32
            // and inserts every other column as text.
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
            // Tip must hold "T" or "P" for ScrieReport to emit the row.
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // Starting vertical position and page number. The break test below compares sh_CoordY
            // against 900 and resets it to this same 40.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            //header
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0205, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Right", "Top", false, 70, 40, 26, 720, 0, "Transparent", 0);
            // Passes true, unlike the false in the call just above it, in the same slot where the
            // rest of the flowing lines pass true.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0206, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Right", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0207 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1075, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 40, 0, 598, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2185, new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 0, 0, 598, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2186 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Center", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0208, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Center", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0209, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // One justified paragraph is assembled by concatenating fixed text pieces with the
            // authorizing-institution name, number and type, so a null field simply vanishes from
            // the sentence, since string concatenation treats null as empty.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0210 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume + AtribuireVariabileTiparire.sh_Text1100 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutNumar + AtribuireVariabileTiparire.sh_Text2187 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutTip + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1101 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1102 + AtribuireVariabileTiparire.sh_SudorOLNume + AtribuireVariabileTiparire.sh_Text2188 + AtribuireVariabileTiparire.sh_SudorOLAutorizatie + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1103 + AtribuireVariabileTiparire.sh_SudorPENume + AtribuireVariabileTiparire.sh_Text2189 + AtribuireVariabileTiparire.sh_SudorPEAutorizatie + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1031 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneLung + AtribuireVariabileTiparire.sh_Text1065 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1104, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Diameter and length values are placed between fixed text pieces to form a single
            // line.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1032 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_Text1076 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text1077, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1033, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1034, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0449, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0450, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0463, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0451, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0464, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0452, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0453, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0454, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1035, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0466, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0467, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0468, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1036, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0469, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1037, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // A single page-break test, made just before the closing block. If the earlier lines
            // pushed sh_CoordY to 900 or more, the block below starts at 40 on the next page.
            // Example: 912 becomes 40 and the page becomes 2; 880 stays on page 1.
            if (Utile.sh_CoordY >= 900)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina++;
            }

            // Label line in bold italic that starts the block of label and value rows below.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0455, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Taken before the label line is added, so the value cells for this row get one shared
            // vertical value. Example: with sh_CoordY at 500, CoordY1 is 517.
            int CoordY1 = Utile.sh_CoordY + 17;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0473, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // The value cells pass false with 270 or 470 where the label lines pass true with 70,
            // and CoordY1 where the labels pass 20. The two cells on a row therefore share CoordY1
            // instead of following the running position.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantDosarNume, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, CoordY1, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, CoordY1, 24, 180, 0, "Transparent", 0);
            // Recomputed after the previous row, from sh_CoordY as the calls above left it, so the
            // next row's values line up with the next label.
            CoordY1 = Utile.sh_CoordY + 17;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1038, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarNume, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, CoordY1, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarAutNumar + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_InstAutExecDosarAutTip, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, CoordY1, 24, 180, 0, "Transparent", 0);
            CoordY1 = Utile.sh_CoordY + 17;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0458, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // Uses element 0 of sh_RespAQDosarNume, which must be non-empty.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarNume[0], new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, CoordY1, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarAutNumar + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_RespAQDosarAutTip, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, CoordY1, 24, 180, 0, "Transparent", 0);
            CoordY1 = Utile.sh_CoordY + 17;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0459, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPENume, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, CoordY1, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPEAutorizatie, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, CoordY1, 24, 180, 0, "Transparent", 0);
            CoordY1 = Utile.sh_CoordY + 17;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0472, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLNume, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, CoordY1, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLAutorizatie, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, CoordY1, 24, 180, 0, "Transparent", 0);
            CoordY1 = Utile.sh_CoordY + 17;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0475, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // This row has only one value cell, with no second value at 470, and CoordY1 is not
            // recomputed after it. The lines that follow go back to the flowing layout.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_OperatorDenumire, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, CoordY1, 24, 200, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0471, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // The closing lines use the same flowing pattern with a value of 20 or 0, which is the
            // pattern most of the body lines use.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2190, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2191, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2192, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2193, new System.Drawing.Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Final step of the build. ScrieReport reads the table right after this returns, so
            // anything added here is the last content written.
            Utile.AddingSameTextToTable();
        }
    }
}
