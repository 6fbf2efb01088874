/*
 * Builds a fixed layout of text blocks in a shared DataTable, then writes it out as up to four XML
 * report-designer files, one per page. CreateTableForReport replaces Utile.sh_dt with an empty
 * table of eighteen columns and sets the shared Utile.sh_CoordY and Utile.sh_Pagina to 40 and 1.
 * It then fills the table through Utile.AddingTextToTable and Utile.AddingSameTextToTable.
 * ScrieReport calls it first and then walks every row once per page, turning rows of Tip "T" into
 * textField elements and rows of Tip "P" into pictureBox elements. The value left in
 * Utile.sh_Pagina decides how many page files are written, and both shared counters are set to 0
 * at the end.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;

namespace elrolor
{
    /// <summary>
    /// Has only static members and no fields of its own; all state it reads and writes lives in
    /// Utile and AtribuireVariabileTiparire.
    /// </summary>
    public class In_P014_P099_P103_P106_PV_RT1
    {
        /// <summary>
        /// Rebuilds the table on every call, so rows never carry over from an earlier report. Page
        /// 1 is written every time; pages 2, 3 and 4 are written only when Utile.sh_Pagina has
        /// reached 2, 3 or 4 after CreateTableForReport returns. Files for pages that are not
        /// reached are neither written nor deleted, so a file from an earlier, longer report stays
        /// in Utile.sh_path. Rows whose Pagina lies outside 1 to 4 are never written.
        /// </summary>
        public static void ScrieReport()
        {
            // Must run before any writing, because it replaces Utile.sh_dt and sets
            // Utile.sh_Pagina, and every branch below reads both.
            CreateTableForReport();

            // The false argument truncates an existing shdgd014.xml instead of appending to it,
            // and Encoding.UTF8 writes a byte-order mark at the start. The file name is joined
            // directly to Utile.sh_path, so that path must already end with a separator.
            StreamWriter sw = new StreamWriter(Utile.sh_path + "shdgd014.xml", false, Encoding.UTF8);

            // Root element of the page document: A4 portrait. The same header and margins are
            // repeated unchanged in each of the four page files.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameters element is written empty, since every element below is static content
            // with its values already filled in.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");

            // Opens content and staticContent; they stay open until the loop has written all rows
            // for this page.
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");

            // Scans the whole table; rows of other pages are skipped by the test below, so each
            // page file costs one full pass over sh_dt.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Convert.ToInt32 reads the int Pagina column; a row whose Pagina is DBNull makes
                // it throw InvalidCastException, and the method stops before the closing tags are
                // written.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)  //prima pagina
                {
                    // Tip is compared case-sensitively, so a row whose Tip is neither "T" nor "P"
                    // produces no output at all.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        // The empty line only separates elements in the output; it carries no
                        // meaning in the XML.
                        sw.WriteLine("");
                        // Position and size come straight from the CoordX, CoordY, Latime and
                        // Inaltime strings, with no escaping or number formatting. The outer
                        // element's own alignment is fixed to None.
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The row's real alignment goes on the inner text element, from AliOri and
                        // AliVer. Text passes through Utile.ReplaceForXML before it is placed
                        // between the tags; the only other column passed through it is Picture.
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended right after the closing quote of size, with no
                        // separator. Its stored value therefore becomes raw attribute text inside
                        // the font tag and must bring its own leading space. An empty FontStyle
                        // gives a plain font tag.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        // FontColor and BackGroundColor are written as the strings stored in the
                        // row, inside the color attribute of their own elements.
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        // Text fields and picture boxes read their border from the same two
                        // columns, BorderWidth and BorderColor.
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    // This is a second if, not an else; each row is tested against both kinds, but
                    // a single Tip value can match only one of them.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // Picture boxes reuse the four position columns and add Stretch; they read
                        // no font, color or text columns.
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Picture holds the file reference and is passed through
                        // Utile.ReplaceForXML, as Text is for text fields.
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }

            // These closing tags close staticContent, content and the root, in reverse order of
            // opening; they must follow the loop.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text to disk and releases the file before the next page
            // reuses the variable.
            sw.Close();

            // CreateTableForReport set Utile.sh_Pagina to 1, so any larger value comes from the
            // Utile calls made after that. If those calls leave it at 1, all three blocks below
            // are skipped and only shdgd014.xml is written.
            if (Utile.sh_Pagina >= 2)
            {
                // Reuses the sw variable; the page 1 writer is already closed. Page 2 goes to
                // shdgd099.xml, which is overwritten in the same way.
                sw = new StreamWriter(Utile.sh_path + "shdgd099.xml", false, Encoding.UTF8);

                // Same root and margins as page 1, so each page file is a complete document on its
                // own.
                sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

                // Empty parameters, as on page 1.
                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");

                // Opens the same two containers as page 1 for this page's rows.
                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");

                // Another full pass over the table, this time for the second page.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Keeps only rows with Pagina 2. The markup below matches page 1 line for
                    // line, so a change to the element format has to be made in all four page
                    // blocks.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)  //a doua pagina
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sw.WriteLine("");
                            // Same textField layout as page 1, reading the same columns.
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
                            // Same pictureBox layout as page 1, with Stretch and an escaped
                            // Picture.
                            sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            sw.WriteLine("</pictureBox>");
                        }
                    }
                }

                // Closing tags for the page 2 document.
                sw.WriteLine("</staticContent>");
                sw.WriteLine("</content>");
                sw.WriteLine("</TelnoraReportDesigner>");
                // Closes and flushes shdgd099.xml.
                sw.Close();
            }

            // The test is >=, so every page up to the counter is written. For example, with
            // sh_Pagina at 3, shdgd014.xml, shdgd099.xml and shdgd103.xml are written, and
            // shdgd106.xml is left as it was.
            if (Utile.sh_Pagina >= 3)
            {
                // Page 3 goes to shdgd103.xml, truncated and written as UTF-8.
                sw = new StreamWriter(Utile.sh_path + "shdgd103.xml", false, Encoding.UTF8);

                // Same document header as the other pages.
                sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");

                // Opens content and staticContent for page 3.
                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");

                // A full pass over sh_dt for the third page.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Keeps only rows with Pagina 3; other rows fall through without output.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 3)  //a treia pagina
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sw.WriteLine("");
                            // Text field markup identical to the other pages.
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
                            // Picture box markup identical to the other pages.
                            sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            sw.WriteLine("</pictureBox>");
                        }
                    }
                }

                // Closes the three open elements of the page 3 document.
                sw.WriteLine("</staticContent>");
                sw.WriteLine("</content>");
                sw.WriteLine("</TelnoraReportDesigner>");
                // Flushes and closes shdgd103.xml.
                sw.Close();
            }

            // This is the last page block. With sh_Pagina at 5 or more this block still runs, but
            // no file is produced for page 5 or any later page.
            if (Utile.sh_Pagina >= 4)
            {
                // Page 4 goes to shdgd106.xml.
                sw = new StreamWriter(Utile.sh_path + "shdgd106.xml", false, Encoding.UTF8);

                // Same root and margin header as every other page file.
                sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");

                sw.WriteLine("<content>");
                // Page 4 elements go inside staticContent like all the others.
                sw.WriteLine("<staticContent>");

                // The fourth full pass over the table in this method.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Keeps only rows with Pagina 4.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 4)  //a patra pagina
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sw.WriteLine("");
                            // Same textField output, read from the same row columns.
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
                            // Same pictureBox output, read from the same row columns.
                            sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            sw.WriteLine("</pictureBox>");
                        }
                    }
                }

                // Closes the page 4 document.
                sw.WriteLine("</staticContent>");
                sw.WriteLine("</content>");
                sw.WriteLine("</TelnoraReportDesigner>");
                // Flushes and closes shdgd106.xml; after this no writer is open.
                sw.Close();
            }

            // Both shared counters are set to 0 once all files are written, so later code does not
            // see this report's position or page count; CreateTableForReport sets them again to 40
            // and 1 on its next call. Utile.sh_dt is not cleared here and keeps its rows until the
            // next rebuild.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        #region CreateTableForReport
        /// <summary>
        /// Public, so it can also be called on its own. ScrieReport relies on it leaving sh_dt
        /// filled and sh_Pagina at the last page used. Each call replaces the table, so two calls
        /// give one set of rows, not two.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new DataTable replaces the old one instead of clearing it; any other reference
            // still held to the previous table keeps its old rows.
            Utile.sh_dt = new System.Data.DataTable();

            // Pagina is the only int column, and ScrieReport converts it with Convert.ToInt32 to
            // pick the page file. Every column name here must match the names read in ScrieReport
            // exactly, or the DataRow lookup there throws ArgumentException.
            Utile.sh_dt.Columns.Add("Pagina", typeof(int));
            // The remaining seventeen columns are strings, and ScrieReport writes them into XML
            // attributes or element text as they are stored.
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
            // Tip selects the element kind in ScrieReport: "T" gives a textField and "P" gives a
            // pictureBox.
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // Starting values for the shared counters, set before the first row is added, so none
            // of the calls below sees values left by an earlier report.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // First block: 10-point regular and right-aligned. It is the only call that passes
            // false, and the only one whose third number is nonzero (26); every other call passes
            // true and 0 there.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0984, new System.Drawing.Font("Times New Roman", 10f, FontStyle.Regular), "Black", "Transparent", "Right", "Top", false, 70, 40, 26, 720, 0, "Transparent", 0);
            // Two centered 14-point bold lines. Their calls differ only in the text and in the
            // second number, 30 here and 0 on the next call.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0290, new System.Drawing.Font("Times New Roman", 14f, FontStyle.Regular | FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 30, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1180, new System.Drawing.Font("Times New Roman", 14f, FontStyle.Regular | FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Text is built by concatenation. A null string field adds nothing instead of
            // throwing, but indexing sh_Proiect[1] fails if sh_Proiect is null or has fewer than
            // two elements.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0985 + AtribuireVariabileTiparire.sh_Proiect[1] + AtribuireVariabileTiparire.sh_Text1432, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // From here on, most blocks are 11-point regular and Justified. This call passes 10 as
            // its second number; every later call passes 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0291 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text0292, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            // Many of the texts below end with sh_TextPuSiVi, appended after their variable parts;
            // its value comes from AtribuireVariabileTiparire and is not set here.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0293 + AtribuireVariabileTiparire.sh_AcordAcces + AtribuireVariabileTiparire.sh_Text0294 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Reads sh_Proiect[0], while the call above reads sh_Proiect[1], so both indexes must
            // exist before this method runs.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0295 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text0296 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text0297 + AtribuireVariabileTiparire.sh_InstAutProiDosarNume + AtribuireVariabileTiparire.sh_Text0298 + AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The sh_VerifMLPATIsItIg fields for name and the two attestations each sit between
            // their own fixed texts, in this order.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0299 + AtribuireVariabileTiparire.sh_Proiect[0] + AtribuireVariabileTiparire.sh_Text0986 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume + AtribuireVariabileTiparire.sh_Text1143 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT + AtribuireVariabileTiparire.sh_Text1144 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatANRE + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // First of several reads of sh_RespAQDosarNume[0]; the same element is used again
            // further down.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1145 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text1181 + AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text1182 + AtribuireVariabileTiparire.sh_RespAQDosarAutComplexa + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1146, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_TeavaLungTotala is placed between two fixed texts; it goes into the row as
            // whatever string the concatenation produces.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1142 + AtribuireVariabileTiparire.sh_TextPVRTInUt01 + AtribuireVariabileTiparire.sh_Text0999 + AtribuireVariabileTiparire.sh_TeavaLungTotala + AtribuireVariabileTiparire.sh_Text0987, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Interleaves six sh_TextPVRTInUt parts with fixed texts and sh_ExecutantDosarNume;
            // the order of the operands is the order of the printed text.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt02 + AtribuireVariabileTiparire.sh_Text0991 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0992 + AtribuireVariabileTiparire.sh_TextPVRTInUt03 + AtribuireVariabileTiparire.sh_Text0993 + AtribuireVariabileTiparire.sh_TextPVRTInUt04 + AtribuireVariabileTiparire.sh_Text0287 + AtribuireVariabileTiparire.sh_TextPVRTInUt05 + AtribuireVariabileTiparire.sh_Text1002 + AtribuireVariabileTiparire.sh_TextPVRTInUt06 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_TeCoNrTotal is inserted like the other fields, by string concatenation with no
            // formatting applied here.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0300 + AtribuireVariabileTiparire.sh_TextPVRTInUt01 + AtribuireVariabileTiparire.sh_Text1003 + AtribuireVariabileTiparire.sh_TeCoNrTotal + AtribuireVariabileTiparire.sh_Text1184, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Same interleaving pattern as the call two lines above, using sh_TextPVRTInUt17 to
            // 21.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt17 + AtribuireVariabileTiparire.sh_Text0278 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0279 + AtribuireVariabileTiparire.sh_TextPVRTInUt18 + AtribuireVariabileTiparire.sh_Text0280 + AtribuireVariabileTiparire.sh_TextPVRTInUt19 + AtribuireVariabileTiparire.sh_Text0281 + AtribuireVariabileTiparire.sh_TextPVRTInUt20 + AtribuireVariabileTiparire.sh_Text0282 + AtribuireVariabileTiparire.sh_TextPVRTInUt21 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_ADINrTotal is placed between two fixed texts.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0284 + AtribuireVariabileTiparire.sh_ADINrTotal + AtribuireVariabileTiparire.sh_Text0285, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt07 + AtribuireVariabileTiparire.sh_Text0301 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0302 + AtribuireVariabileTiparire.sh_TextPVRTInUt08 + AtribuireVariabileTiparire.sh_Text0303 + AtribuireVariabileTiparire.sh_TextPVRTInUt09 + AtribuireVariabileTiparire.sh_Text0304 + AtribuireVariabileTiparire.sh_TextPVRTInUt10 + AtribuireVariabileTiparire.sh_Text0305 + AtribuireVariabileTiparire.sh_TextPVRTInUt11 + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Unlike most blocks, this one ends with sh_TextPu rather than sh_TextPuSiVi.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_PVRTDetector + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0311, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Fourteen calls in a row, sh_TextPVRTInUt1601 to 1614, each added as its own row with
            // identical formatting.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1601, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1602, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1603, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1604, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1605, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1606, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1607, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1608, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1609, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1610, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1611, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1612, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1613, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1614, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Another read of sh_RespAQDosarNume[0], together with sh_RespAQDosarAutComplexa.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1008 + AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text1009 + AtribuireVariabileTiparire.sh_RespAQDosarAutComplexa + AtribuireVariabileTiparire.sh_Text1010, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Eight plain texts, sh_Text1011 to sh_Text1018, each added as a separate row.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1011, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1012, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1013, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1014, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1015, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1016, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1017, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1018, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The longest single text, joining the sh_SudorPE and sh_ApSudPE fields between fixed
            // texts. sh_Text1021 and sh_Text1022 stand back to back, with no field between them.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1019 + AtribuireVariabileTiparire.sh_SudorPENume + AtribuireVariabileTiparire.sh_Text1020 + AtribuireVariabileTiparire.sh_SudorPEAutorizatie + AtribuireVariabileTiparire.sh_Text1021 + AtribuireVariabileTiparire.sh_Text1022 + AtribuireVariabileTiparire.sh_SudorPEPoanson + AtribuireVariabileTiparire.sh_Text1023 + AtribuireVariabileTiparire.sh_ApSudPETip + AtribuireVariabileTiparire.sh_Text1024 + AtribuireVariabileTiparire.sh_ApSudPESerie + AtribuireVariabileTiparire.sh_Text1025 + AtribuireVariabileTiparire.sh_ApSudPENr + AtribuireVariabileTiparire.sh_Text1434 + AtribuireVariabileTiparire.sh_ApSudPEDataRev + AtribuireVariabileTiparire.sh_Text1026, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_Proiect[1] is read again here, next to sh_ExecutantDosarNume.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1027 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text1147 + AtribuireVariabileTiparire.sh_Proiect[1] + AtribuireVariabileTiparire.sh_Text1433, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The only 11-point bold block after the two 14-point title lines.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1148, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1149, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1150, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Italic blocks (this one and those for sh_Text1156, 1161, 1166 and 1172) each come
            // before regular blocks.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1152, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Starts with the field value itself, with no fixed text in front of it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text1153 + AtribuireVariabileTiparire.sh_RespAQDosarAutComplexa + AtribuireVariabileTiparire.sh_Text1154 + AtribuireVariabileTiparire.sh_RespAQDosarAutDaVa + AtribuireVariabileTiparire.sh_Text1155, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1156, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The sh_SudorPE fields are repeated here, in the same pattern that the next block
            // uses for sh_SudorOL.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorPENume + AtribuireVariabileTiparire.sh_Text1157 + AtribuireVariabileTiparire.sh_SudorPEAutorizatie + AtribuireVariabileTiparire.sh_Text1158 + AtribuireVariabileTiparire.sh_SudorPEPoanson + AtribuireVariabileTiparire.sh_Text1159 + AtribuireVariabileTiparire.sh_SudorPEAutDaVaPaLa + AtribuireVariabileTiparire.sh_Text1160, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1161, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Same structure as the sh_SudorPE block above, with the sh_SudorOL fields and their
            // own fixed texts.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_SudorOLNume + AtribuireVariabileTiparire.sh_Text1162 + AtribuireVariabileTiparire.sh_SudorOLAutorizatie + AtribuireVariabileTiparire.sh_Text1163 + AtribuireVariabileTiparire.sh_SudorOLPoanson + AtribuireVariabileTiparire.sh_Text1164 + AtribuireVariabileTiparire.sh_SudorOLAutDaVaPaLa + AtribuireVariabileTiparire.sh_Text1165, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1166, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Four plain regular texts, sh_Text1167 to sh_Text1170, each added as its own row.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1167, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1168, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1169, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1170, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1171, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1172, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The last row specific to this document; sh_BeneficiarNume[0] needs at least one
            // element.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text1173, new System.Drawing.Font("Times New Roman", 11f, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Called once, after every row above has been added. ScrieReport reads sh_dt and
            // sh_Pagina only after this returns, so whatever it adds or changes ends up in the
            // page files.
            Utile.AddingSameTextToTable();
        }
        #endregion
    }
}
