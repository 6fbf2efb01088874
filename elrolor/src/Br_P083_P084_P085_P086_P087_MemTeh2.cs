/*
 * Turns the rows of the shared table Utile.sh_dt into up to five XML layout files, one per page,
 * in the folder held by Utile.sh_path. ScrieReport first calls CreateTableForReport on the sibling
 * class, then writes shdgd083.xml for page 1. Depending on the shared page count Utile.sh_Pagina,
 * it also writes shdgd084.xml through shdgd087.xml for pages 2 to 5. Each file gets the same fixed
 * header and footer, with one textField or pictureBox element between them for every row whose
 * Pagina matches that file's page and whose Tip is "T" or "P". After the last file is closed it
 * sets Utile.sh_CoordY and Utile.sh_Pagina back to zero, so those shared fields hold zero when the
 * next call starts.
 */
using System;
using System.Text;

namespace elrolor
{
    /// <summary>
    /// Holds only the static ScrieReport method; it has no fields of its own and relies on static
    /// members of Utile for the input table, output folder and page count.
    /// </summary>
    public class Br_P083_P084_P085_P086_P087_MemTeh2
    {
        /// <summary>
        /// Writes page files in a fixed order: page 1 unconditionally, then pages 2, 3, 4 and 5,
        /// each behind its own check on Utile.sh_Pagina. The five blocks are identical except for
        /// the file name and the Pagina value they filter on, so a change to the element layout
        /// must be made in all five copies to keep the pages consistent. Rows are read by column
        /// name, so sh_dt must contain every column referenced below or the indexer throws.
        /// </summary>
        public static void ScrieReport()
        {
            // Runs before any file is opened, and every loop below reads Utile.sh_dt only after it
            // returns.
            Br_P078_P079_P080_P081_P082_MemTeh1.CreateTableForReport();

            // Passing false makes the writer truncate an existing shdgd083.xml instead of
            // appending to it, and Encoding.UTF8 makes the stream start with a UTF-8 byte order
            // mark. The path is a plain concatenation, so Utile.sh_path must already end with a
            // directory separator for the file to land inside that folder.
            System.IO.StreamWriter fis100 = new System.IO.StreamWriter(Utile.sh_path + "shdgd083.xml", false, Encoding.UTF8);
            // The root element fixes A4 paper and portrait layout; these are constants here and
            // are not taken from the table.
            fis100.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // The margins are the same constant 30 on all four sides in every page file.
            fis100.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters element is always written empty.
            fis100.WriteLine("<parameters>");
            fis100.WriteLine("</parameters>");
            fis100.WriteLine("<content>");
            // Every element written by the loop lands inside staticContent; nothing is placed
            // anywhere else in the document.
            fis100.WriteLine("<staticContent>");

            // Scans every row of the table and skips rows for other pages, so each page file costs
            // a full pass over sh_dt.
            for (int j = 0; j < Utile.sh_dt.Rows.Count; j++)
            {
                // Convert.ToInt32 accepts numeric types and numeric strings. A DBNull Pagina
                // throws InvalidCastException and non-numeric text throws FormatException, which
                // ends the method with this writer still open. A double is rounded to even, so 1.6
                // becomes 2 and 2.5 also becomes 2.
                if (Convert.ToInt32(Utile.sh_dt.Rows[j]["Pagina"]) == 1)
                {
                    // Tip is compared exactly and case-sensitively, so "t" or "T " produce no
                    // element. Any Tip other than "T" or "P" is skipped silently.
                    if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "T")
                    {
                        // The blank line only separates elements in the file text and has no
                        // meaning in the XML.
                        fis100.WriteLine("");
                        // The outer textField carries the box geometry from CoordX, CoordY, Latime
                        // and Inaltime, while its own alignments are always "None" and Selectable
                        // is always "True". Column values are concatenated through their ToString
                        // without escaping, so they must already be valid attribute text. A DBNull
                        // value becomes an empty attribute such as x="", and a non-integer number
                        // is written with the current culture's decimal separator.
                        fis100.WriteLine("<textField" +
                                         " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                         " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                         " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                         " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                         " horAlignment=\"" + "None" + "\"" +
                                         " verAlignment=\"" + "None" + "\"" +
                                         " Selectable=\"" + "True" + "\"" + ">");
                        // The row's own alignment goes on the inner text element, not on
                        // textField. Only the text content passes through Utile.ReplaceForXML; the
                        // alignment attributes are written exactly as stored.
                        fis100.WriteLine("<text" +
                                         " horAlignment=\"" + Utile.sh_dt.Rows[j]["AliOri"] + "\"" +
                                         " verAlignment=\"" + Utile.sh_dt.Rows[j]["AliVer"] + "\"" + ">" +
                                         Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Text"].ToString()) + "</text>");
                        // FontStyle is inserted verbatim right after the closing quote of size and
                        // before the '>', with no space added. A nonempty value must therefore
                        // begin with its own space and be complete attribute syntax, while an
                        // empty FontStyle gives <font family="..." size="..."></font>.
                        fis100.WriteLine("<font" +
                                         " family=\"" + Utile.sh_dt.Rows[j]["FontFamily"] + "\"" +
                                         " size=\"" + Utile.sh_dt.Rows[j]["FontSize"] + "\"" +
                                         Utile.sh_dt.Rows[j]["FontStyle"] + "></font>");
                        // Text color comes from FontColor and fill from BackGroundColor; both are
                        // copied as stored, so they must already be in the form the layout file
                        // expects.
                        fis100.WriteLine("<foregroundColor" +
                                         " color=\"" + Utile.sh_dt.Rows[j]["FontColor"] + "\"" + "></foregroundColor>");
                        fis100.WriteLine("<backgroundColor" +
                                         " color=\"" + Utile.sh_dt.Rows[j]["BackGroundColor"] + "\"" + "></backgroundColor>");
                        // Text fields and pictures share the same border element, built from
                        // BorderWidth and BorderColor.
                        fis100.WriteLine("<border" +
                                         " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                         " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                        // The children of textField are always written in the order text, font,
                        // foregroundColor, backgroundColor, border.
                        fis100.WriteLine("</textField>");
                    }
                    // This is a separate check rather than an else branch. Because Tip cannot
                    // equal both "T" and "P", each row still yields at most one element.
                    if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "P")
                    {
                        fis100.WriteLine("");
                        // Picture boxes use the same geometry columns as text fields plus Stretch,
                        // which is written as stored; their alignments are also fixed to "None".
                        fis100.WriteLine("<pictureBox" +
                                         " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                         " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                         " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                         " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                         " stretch=\"" + Utile.sh_dt.Rows[j]["Stretch"] + "\"" +
                                         " horAlignment=\"" + "None" + "\"" +
                                         " verAlignment=\"" + "None" + "\"" +
                                         " Selectable=\"" + "True" + "\"" + ">");
                        // Only the Picture value passes through Utile.ReplaceForXML before
                        // becoming the file element's content, and nothing here checks that the
                        // named file exists.
                        fis100.WriteLine("<file>" +
                                         Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Picture"].ToString()) + "</file>");
                        fis100.WriteLine("<border" +
                                         " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                         " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                        // Picture boxes get no font or color children, only file and border.
                        fis100.WriteLine("</pictureBox>");
                    }
                }
            }

            // Closes staticContent, content and the root in reverse order of opening; every page
            // file ends with these three lines.
            fis100.WriteLine("</staticContent>");
            fis100.WriteLine("</content>");
            fis100.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk, so the file is complete only after this
            // call.
            fis100.Close();

            // Each later page has its own independent check, so sh_Pagina = 3 passes the checks
            // for pages 2 and 3 and fails those for 4 and 5, producing shdgd083, shdgd084 and
            // shdgd085. With sh_Pagina at 0 or 1, only shdgd083 is written. Files for pages above
            // sh_Pagina are not touched, so copies left by an earlier run keep their old content.
            if (Utile.sh_Pagina >= 2)
            {
                // Reuses the same variable for the next writer; the previous one was closed above,
                // so only one file is open at a time.
                fis100 = new System.IO.StreamWriter(Utile.sh_path + "shdgd084.xml", false, Encoding.UTF8);
                fis100.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                fis100.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                fis100.WriteLine("<parameters>");
                fis100.WriteLine("</parameters>");
                fis100.WriteLine("<content>");
                fis100.WriteLine("<staticContent>");

                // Another full pass over sh_dt, since the table is scanned once per written page;
                // five pages mean five passes.
                for (int j = 0; j < Utile.sh_dt.Rows.Count; j++)
                {
                    // Uses the same filter as page 1 but for Pagina 2, and rows with Pagina 2 are
                    // ignored entirely when sh_Pagina is below 2. Because the page 1 pass already
                    // converted every row's Pagina, a value that fails conversion stops the method
                    // there, before this file is opened.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[j]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "T")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<textField" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<text" +
                                             " horAlignment=\"" + Utile.sh_dt.Rows[j]["AliOri"] + "\"" +
                                             " verAlignment=\"" + Utile.sh_dt.Rows[j]["AliVer"] + "\"" + ">" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Text"].ToString()) + "</text>");
                            fis100.WriteLine("<font" +
                                             " family=\"" + Utile.sh_dt.Rows[j]["FontFamily"] + "\"" +
                                             " size=\"" + Utile.sh_dt.Rows[j]["FontSize"] + "\"" +
                                             Utile.sh_dt.Rows[j]["FontStyle"] + "></font>");
                            fis100.WriteLine("<foregroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["FontColor"] + "\"" + "></foregroundColor>");
                            fis100.WriteLine("<backgroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BackGroundColor"] + "\"" + "></backgroundColor>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "P")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<pictureBox" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " stretch=\"" + Utile.sh_dt.Rows[j]["Stretch"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<file>" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Picture"].ToString()) + "</file>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</pictureBox>");
                        }
                    }
                }

