/*
 * Lays out a document of at most two pages and writes it as report-designer XML.
 * CreateTableForReport builds a fresh shared table Utile.sh_dt and starts a shared cursor at Y 40
 * on page 1. It then fills the table through Utile.AddingTextToTable calls and one
 * Utile.AddingSameTextToTable call, which share that cursor. ScrieReport runs the fill first, then
 * scans the table once per page. Rows tagged page 1 go to shdgd032.xml, and page-2 rows go to
 * shdgd102.xml only when the cursor ended on page 2 or later. Each row becomes a textField or a
 * pictureBox element, chosen by its Tip column, and the cursor is zeroed at the end.
 */
using System;
using System.Data.Common;
using System.Text;


namespace elrolor
{
    /// <summary>
    /// Holds only static methods, so all of its state lives in Utile's shared fields (sh_dt,
    /// sh_CoordY, sh_Pagina, sh_path). For that reason, two runs must not overlap.
    /// </summary>
    public class In_P032_P102_PV_LA
    {
        /// <summary>
        /// Fills the layout table and then writes one XML file per page. Nothing is returned; the
        /// output is the files under Utile.sh_path.
        /// </summary>
        public static void ScrieReport()
        {
            // Must come first, because it replaces Utile.sh_dt with a new table and sets
            // sh_Pagina. The page test further down depends on the value left by this fill, not on
            // any earlier run.
            CreateTableForReport();

            #region creare report 032
            // One writer variable is reused for both files. Each file is closed before the next
            // one is opened.
            System.IO.StreamWriter sw;

            // The file name is appended straight to sh_path, so sh_path needs its own trailing
            // separator. Passing false for append overwrites any existing file. Encoding.UTF8
            // writes a byte-order mark at the start.
            sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd032.xml", false, System.Text.Encoding.UTF8);
            // No XML declaration is written, so the root element is the first text after the
            // byte-order mark. The page is A4 portrait with 30-unit margins on every side.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is always written empty, because every value is fixed into
            // the elements below.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");

            #region header/footer
            // Every element for this page goes into staticContent. No other content section is
            // produced.
            sw.WriteLine("<staticContent>");

            // Keeps only rows whose Pagina equals 1. Convert.ToInt32 throws on a DBNull value, so
            // every row must have a page number set.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Text rows are marked "T". A row with any other Tip value besides "T" or "P"
                    // is silently skipped.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        // The position and size come from CoordX, CoordY, Latime and Inaltime,
                        // which are string columns. They are written exactly as stored, with no
                        // number formatting. Only the Text and Picture values are passed through
                        // Utile.ReplaceForXML; the other column values are inserted as they are.
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended after the closing quote of size with no separating
                        // space. The stored value must therefore either be empty or start with its
                        // own space and form complete attribute text; otherwise the tag runs
                        // together.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    // This is a separate if rather than an else. Since Tip holds a single value,
                    // at most one of the two blocks runs for any row.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // The stretch attribute comes from the Stretch column. Unlike textField, a
                        // pictureBox gets no font or colour children, only the file path and a
                        // border.
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            sw.WriteLine("</staticContent>");
            #endregion

            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Closing the writer flushes the buffered text to disk. Nothing is written to this
            // file after this point.
            sw.Close();
            #endregion

            #region creare report 102
            // The second file is produced only when the fill left sh_Pagina at 2 or more. When the
            // whole layout fit on page 1, no shdgd102.xml is written, and any earlier copy at that
            // path is left untouched.
            if (Utile.sh_Pagina >= 2)
            {

                // Same structure and settings as the page-1 file. Only the file name and the
                // Pagina filter below differ.
                sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd102.xml", false, System.Text.Encoding.UTF8);
                sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");
                sw.WriteLine("<content>");

                #region header/footer
                sw.WriteLine("<staticContent>");

                // Only Pagina 2 rows are written here. Rows on a page 3 or later would appear in
                // neither file.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sw.WriteLine("");
                            sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            sw.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            sw.WriteLine("");
                            sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            sw.WriteLine("</pictureBox>");
                        }
                    }
                sw.WriteLine("</staticContent>");
                #endregion

                sw.WriteLine("</content>");
                sw.WriteLine("</TelnoraReportDesigner>");
                sw.Close();

            }
            #endregion

