/*
 * Builds the layout of an A4 portrait report as rows of a shared table, then writes those rows out
 * as report-designer XML, one file per page. CreateTableForReport replaces Utile.sh_dt and sets
 * the shared cursor Utile.sh_CoordY and page counter Utile.sh_Pagina. It then makes a long, fixed
 * sequence of Utile.AddingTextToTable calls. Some calls pass true with the column values 70 and
 * 720. Others pass false and are placed at y values read from the cursor just before. ScrieReport
 * calls it first, then writes page-1 rows to one file and, when the counter reached 2 or more,
 * page-2 rows to a second file. Finally it zeroes the cursor and the counter.
 */
using System;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own: the table, the cursor and the page counter are static fields of
    /// Utile, and the text comes from static fields of AtribuireVariabileTiparire. Two builds
    /// running at once would therefore share and overwrite the same table and counters.
    /// </summary>
    public class Br_P123_P132_PVRT_StPo1
    {
        /// <summary>
        /// File names are appended directly to Utile.sh_path, so that path must already end with a
        /// directory separator. Only rows whose Pagina is 1 or 2 are ever written; rows with any
        /// other page number stay in the table but appear in neither file.
        /// </summary>
        public static void ScrieReport()
        {
            #region Creez tabela
            // Must come before any writing. It replaces sh_dt with a freshly filled table and
            // leaves sh_Pagina at the page count that the check further down uses to decide
            // whether a second file is produced.
            CreateTableForReport();
            
            // Passing false truncates an existing file instead of appending to it. Encoding.UTF8
            // writes a byte-order mark before the first line.
            System.IO.StreamWriter f = new System.IO.StreamWriter(Utile.sh_path + "shdgd123.xml", false, System.Text.Encoding.UTF8);
            // Page size, layout and the four 30-unit margins are fixed here and do not come from
            // the table. The parameters element is always written empty.
            f.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            f.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            f.WriteLine("<parameters>");
            f.WriteLine("</parameters>");
            f.WriteLine("<content>");
            f.WriteLine("<staticContent>");
            // Scans every row of the table and keeps those with Pagina 1. Convert.ToInt32 throws
            // on a DBNull value, so every row must carry a page number. Elements appear in the
            // file in the table's row order.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip decides the element kind: T rows become textField elements and P rows
                    // become pictureBox elements. The two checks are independent, but a value can
                    // match only one of them. A row with any other Tip, including an empty one,
                    // writes nothing.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        f.WriteLine("");
                        // The position and size attributes are copied verbatim from the string
                        // columns CoordX, CoordY, Latime and Inaltime. The outer alignment is
                        // always None; the real alignment goes on the inner text element, taken
                        // from AliOri and AliVer.
                        f.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only Text here, and Picture further down, pass through
                        // Utile.ReplaceForXML. Every other column is inserted exactly as stored,
                        // so those values must not contain quotes or angle brackets, or the
                        // element will not parse.
                        f.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is spliced in raw between the closing quote of size and the
                        // tag's closing bracket. The stored value must therefore be empty or a
                        // complete attribute fragment that starts with a space; anything else
                        // yields malformed markup.
                        f.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        f.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        f.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        // Text fields and picture boxes share the same border markup, both built
                        // from the BorderWidth and BorderColor columns.
                        f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        f.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        f.WriteLine("");
                        // Picture rows also use the Stretch column. Their text, font and colour
                        // columns are not read at all.
                        f.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The Picture value is escaped and written as the element's file content.
                        f.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        f.WriteLine("</pictureBox>");
                    }
                }
            f.WriteLine("</staticContent>");
            f.WriteLine("</content>");
            f.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered lines and releases the file. The variable f is then
            // reused for the second file.
            f.Close();
            
            // sh_Pagina still holds the value CreateTableForReport left, because the reset happens
            // only at the end of this method. With a value of 1 only the first file is written,
            // and for 2 or above the second file receives only Pagina 2 rows.
            if (Utile.sh_Pagina >= 2)
            {
                f = new System.IO.StreamWriter(Utile.sh_path + "shdgd132.xml", false, System.Text.Encoding.UTF8);
                f.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                f.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                f.WriteLine("<parameters>");
                f.WriteLine("</parameters>");
                f.WriteLine("<content>");
                f.WriteLine("<staticContent>");
                // Same markup as the page-1 loop, filtered on Pagina 2. Any change to the element
                // format must be made in both loops, or the two pages will diverge.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            f.WriteLine("");
                            f.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            f.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            f.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            f.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            f.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            f.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            f.WriteLine("");
                            f.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            f.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            f.WriteLine("</pictureBox>");
                        }
                    }
                f.WriteLine("</staticContent>");
                f.WriteLine("</content>");
                f.WriteLine("</TelnoraReportDesigner>");
                f.Close();
            }
            #endregion
            
            // Clears the shared cursor and page counter once both files are closed. Any later
            // builder has to set its own starting values, as CreateTableForReport does with 40 and
            // 1.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
        /// <summary>
        /// The order of these calls matters. Several y values are read from Utile.sh_CoordY between
        /// calls, so adding, removing or moving a line changes every position captured after it.
        /// Both string concatenations and the null value of a static field are allowed: C# turns a
        /// null operand of + into an empty string, so that part simply prints as nothing.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new table drops the rows of any earlier build. The column names must match the
            // names ScrieReport reads. Only Pagina is typed as an integer; every other column is a
            // string that ends up verbatim or escaped in the XML.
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
            Utile.sh_dt.Columns.Add("Tip", typeof(string));
            
            // The cursor starts at 40 on page 1. The page break further down restores this same
            // value of 40.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // Two calls share this line, and in the table the left one comes before the right one.
            // Both pass false with the same leading integers 70 and 40; they differ in font, in
            // alignment (left versus right) and in the third integer (30 versus 26). sh_Proiect
            // must have an element at index 0, or the indexer throws.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0); Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1616, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Right", "Top", false, 70, 40, 26, 720, 0, "Transparent", 0);
            // From here on most lines follow one pattern: true, 70, a small second integer (20, 10
            // or 0) and 720. Only the text, the font and the horizontal alignment change between
            // them.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2164, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Right", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2165 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // These two centred bold lines pass 130 and 598 where the surrounding lines pass 70
            // and 720. Apart from those two values and the alignment, they follow the same true
            // pattern.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1617, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 40, 0, 598, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2166, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 0, 0, 598, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1618, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Center", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1619 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text1620, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // A single entry is built from seven concatenated fields. A null field makes no error
            // here; it just leaves a gap in the sentence.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1621 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text2167 + AtribuireVariabileTiparire.sh_ProiectantAutANREDinData + AtribuireVariabileTiparire.sh_Text2168 + AtribuireVariabileTiparire.sh_ProiectantAutANRETip + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1623 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1625 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text2169 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANREDinData + AtribuireVariabileTiparire.sh_Text2170 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip + AtribuireVariabileTiparire.sh_Text1626, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1627 + AtribuireVariabileTiparire.sh_VerifANREVgNume + AtribuireVariabileTiparire.sh_Text2171 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr + AtribuireVariabileTiparire.sh_Text2172 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRETip + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1629, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2173, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1630, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1631, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2174, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // cy is read before the italic line below is added and is lowered by 3. The three bold
            // entries that follow pass false and cy, so all three share one y value whatever that
            // call does to the cursor. Example: with sh_CoordY at 400, cy is 397 for each of the
            // three.
            int cy = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1632, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The first integers 160, 185 and 325 of these three pinned entries recur unchanged in
            // the cy2 group, so the two groups stay vertically aligned.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubMaterial, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 160, cy, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubDiametru, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, cy, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text1635, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, cy, 24, 100, 0, "Transparent", 0);
            // Same capture as cy, read after the previous group so that it reflects whatever those
            // calls left in the shared cursor.
            int cy2 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1633, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentAerMaterial, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 160, cy2, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentAerDiametru, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, cy2, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentAerLungimeInM + AtribuireVariabileTiparire.sh_Text1645, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, cy2, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1634, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // This group has only two pinned entries, at 185 and 325; there is no entry at 160,
            // unlike the two groups above.
            int cy1 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1636, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RegulatorDNIn, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, cy1, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1637, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, cy1, 24, 100, 0, "Transparent", 0);
            // A flowing line with no pinned entries beside it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1638, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The centred value of this group is built from RegulatorDNIn and RegulatorDNOut with
            // Text1642 and Text1640 around them. The next group prints RegulatorDNOut again on its
            // own.
            int cy4 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1639, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1642 + AtribuireVariabileTiparire.sh_RegulatorDNIn + AtribuireVariabileTiparire.sh_Text1640 + AtribuireVariabileTiparire.sh_RegulatorDNOut, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, cy4, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1643, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, cy4, 24, 100, 0, "Transparent", 0);
            // The last of the minus-3 captures, taken just before Text1644 is added.
            int cy3 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1644, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RegulatorDNOut, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, cy3, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1646, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, cy3, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1647, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1648, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Two calls share this line. Text1658 is added before Text1649, so its row comes first
            // in the table and in the file.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1658, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1649, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1650, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // PR and PM add the same two lines. Any other value, including null or a different
            // case, adds neither, because == on strings compares ordinally and case-sensitively.
            if (AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt == "PR")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_ProbaRezistenta1, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_ProbaEtanseitate1, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);                
            }
            if (AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt == "PM")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_ProbaRezistenta1, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_ProbaEtanseitate1, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            }
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1655, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1656, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1657, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1659, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1660, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1661, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The only explicit page break in this method, checked once at this point. When the
            // cursor is at 900 or more, it restarts at 40 and the page counter goes up by one.
            // Example: 915 becomes 40 and sh_Pagina goes from 1 to 2, which later makes
            // ScrieReport write the second file.
            if (Utile.sh_CoordY >= 900)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina++;
            }
            // The font combines Bold and Italic by OR-ing the FontStyle flags.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1662, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Read before a line that passes 20 instead of 0, so the offset here is plus 17 rather
            // than minus 3; 17 is that 20 minus the same 3. Example: with the cursor at 500, cy5
            // is 517 for the pinned entries at 270 and 470.
            int cy5 = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1663, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantDosarNume, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, cy5, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, cy5, 24, 180, 0, "Transparent", 0);
            // cy5 is read again before each labelled line, so each pair of pinned entries gets its
            // own y value. Keeping the old value would stack every pair on the first one.
            cy5 = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1664, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarNume, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, cy5, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarAutNumar + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_InstAutExecDosarAutTip, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, cy5, 24, 180, 0, "Transparent", 0);
            cy5 = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1665, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // sh_RespAQDosarNume must have an element at index 0, or the indexer throws.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarNume[0], new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, cy5, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarAutNumar + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_RespAQDosarAutTip, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, cy5, 24, 180, 0, "Transparent", 0);
            cy5 = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1666, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPENume, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, cy5, 24, 200, 0, "Transparent", 0);
            // Unlike the other pairs, the second entry here uses a single field with no TextSpSuSp
            // joiner.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPEAutorizatie, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, cy5, 24, 180, 0, "Transparent", 0);
            cy5 = Utile.sh_CoordY + 17;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1667, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLNume, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, cy5, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLAutorizatie, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, cy5, 24, 180, 0, "Transparent", 0);
            cy5 = Utile.sh_CoordY + 17;
            // The last pinned pair uses the same 270 and 470 positions and the same plus-17
            // capture as the pairs above.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1668, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProiectantNume, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 270, cy5, 24, 200, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProiectantAutANRE + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_ProiectantAutANRETip, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 470, cy5, 24, 180, 0, "Transparent", 0);
            // From here to the end all entries follow the true, 70, 720 pattern and capture no y
            // values. The second integer switches between 0 and 20.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1669, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2175, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1670, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1672, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1673, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1674, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1675, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1676, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1671, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2176, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Runs last, after every AddingTextToTable call. It therefore sees the complete table
            // and the final cursor and page values that ScrieReport reads next.
            Utile.AddingSameTextToTable();
        }
    }
}
