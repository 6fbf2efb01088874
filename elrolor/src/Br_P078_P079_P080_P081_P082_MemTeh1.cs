/*
 * Builds a report layout as rows of a shared DataTable, then writes those rows as designer XML,
 * one file per page for up to five pages. ScrieReport first calls CreateTableForReport. That call
 * replaces Utile.sh_dt with a fresh table, sets the shared cursor Utile.sh_CoordY to 40 and the
 * page counter Utile.sh_Pagina to 1, and feeds text blocks to Utile.AddingTextToTable. ScrieReport
 * then writes page 1 to shdgd078.xml. While Utile.sh_Pagina allows, it writes pages 2 to 5 to
 * shdgd079 through shdgd082, each holding the rows whose Pagina matches. Finally it resets both
 * shared counters to zero.
 */
using System;
using System.IO;
using System.Text;
using System.Data;

namespace elrolor
{
    /// <summary>
    /// The class keeps no fields of its own; all its state lives in static members of Utile (sh_dt,
    /// sh_CoordY, sh_Pagina, sh_path). Each call therefore overwrites whatever an earlier call left
    /// there, and the two methods talk to each other only through those members.
    /// </summary>
    public class Br_P078_P079_P080_P081_P082_MemTeh1
    {
        /// <summary>
        /// Produces the page files. It rebuilds the table first, so rows left in Utile.sh_dt by an
        /// earlier report are discarded before anything is written. Page 1 is written
        /// unconditionally; pages 2 to 5 are written only when Utile.sh_Pagina has reached that
        /// number. Each writer is opened with append set to false, so an existing file of the same
        /// name is replaced rather than extended.
        /// </summary>
        public static void ScrieReport()
        {
            // This call must come first: the loops below read Utile.sh_dt and the page checks read
            // Utile.sh_Pagina, and this call sets up both.
            CreateTableForReport();

            // Page 1 goes to shdgd078.xml. The path is plain string concatenation, so
            // Utile.sh_path must end with a directory separator for the file to land inside that
            // folder. Passing false overwrites an existing file, and Encoding.UTF8 makes the
            // writer emit a byte-order mark before the root element.
            StreamWriter sh_writer = new StreamWriter(Utile.sh_path + "shdgd078.xml", false, Encoding.UTF8);
            // The root element fixes A4 paper and portrait layout. The same header is repeated
            // verbatim in each page block below, so changing it here affects page 1 only.
            sh_writer.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // Margins of 30 on all four sides. Each page block writes its own copy of this line,
            // so keeping the pages alike means editing all five blocks.
            sh_writer.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is written empty. Every element goes into staticContent with
            // its text already filled in from the table.
            sh_writer.WriteLine("<parameters>");
            sh_writer.WriteLine("</parameters>");
            // content and staticContent wrap all elements of the page; after the loop they are
            // closed in reverse order.
            sh_writer.WriteLine("<content>");
            sh_writer.WriteLine("<staticContent>");

            // Scans the whole table once per page and writes matching rows in table order.
            // Elements therefore appear in the XML in the order AddingTextToTable added them. The
            // cost grows as pages times rows: for example, 5 pages over 300 rows means 1500 row
            // checks.
            for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
            {
                // Pagina is an Int32 column, but Convert.ToInt32 throws on DBNull, so every row
                // must carry a page number. Rows tagged with another page are skipped here and
                // picked up by their own block.
                if ((Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 1))
                {
                    // Tip selects the element kind: "T" becomes a textField, "P" becomes a
                    // pictureBox, and any other value, including an empty one, writes nothing. The
                    // comparison is exact and case-sensitive.
                    if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                    {
                        // The blank line only separates elements for readability; an XML parser
                        // treats it as whitespace between elements.
                        sh_writer.WriteLine("");
                        // CoordX, CoordY, Latime and Inaltime fill x, y, width and height in that
                        // order. These columns hold strings and are inserted exactly as stored, so
                        // their number format is decided when the row is added. The outer box's
                        // own alignment attributes are fixed to None; row-specific alignment goes
                        // on the inner text element.
                        sh_writer.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Of the text-row columns, only Text passes through Utile.ReplaceForXML,
                        // because it becomes element content. AliOri and AliVer are copied
                        // unchanged into the text element's horAlignment and verAlignment
                        // attributes.
                        sh_writer.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended right after the closing quote of size and before
                        // the closing angle bracket, with no separator. Its stored value must
                        // therefore be empty, or start with a space and form complete attributes,
                        // for the font element to stay well-formed.
                        sh_writer.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_i]["FontStyle"] + "></font>");
                        // Colours are written as the stored strings: a row holding Black for
                        // FontColor yields color="Black", and the same applies to BackGroundColor
                        // on the next line.
                        sh_writer.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                        sh_writer.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                        // A border element is written for every text row, even when BorderWidth
                        // holds 0; the width and colour are passed on exactly as stored.
                        sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                        sh_writer.WriteLine("</textField>");
                    }
                    // This is a separate if rather than an else-if. A row has one Tip value, so it
                    // cannot match both tests, and the order of the two checks does not affect the
                    // output.
                    if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                    {
                        sh_writer.WriteLine("");
                        // Picture boxes share the geometry columns with text fields and add
                        // Stretch as an attribute. They have no font or colour children, so those
                        // columns are not read for Tip "P" rows.
                        sh_writer.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The Picture column becomes the file element's content after passing
                        // through Utile.ReplaceForXML, the same escaping step used for Text.
                        sh_writer.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                        sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                        sh_writer.WriteLine("</pictureBox>");
                    }
                }
            }
            // Closing tags mirror the opening order: staticContent, then content, then the root
            // element.
            sh_writer.WriteLine("</staticContent>");
            sh_writer.WriteLine("</content>");
            sh_writer.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk and releases the file; the sh_writer
            // variable is then reused for the next page's writer.
            sh_writer.Close();