            // Zeroes the shared cursor once both files are written. The next CreateTableForReport
            // sets it back to Y 40, page 1, before any row is added.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Builds the table that ScrieReport reads and fills it in a fixed order. That order is the
        /// top-to-bottom order of the text on the page.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new DataTable is assigned, so rows from any previous run are discarded rather than
            // appended to.
            Utile.sh_dt = new System.Data.DataTable();
            // Pagina is the only typed column, and ScrieReport converts it with Convert.ToInt32.
            // Every other column is a string and is copied into the XML verbatim.
            Utile.sh_dt.Columns.Add("Pagina", System.Type.GetType("System.Int32"));
            Utile.sh_dt.Columns.Add("CoordX", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("CoordY", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Inaltime", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Latime", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontFamily", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontSize", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontStyle", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("FontColor", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("BackGroundColor", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("AliOri", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("AliVer", System.Type.GetType("System.String"));
            // Text and Tip are the columns ScrieReport uses to choose and fill the element. Every
            // column name here must match the names read there exactly, or DataRow indexing
            // throws.
            Utile.sh_dt.Columns.Add("Text", System.Type.GetType("System.String"));//13
            Utile.sh_dt.Columns.Add("BorderWidth", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("BorderColor", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Picture", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Stretch", System.Type.GetType("System.String"));
            Utile.sh_dt.Columns.Add("Tip", System.Type.GetType("System.String"));//18

            // Sets the starting cursor before any row is added. This is the same Y value, 40, that
            // the page break below resets to.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // The first two calls pass false and share the arguments 70 and 40 and the colours.
            // They differ in font size, horizontal alignment (Left vs Right) and the third number
            // (30 vs 26). Every later call passes true. sh_Proiect must hold at least one element,
            // or the [0] index throws.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0461, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", false, 70, 40, 26, 720, 0, "Transparent", 0);
            // Two bold 14-point centred lines. Later calls set the third number to 0, as these do,
            // which differs from the first two rows.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0437, new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 30, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1174, new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Uses sh_Proiect[1], so sh_Proiect needs at least two elements for this call to
            // succeed.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1431 + AtribuireVariabileTiparire.sh_Proiect[1] + AtribuireVariabileTiparire.sh_Text1030, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0439, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // A justified paragraph that alternates fixed text fields with project, designer and
            // verifier values. In C# string concatenation, a null field becomes an empty string
            // instead of throwing, so a missing value just leaves a gap in the sentence.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0438 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text0440 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text0441 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume + AtribuireVariabileTiparire.sh_Text0442 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT + AtribuireVariabileTiparire.sh_Text0443 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text0444, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0445 + AtribuireVariabileTiparire.sh_TextLuAsInUt01 + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0447 + AtribuireVariabileTiparire.sh_TextLuAsInUt02 + AtribuireVariabileTiparire.sh_Text0203, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0204, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // A bold line that acts as a heading, followed by regular-weight paragraphs. Only the
            // FontStyle argument separates the heading rows from the body rows.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0436, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1105, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1106, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Same pattern as the earlier paragraph, but with its own set of connector text fields
            // and one more value (sh_VerifMLPATIsItIgAtestatANRE).
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1107 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text1108 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text1109 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume + AtribuireVariabileTiparire.sh_Text1110 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT + AtribuireVariabileTiparire.sh_Text1111 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatANRE + AtribuireVariabileTiparire.sh_Text1112, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0465, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0470 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text1113 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text1114 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume + AtribuireVariabileTiparire.sh_Text1115 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT + AtribuireVariabileTiparire.sh_Text1116 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatANRE + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1117, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1118, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1119, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1121, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1122 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text1123 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text1124 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume + AtribuireVariabileTiparire.sh_Text1125 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT + AtribuireVariabileTiparire.sh_Text1126 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatANRE + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1127, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1128, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1130, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1131, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // This is the only page break in the method, and it is checked at this one point only.
            // For example, if the cursor reads 1050 on page 1 here, it moves to Y 40 on page 2 and
            // the remaining calls run with sh_Pagina 2. That value is what makes ScrieReport write
            // shdgd102.xml. At 1000 nothing changes, and the rest of the calls continue on page 1.
            if (Utile.sh_Pagina == 1 && Utile.sh_CoordY >= 1045)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina = 2;
            }
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1132, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Italic lines introduce each block of person details that follows. The detail lines
            // use the regular style.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1133, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Each detail line joins a name, authorization data and validity data with the shared
            // connector fields sh_Text1134, sh_Text1135 and sh_Text1136. The same connectors are
            // reused for the next person.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarNume + AtribuireVariabileTiparire.sh_Text1134 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa + AtribuireVariabileTiparire.sh_Text1135 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutDaVa + AtribuireVariabileTiparire.sh_Text1136, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1137, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_RespAQDosarNume is an array, and only its first element is printed. It must have
            // at least one element.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarNume[0]+ AtribuireVariabileTiparire.sh_Text1134 + AtribuireVariabileTiparire.sh_RespAQDosarAutComplexa + AtribuireVariabileTiparire.sh_Text1135 + AtribuireVariabileTiparire.sh_RespAQDosarAutDaVa + AtribuireVariabileTiparire.sh_Text1136, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1138, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The two welder lines use sh_Text1139 and sh_Text1140 as connectors in place of
            // sh_Text1134. Both lines have the same shape and differ only in which set of fields
            // they read.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPENume + AtribuireVariabileTiparire.sh_Text1139 + AtribuireVariabileTiparire.sh_SudorPEAutorizatie + AtribuireVariabileTiparire.sh_Text1140 + AtribuireVariabileTiparire.sh_SudorPEPoanson + AtribuireVariabileTiparire.sh_Text1135 + AtribuireVariabileTiparire.sh_SudorPEAutDaVaPaLa + AtribuireVariabileTiparire.sh_Text1136, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1141, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLNume + AtribuireVariabileTiparire.sh_Text1139 + AtribuireVariabileTiparire.sh_SudorOLAutorizatie + AtribuireVariabileTiparire.sh_Text1140 + AtribuireVariabileTiparire.sh_SudorOLPoanson + AtribuireVariabileTiparire.sh_Text1135 + AtribuireVariabileTiparire.sh_SudorOLAutDaVaPaLa + AtribuireVariabileTiparire.sh_Text1136, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1175, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1176, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // A single-space text row used as a blank spacer line. It goes through the same call
            // as the real text, so it is written as a normal textField.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1177, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1178, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_BeneficiarNume is indexed at [0], so it must not be empty when this line runs.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text1179, new System.Drawing.Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Called once, after every AddingTextToTable call. It therefore runs with the full set
            // of rows and the final sh_CoordY and sh_Pagina, which ScrieReport reads as soon as
            // this method returns.
            Utile.AddingSameTextToTable();


        }
    }
}