                fis100.WriteLine("</staticContent>");
                fis100.WriteLine("</content>");
                fis100.WriteLine("</SherbuReportDesigner>");
                fis100.Close();
            }
            // This is not an else-if. An sh_Pagina of 5 passes this check and every other one,
            // writing all five files in page order.
            if (Utile.sh_Pagina >= 3)
            {
                // Page 3 goes to shdgd085.xml with the same header, element layout and footer as
                // the earlier pages.
                fis100 = new System.IO.StreamWriter(Utile.sh_path + "shdgd085.xml", false, Encoding.UTF8);
                fis100.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                fis100.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                fis100.WriteLine("<parameters>");
                fis100.WriteLine("</parameters>");
                fis100.WriteLine("<content>");
                fis100.WriteLine("<staticContent>");

                for (int j = 0; j < Utile.sh_dt.Rows.Count; j++)
                {
                    // Selects rows for page 3; the element code below repeats the page 1 code
                    // unchanged.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[j]["Pagina"]) == 3)
                    {
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "T")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<textField" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<text" +
                                             " horAlignment=\"" + Utile.sh_dt.Rows[j]["AliOri"] + "\"" +
                                             " verAlignment=\"" + Utile.sh_dt.Rows[j]["AliVer"] + "\"" + ">" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Text"].ToString()) + "</text>");
                            fis100.WriteLine("<font" +
                                             " family=\"" + Utile.sh_dt.Rows[j]["FontFamily"] + "\"" +
                                             " size=\"" + Utile.sh_dt.Rows[j]["FontSize"] + "\"" +
                                             Utile.sh_dt.Rows[j]["FontStyle"] + "></font>");
                            fis100.WriteLine("<foregroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["FontColor"] + "\"" + "></foregroundColor>");
                            fis100.WriteLine("<backgroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BackGroundColor"] + "\"" + "></backgroundColor>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "P")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<pictureBox" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " stretch=\"" + Utile.sh_dt.Rows[j]["Stretch"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<file>" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Picture"].ToString()) + "</file>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</pictureBox>");
                        }
                    }
                }

                fis100.WriteLine("</staticContent>");
                fis100.WriteLine("</content>");
                fis100.WriteLine("</SherbuReportDesigner>");
                fis100.Close();
            }
            if (Utile.sh_Pagina >= 4)
            {
                // Page 4 file, written only when sh_Pagina is at least 4.
                fis100 = new System.IO.StreamWriter(Utile.sh_path + "shdgd086.xml", false, Encoding.UTF8);
                fis100.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                fis100.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                fis100.WriteLine("<parameters>");
                fis100.WriteLine("</parameters>");
                fis100.WriteLine("<content>");
                fis100.WriteLine("<staticContent>");

                for (int j = 0; j < Utile.sh_dt.Rows.Count; j++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[j]["Pagina"]) == 4)
                    {
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "T")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<textField" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<text" +
                                             " horAlignment=\"" + Utile.sh_dt.Rows[j]["AliOri"] + "\"" +
                                             " verAlignment=\"" + Utile.sh_dt.Rows[j]["AliVer"] + "\"" + ">" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Text"].ToString()) + "</text>");
                            fis100.WriteLine("<font" +
                                             " family=\"" + Utile.sh_dt.Rows[j]["FontFamily"] + "\"" +
                                             " size=\"" + Utile.sh_dt.Rows[j]["FontSize"] + "\"" +
                                             Utile.sh_dt.Rows[j]["FontStyle"] + "></font>");
                            fis100.WriteLine("<foregroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["FontColor"] + "\"" + "></foregroundColor>");
                            fis100.WriteLine("<backgroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BackGroundColor"] + "\"" + "></backgroundColor>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "P")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<pictureBox" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " stretch=\"" + Utile.sh_dt.Rows[j]["Stretch"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<file>" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Picture"].ToString()) + "</file>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</pictureBox>");
                        }
                    }
                }

                fis100.WriteLine("</staticContent>");
                fis100.WriteLine("</content>");
                fis100.WriteLine("</SherbuReportDesigner>");
                fis100.Close();
            }
            // Page 5 is the last page handled. Rows whose Pagina is 6 or more, or 0 or less, are
            // never written to any file, whatever sh_Pagina holds.
            if (Utile.sh_Pagina >= 5)
            {
                fis100 = new System.IO.StreamWriter(Utile.sh_path + "shdgd087.xml", false, Encoding.UTF8);
                fis100.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                fis100.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                fis100.WriteLine("<parameters>");
                fis100.WriteLine("</parameters>");
                fis100.WriteLine("<content>");
                fis100.WriteLine("<staticContent>");

                for (int j = 0; j < Utile.sh_dt.Rows.Count; j++)
                {
                    // Selects rows for page 5 only.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[j]["Pagina"]) == 5)
                    {
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "T")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<textField" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<text" +
                                             " horAlignment=\"" + Utile.sh_dt.Rows[j]["AliOri"] + "\"" +
                                             " verAlignment=\"" + Utile.sh_dt.Rows[j]["AliVer"] + "\"" + ">" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Text"].ToString()) + "</text>");
                            fis100.WriteLine("<font" +
                                             " family=\"" + Utile.sh_dt.Rows[j]["FontFamily"] + "\"" +
                                             " size=\"" + Utile.sh_dt.Rows[j]["FontSize"] + "\"" +
                                             Utile.sh_dt.Rows[j]["FontStyle"] + "></font>");
                            fis100.WriteLine("<foregroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["FontColor"] + "\"" + "></foregroundColor>");
                            fis100.WriteLine("<backgroundColor" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BackGroundColor"] + "\"" + "></backgroundColor>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[j]["Tip"].ToString() == "P")
                        {
                            fis100.WriteLine("");
                            fis100.WriteLine("<pictureBox" +
                                             " x=\"" + Utile.sh_dt.Rows[j]["CoordX"] + "\"" +
                                             " y=\"" + Utile.sh_dt.Rows[j]["CoordY"] + "\"" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["Latime"] + "\"" +
                                             " height=\"" + Utile.sh_dt.Rows[j]["Inaltime"] + "\"" +
                                             " stretch=\"" + Utile.sh_dt.Rows[j]["Stretch"] + "\"" +
                                             " horAlignment=\"" + "None" + "\"" +
                                             " verAlignment=\"" + "None" + "\"" +
                                             " Selectable=\"" + "True" + "\"" + ">");
                            fis100.WriteLine("<file>" +
                                             Utile.ReplaceForXML(Utile.sh_dt.Rows[j]["Picture"].ToString()) + "</file>");
                            fis100.WriteLine("<border" +
                                             " width=\"" + Utile.sh_dt.Rows[j]["BorderWidth"] + "\"" +
                                             " color=\"" + Utile.sh_dt.Rows[j]["BorderColor"] + "\"" + "></border>");
                            fis100.WriteLine("</pictureBox>");
                        }
                    }
                }

                fis100.WriteLine("</staticContent>");
                fis100.WriteLine("</content>");
                fis100.WriteLine("</SherbuReportDesigner>");
                // Closes the last writer, so no file is open past this point.
                fis100.Close();
            }
            // The resets run only after all requested files are written and closed. An exception
            // earlier in the method skips them and leaves the shared values unchanged. sh_CoordY
            // is not read anywhere in this method; it is only cleared here.
            Utile.sh_CoordY = 0;
            // A following call that finds sh_Pagina still at 0 writes only shdgd083.
            Utile.sh_Pagina = 0;
        }
    }
}