            // Utile.sh_Pagina still holds the value left by CreateTableForReport. Nothing in this
            // class changes it between its assignment of 1 and this check, so any value above 1
            // comes from the Utile calls. For example, a value of 3 writes the files for pages 2
            // and 3 and skips pages 4 and 5.
            if (Utile.sh_Pagina >= 2)
            {
                // Page 2 goes to shdgd079.xml. The body below is the page-1 block with page number
                // 2 in the row filter. Any change to the element markup has to be repeated in all
                // five blocks to keep the pages consistent.
                sh_writer = new StreamWriter(Utile.sh_path + "shdgd079.xml", false, Encoding.UTF8);
                sh_writer.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_writer.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_writer.WriteLine("<parameters>");
                sh_writer.WriteLine("</parameters>");
                sh_writer.WriteLine("<content>");
                sh_writer.WriteLine("<staticContent>");

                // Same full-table scan as for page 1; only rows tagged with page 2 are written
                // here.
                for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                        {
                            sh_writer.WriteLine("");
                            // Same textField markup as on page 1. Each row's CoordY is copied as
                            // stored, and no per-page shift is applied in this method.
                            sh_writer.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                            sh_writer.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_i]["FontStyle"] + "></font>");
                            sh_writer.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                            sh_writer.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                        {
                            sh_writer.WriteLine("");
                            // Picture rows for page 2 use the same markup as on page 1.
                            sh_writer.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</pictureBox>");
                        }
                    }
                }
                sh_writer.WriteLine("</staticContent>");
                sh_writer.WriteLine("</content>");
                sh_writer.WriteLine("</SherbuReportDesigner>");
                sh_writer.Close();
            }

            if (Utile.sh_Pagina >= 3)
            {
                // Page 3 maps to shdgd080.xml. Across the five blocks the number in the file name
                // is 77 plus the page number: page 1 gives 078 and page 3 gives 080.
                sh_writer = new StreamWriter(Utile.sh_path + "shdgd080.xml", false, Encoding.UTF8);
                sh_writer.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_writer.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_writer.WriteLine("<parameters>");
                sh_writer.WriteLine("</parameters>");
                sh_writer.WriteLine("<content>");
                sh_writer.WriteLine("<staticContent>");

                for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
                {
                    // Only rows with Pagina 3 pass this filter. Coordinates are whatever
                    // AddingTextToTable stored for the row; this loop computes no offsets.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 3)
                    {
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                        {
                            sh_writer.WriteLine("");
                            sh_writer.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                            sh_writer.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_i]["FontStyle"] + "></font>");
                            sh_writer.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                            sh_writer.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                        {
                            sh_writer.WriteLine("");
                            sh_writer.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</pictureBox>");
                        }
                    }
                }
                sh_writer.WriteLine("</staticContent>");
                sh_writer.WriteLine("</content>");
                sh_writer.WriteLine("</SherbuReportDesigner>");
                sh_writer.Close();
            }

            // Fourth page block, written only when the counter reached at least 4; its file is
            // shdgd081.xml.
            if (Utile.sh_Pagina >= 4)
            {
                sh_writer = new StreamWriter(Utile.sh_path + "shdgd081.xml", false, Encoding.UTF8);
                sh_writer.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_writer.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_writer.WriteLine("<parameters>");
                sh_writer.WriteLine("</parameters>");
                sh_writer.WriteLine("<content>");
                sh_writer.WriteLine("<staticContent>");

                for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
                {
                    // Rows tagged 4 only; rows for other pages are skipped by this loop.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 4)
                    {
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                        {
                            sh_writer.WriteLine("");
                            sh_writer.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                            sh_writer.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_i]["FontStyle"] + "></font>");
                            sh_writer.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                            sh_writer.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                        {
                            sh_writer.WriteLine("");
                            sh_writer.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</pictureBox>");
                        }
                    }
                }
                sh_writer.WriteLine("</staticContent>");
                sh_writer.WriteLine("</content>");
                sh_writer.WriteLine("</SherbuReportDesigner>");
                sh_writer.Close();
            }

            // Five is the highest page with a file. Rows whose Pagina is 0, negative, or 6 and
            // above match none of the five filters and appear in no output.
            if (Utile.sh_Pagina >= 5)
            {
                // The last page file, shdgd082.xml, uses the same header and element markup as the
                // others.
                sh_writer = new StreamWriter(Utile.sh_path + "shdgd082.xml", false, Encoding.UTF8);
                sh_writer.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_writer.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_writer.WriteLine("<parameters>");
                sh_writer.WriteLine("</parameters>");
                sh_writer.WriteLine("<content>");
                sh_writer.WriteLine("<staticContent>");

                for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
                {
                    // A row tagged 5 is written only when the counter reached 5; if the counter
                    // stayed lower, this whole block is skipped and such rows are never written.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 5)
                    {
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                        {
                            sh_writer.WriteLine("");
                            sh_writer.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                            sh_writer.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + Utile.sh_dt.Rows[sh_i]["FontStyle"] + "></font>");
                            sh_writer.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                            sh_writer.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                        {
                            sh_writer.WriteLine("");
                            sh_writer.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_writer.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                            sh_writer.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            sh_writer.WriteLine("</pictureBox>");
                        }
                    }
                }
                // Final closing tags. After Close the last file is complete on disk, and only then
                // are the counters reset.
                sh_writer.WriteLine("</staticContent>");
                sh_writer.WriteLine("</content>");
                sh_writer.WriteLine("</SherbuReportDesigner>");
                sh_writer.Close();
            }

            // Both shared counters are zeroed once all files are closed. CreateTableForReport sets
            // its own starting values of 40 and 1 on the next call, so a later report does not
            // depend on this reset; other code reading these members afterwards sees 0.
            // Utile.sh_dt is not cleared, so this report's rows stay in the table until the next
            // CreateTableForReport replaces it.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Fills Utile.sh_dt with the rows of this report. The method itself never assigns a page
        /// number or a CoordY to a row; it only reads Utile.sh_CoordY to compute relative values,
        /// so placement and page breaks come from the Utile calls. The ninth argument of
        /// AddingTextToTable receives 0, a fixed gap such as 15, or a difference of two
        /// Utile.sh_CoordY readings. Call order is reading order, since ScrieReport writes rows in
        /// table order.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new table replaces the old one, so rows from a previous report are not carried
            // into this one.
            Utile.sh_dt = new DataTable();
            // Column names must match the names ScrieReport reads back. Pagina is the only
            // non-string column. Geometry, fonts, colours and flags are stored as strings and
            // written to the XML unchanged, so their formatting is decided when rows are added.
            Utile.sh_dt.Columns.Add("Pagina", typeof(Int32));
            // CoordX, CoordY, Inaltime and Latime hold text, not numbers. ScrieReport writes
            // Latime as width and Inaltime as height, even though the columns are declared in the
            // opposite order.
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
            // Picture and Stretch are read only for Tip "P" rows, so text rows can leave them
            // unset without affecting the output.
            Utile.sh_dt.Columns.Add("Picture", typeof(string));
            Utile.sh_dt.Columns.Add("Stretch", typeof(string));
            // Tip is the column ScrieReport branches on: "T" rows become text fields and "P" rows
            // become picture boxes.
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // Start values for the shared layout state: the Y cursor at 40 and page 1. The first
            // heading passes 40 as its ninth argument, matching this start.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // First heading: 12-point bold, left-aligned, x 70, width 720. It passes false in the
            // flag position, where every later call passes true except the separator built from
            // sh_CoordYTemp2. Most rows in this method use the same column, from x 70 and 720
            // wide, so they span 70 to 790. sh_Proiect[0] reads the first element, so that array
            // must not be empty.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);
            // Two centred 14-point bold title rows. The first passes 30 in the ninth argument and
            // the second passes 0; the bold 11-point and 12-point headings further down pass 15
            // there.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0766, new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 30, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2194, new System.Drawing.Font("Times New Roman", 14, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // A 12-point bold justified row with 15 in the ninth argument, the value the later
            // section headings also use.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0768, new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);

            // Remembers the cursor before the bold label so that the value that follows can be
            // placed relative to it.
            int sh_CoordYTemp = Utile.sh_CoordY;

            // Bold label in the full-width column with 0 in the ninth argument.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0769, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Value for the label above. x moves right by 82 to 152 and the width shrinks by 83 to
            // 637, so the value starts after the label text. The ninth argument is the saved
            // cursor minus the current one. It is zero if the label left Utile.sh_CoordY
            // unchanged; if the label moved it from 200 to 214, the value gets -14, the amount the
            // label moved it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0773 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru + AtribuireVariabileTiparire.sh_Text0774 + AtribuireVariabileTiparire.sh_AcordAcces + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 82, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 83, 0, "Transparent", 0);

            // The label/value pattern repeats: save the cursor, add a bold label at x 70, then add
            // the value at x 70 plus a fixed offset with the same saved-minus-current ninth
            // argument. The offsets are constants (116, 53, 95, 120, 153, 133, 160, 205, 207, 77,
            // 122, 140, 128), so a change in a label's text length is not picked up automatically.
            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0770, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Here x is 186 (70 + 116) and the width is 593 (720 - 127), so this value's box ends
            // at 779.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0771, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 116, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 127, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0772, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The value starts at x 123 with width 666. It wraps sh_BransamentSubMaterial between
            // two fixed texts; the same field later decides between the "OL" and "PE" paragraphs.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0775 + AtribuireVariabileTiparire.sh_BransamentSubMaterial + AtribuireVariabileTiparire.sh_Text2195, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 53, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 54, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0776, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 95, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 96, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2196, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // From this pair through the one for sh_CladireAlimentareApaCanalMTB, the width stays
            // 624 (720 - 96) while the x offset changes per label: 120, 153, 133, 160, 205 and
            // 207.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RegimInaltimeCladire + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 120, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 96, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2197, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The zone value is written as is, with no sh_TextPuSiVi appended, unlike the address
            // and height values above it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_CladireZonaSeismicaMTB, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 153, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 96, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2198, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_CladireClasaImportantaMTB, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 133, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 96, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2199, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_CladireCategorieImportantaMTB, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 160, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 96, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2200, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_CladireAlimentareEnergElectrMTB, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 205, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 96, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2201, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_CladireAlimentareApaCanalMTB, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 207, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 96, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0777, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_BeneficiarNume[0] reads the first element only, so the array needs at least one
            // element or the indexing throws. The offset is 77 and the width 642.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 77, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 78, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0778, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The value is built from five fields and fixed texts in one concatenation. Its box
            // starts at x 192 with width 597 and ends at 789.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text2202 + AtribuireVariabileTiparire.sh_ProiectantAutANRETip + AtribuireVariabileTiparire.sh_Text2203 + AtribuireVariabileTiparire.sh_ProiectantAutANREDinData + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 122, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 123, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2204, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // x 210 with width 597 (720 - 123). A null field in this concatenation is treated as
            // an empty string rather than throwing.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_VerifANREVgNume + AtribuireVariabileTiparire.sh_Text2205 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRETip + AtribuireVariabileTiparire.sh_Text2206 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 140, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 123, 0, "Transparent", 0);

            sh_CoordYTemp = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0779, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Last label/value pair. Its value ends in sh_TextPu, and the next row starts a new
            // section.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutProiDosarNume + AtribuireVariabileTiparire.sh_Text0780 + AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 128, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 129, 0, "Transparent", 0);

            // Section heading pattern: 11-point bold with 15 in the ninth argument, followed by
            // 10-point regular justified paragraphs with 0. The later sections start the same way.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0781, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            // One paragraph assembled from alternating fixed texts and project fields. String
            // concatenation treats a null field as empty, so a missing value leaves a gap in the
            // sentence instead of an exception.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_CladireSituatieMTB + AtribuireVariabileTiparire.sh_Text0905 + AtribuireVariabileTiparire.sh_ReteaAdresa + AtribuireVariabileTiparire.sh_Text0906 + AtribuireVariabileTiparire.sh_LocalitatePC + AtribuireVariabileTiparire.sh_Text0907 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneLung + AtribuireVariabileTiparire.sh_Text0908 + AtribuireVariabileTiparire.sh_ReteaMaterialComplet + AtribuireVariabileTiparire.sh_Text0909 + AtribuireVariabileTiparire.sh_ReteaDiametru + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_OperatorDenumire and sh_OperatorPunctLucru are joined by sh_TextSpCrSp, the same
            // pairing used in the first label/value row.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0782 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text0783 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0784, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            // sh_AcordAcces appears again here, after its use in the first value of the details
            // list.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0785 + AtribuireVariabileTiparire.sh_AcordAcces + AtribuireVariabileTiparire.sh_Text0786, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Optional two-column rows numbered 01 to 14. Each pair is added only when its
            // sh_BrCalcDenuNN differs from the empty string; a null value is not equal to "" and
            // still passes. An empty entry adds no rows at all, so no blank line is left in its
            // place.
            if (AtribuireVariabileTiparire.sh_BrCalcDenu01 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                // Name cell: right-aligned in a 420-wide box starting at x 70, so all names end
                // against x 490.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu01, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                // Total cell: left-aligned from x 489, width 300, ending at 789. It uses the
                // saved-minus-current ninth argument like the label/value pairs, and its box
                // overlaps the name box by 1 (489 against 490).
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota01, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            // Entry 02 repeats the pattern exactly; the fourteen blocks differ only in the field
            // pair they read.
            if (AtribuireVariabileTiparire.sh_BrCalcDenu02 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu02, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota02, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu03 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu03, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota03, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu04 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu04, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota04, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu05 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu05, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota05, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu06 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu06, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota06, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu07 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu07, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota07, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu08 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu08, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota08, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu09 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu09, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota09, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            // Entries are independent: entry 10 is added even when entries 01 to 09 are empty, and
            // the entries come out in ascending number order.
            if (AtribuireVariabileTiparire.sh_BrCalcDenu10 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu10, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota10, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu11 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu11, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota11, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu12 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu12, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota12, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            if (AtribuireVariabileTiparire.sh_BrCalcDenu13 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu13, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota13, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            // Entry 14 is the last pair; this block finishes before the separator is placed from
            // Utile.sh_CoordY.
            if (AtribuireVariabileTiparire.sh_BrCalcDenu14 != "")
            {
                sh_CoordYTemp = Utile.sh_CoordY;

                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcDenu14, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 0, 0, 420, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BrCalcTota14, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp - Utile.sh_CoordY, 0, 720 - 420, 0, "Transparent", 0);
            }

            // Cursor after the last optional row; the separator below is placed from it.
            int sh_CoordYTemp2 = Utile.sh_CoordY;

            // Separator row: text is a single space, and like the first heading it passes false in
            // the flag position. It sits at x 130 (70 + 60) with width 480, so it spans to 610. It
            // passes 1 in the two numeric positions that other calls fill with 0, and "Black"
            // where the others pass "Transparent". Its ninth argument is the current cursor plus
            // 3, an absolute value rather than a difference.
            Utile.AddingTextToTable(" ", new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", false, 70 + 60, sh_CoordYTemp2 + 3, 1, 720 - 240, 1, "Black", 0);

            // Cursor before the total line. Both cells below include 6 in their ninth argument, so
            // the same gap applies to each.
            int sh_CoordYTemp1 = Utile.sh_CoordY;

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0719, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", true, 70, 6, 0, 420, 0, "Transparent", 0);
            // The ninth argument is saved minus current plus 6. If the label moved the cursor from
            // 300 to 320, the value gets 300 - 320 + 6 = -14. The text wraps sh_BrCalcDebTot
            // between two fixed texts, and sh_Text0752 is used again later after
            // sh_DebitMaximDinAviz.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0751 + AtribuireVariabileTiparire.sh_BrCalcDebTot + AtribuireVariabileTiparire.sh_Text0752, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Left", "Top", true, 70 + 419, sh_CoordYTemp1 - Utile.sh_CoordY + 6, 0, 720 - 420, 0, "Transparent", 0);

            // Bold full-width paragraph around sh_DebitMaximDinAviz. The same field appears again
            // in the long technical paragraph and in the meter paragraph below, so all three show
            // the same value.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0787 + AtribuireVariabileTiparire.sh_DebitMaximDinAviz + AtribuireVariabileTiparire.sh_Text0750, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // 11-point section heading with 15 in the ninth argument, then a 10-point bold italic
            // line with 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0788, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            // Bold and Italic are combined with bitwise OR into a single FontStyle value.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0789, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The longest paragraph, built from 29 pieces. sh_BransamentTipPresiuneLung,
            // sh_BransamentSubMaterialComplet, sh_BransamentSubDiametru, sh_TextSpCrSp and
            // sh_Text0794 each appear twice, so changing one of them changes both places in the
            // sentence.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0790 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneLung + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet + AtribuireVariabileTiparire.sh_Text0791 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_Text0792 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneLung + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_Text1055 + AtribuireVariabileTiparire.sh_ReteaAdresa + AtribuireVariabileTiparire.sh_Text0793 + AtribuireVariabileTiparire.sh_ReteaMaterialComplet + AtribuireVariabileTiparire.sh_Text0794 + AtribuireVariabileTiparire.sh_ReteaDiametru + AtribuireVariabileTiparire.sh_Text0795 + AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet + AtribuireVariabileTiparire.sh_Text0794 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_Text0796 + AtribuireVariabileTiparire.sh_DebitMaximDinAviz + AtribuireVariabileTiparire.sh_Text0755 + AtribuireVariabileTiparire.sh_Text1705 + AtribuireVariabileTiparire.sh_RegulatorDNIn + AtribuireVariabileTiparire.sh_Text1708 + AtribuireVariabileTiparire.sh_RegulatorDNOut + AtribuireVariabileTiparire.sh_Text1510 + AtribuireVariabileTiparire.sh_RegulatorPOut + AtribuireVariabileTiparire.sh_Text0799, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Material-dependent paragraph chosen by an exact, case-sensitive match on "OL" or
            // "PE". Any other value, including lower case or an empty string, adds neither
            // paragraph, and the two tests cannot both succeed.
            if (AtribuireVariabileTiparire.sh_BransamentSubMaterial == "OL")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1047 + AtribuireVariabileTiparire.sh_Text0797, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            }

            // The PE test does not depend on the OL test above. Each branch joins its two fixed
            // texts without a separator into a single paragraph.
            if (AtribuireVariabileTiparire.sh_BransamentSubMaterial == "PE")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1048 + AtribuireVariabileTiparire.sh_Text2207, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            }

            // Fixed paragraphs added in order, one table row per call.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0798, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0800, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0801, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0802, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Operator name and work point joined again by sh_TextSpCrSp, as in the opening
            // details.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0803 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru + AtribuireVariabileTiparire.sh_Text0804, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0805, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0806, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0807, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0808, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0809, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0810, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0811, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Bold italic sub-heading at 10 points inside the same section. Its ninth argument is
            // 0, not the 15 used before section headings.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0812, new System.Drawing.Font("Times New Roman", 10, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0399, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // One sentence linking sh_DebitMaximDinAviz to sh_ContorTip and sh_ContorDebitMaxim.
            // It uses sh_BransamentTipPresiuneLung2, a different field from the
            // sh_BransamentTipPresiuneLung used above.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0813 + AtribuireVariabileTiparire.sh_BransamentTipPresiuneLung2 + AtribuireVariabileTiparire.sh_Text1072 + AtribuireVariabileTiparire.sh_DebitMaximDinAviz + AtribuireVariabileTiparire.sh_Text0752 + AtribuireVariabileTiparire.sh_Text0264 + AtribuireVariabileTiparire.sh_ContorTip + AtribuireVariabileTiparire.sh_Text0360 + AtribuireVariabileTiparire.sh_ContorDebitMaxim + AtribuireVariabileTiparire.sh_Text0393, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0814, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_TipFirida and sh_RegulatorTip are inserted between fixed texts and closed with
            // sh_TextPu.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0815 + AtribuireVariabileTiparire.sh_TipFirida + AtribuireVariabileTiparire.sh_Text0767 + AtribuireVariabileTiparire.sh_RegulatorTip + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0816, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0817, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0677, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0701, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // A 12-point heading with 15, followed at once by an 11-point heading that also passes
            // 15.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0818, new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0819, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            // sh_BransamentSubLungimeInM appears here and in the scope paragraph earlier.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0820 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text0821, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0822, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0823, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2208, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0824, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0825, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0827, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0828, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0830, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0831, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0832, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0833, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0834, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0835, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // sh_Text0829 is added after 0830 to 0835. Rows follow call order, not text number
            // order, so moving this call moves the paragraph.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0829, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Next section heading, 11-point bold with 15.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0836, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0837, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The material and diameter of the branch are concatenated between fixed texts and
            // closed with sh_TextPu.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0838 + AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet + AtribuireVariabileTiparire.sh_Text0839 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0840, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0841, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Another 11-point heading. Its paragraphs mix sh_Text2209 and sh_Text2210 in between
            // lower-numbered texts, again in call order.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0842, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0843, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2209, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2210, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0871, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0872, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0844, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0845, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0846, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0847, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0848, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0849, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0850, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0851, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0853, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0854, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Start of another 11-point section with its run of 10-point paragraphs.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0855, new System.Drawing.Font("Times New Roman", 11, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0856, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0857, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0858, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0859, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0860, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0861, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0862, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0863, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0864, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0865, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Two paragraphs come straight from sh_ProbaRezistenta2 and sh_ProbaEtanseitate2 with
            // no fixed text around them, so whatever those fields hold is printed as a paragraph
            // of its own.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProbaRezistenta2, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProbaEtanseitate2, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0868, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0869, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0870, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0873, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0874, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // A 12-point bold heading with 15, matching the earlier 12-point heading.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0875, new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", true, 70, 15, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0876, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0877, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0878, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0879, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0880, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0881, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0882, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0883, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0885, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0886, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0887, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0888, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0889, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0890, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0891, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0892, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0893, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0894, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0895, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0896, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Last run of fixed paragraphs before the closing block; each call adds one row.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0897, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0898, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0899, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0900, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0901, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Closing block of three rows in the right part of the column: x 460 (70 + 390), width
            // 329 (720 - 391), ending at 789. The first row passes 40 in the ninth argument and
            // the others pass 0. The second row repeats sh_InstAutProiDosarNume from the details
            // list.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0902, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 390, 40, 0, 720 - 391, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutProiDosarNume, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 390, 0, 0, 720 - 391, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0904 + AtribuireVariabileTiparire.sh_InstAutProiDosarAutComplexa, new System.Drawing.Font("Times New Roman", 10), "Black", "Transparent", "Justified", "Top", true, 70 + 390, 0, 0, 720 - 391, 0, "Transparent", 0);

            // Last step of the build, so whatever this call does to Utile.sh_dt or the shared
            // counters takes effect before ScrieReport reads them.
            Utile.AddingSameTextToTable();
        }
    }
}
