/*
 * Builds one or two XML layout files from the rows of the shared table Utile.sh_dt, using the same
 * procedure in both classes so that only the output file names differ. Each ScrieReport first
 * calls Br_P123_P132_PVRT_StPo1.CreateTableForReport, then writes a first-page file from rows
 * whose Pagina is 1. It writes a second-page file from rows whose Pagina is 2 only when
 * Utile.sh_Pagina is at least 2. Each row becomes a text field or a picture box, chosen by its Tip
 * column. At the end both methods set Utile.sh_CoordY and Utile.sh_Pagina back to zero.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Has no instance state; all input comes from the static members of Utile, and all output goes
    /// to files under Utile.sh_path.
    /// </summary>
    public class Br_P124_P133_PVRT_StPo2
    {
        /// <summary>
        /// Writes shdgd124.xml and, when needed, shdgd133.xml. The file name is concatenated
        /// straight onto Utile.sh_path, so that path must already end with a directory separator.
        /// </summary>
        public static void ScrieReport()
        {
            // Called before any file is opened or any row of Utile.sh_dt is read, so whatever it
            // does to the shared state is in place for the loops below.
            Br_P123_P132_PVRT_StPo1.CreateTableForReport();

            StreamWriter myFile;
            // The append argument is false, so any earlier shdgd124.xml is overwritten rather than
            // extended. Encoding.UTF8 writes a byte order mark at the start of the file.
            myFile = new StreamWriter(Utile.sh_path + "shdgd124.xml", false, System.Text.Encoding.UTF8);

            // The fixed header sets A4 portrait paper and 30-unit margins on every side, and
            // leaves the parameters element empty. Only the staticContent section is filled.
            myFile.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            myFile.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            myFile.WriteLine("<parameters>");
            myFile.WriteLine("</parameters>");
            myFile.WriteLine("<content>");
            myFile.WriteLine("<staticContent>");


            // The whole table is scanned once per output file. Rows keep their table order in the
            // XML, so a later element is written after an earlier one.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Convert.ToInt32 throws on a DBNull or non-numeric Pagina, which ends the method
                // with the writer still open. Rows whose page number is neither 1 nor 2 are not
                // written to either file.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip is compared case-sensitively. Only "T" and "P" produce output, and any
                    // other value leaves the row out silently.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {


                        myFile.WriteLine("");
                        // Column values are written through their ToString form. For example, a
                        // row with CoordX 40, CoordY 120, Latime 200 and Inaltime 20 yields x="40"
                        // y="120" width="200" height="20".
                        myFile.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text value is passed through Utile.ReplaceForXML before it is
                        // placed as element content. The alignment columns go straight into
                        // attributes.
                        myFile.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended after the closing quote of size, so the stored
                        // value itself has to carry any leading space and attribute syntax it
                        // needs.
                        myFile.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        myFile.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        myFile.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        myFile.WriteLine("</textField>");

                    }


                    // This is a separate if rather than an else, so the two Tip checks are
                    // independent. Since Tip cannot equal both strings, a row still yields at most
                    // one element.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        myFile.WriteLine("");
                        // A picture box takes the same position and size columns as a text field,
                        // plus Stretch. It has no font or colour elements, only a border.
                        myFile.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The Picture column is written as the file element's text, escaped the
                        // same way as Text.
                        myFile.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        myFile.WriteLine("</pictureBox>");

                    }



                }
            }
            // These closing tags mirror the opening sequence above and must stay in the reverse
            // order.
            myFile.WriteLine("</staticContent>");
            myFile.WriteLine("</content>");
            myFile.WriteLine("</TelnoraReportDesigner>");

            // Closing flushes the buffered text to disk. Until this call the file on disk may be
            // incomplete.
            myFile.Close();

            // The second file depends on the shared counter, not on whether any row has Pagina 2.
            // If sh_Pagina is below 2, page-2 rows are ignored and no shdgd133.xml is written or
            // overwritten.
            if (Utile.sh_Pagina >= 2)
            {
                // Reuses the same variable after the first writer has been closed, and overwrites
                // any previous second-page file.
                myFile = new StreamWriter(Utile.sh_path + "shdgd133.xml", false, System.Text.Encoding.UTF8);

                myFile.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                myFile.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                myFile.WriteLine("<parameters>");
                myFile.WriteLine("</parameters>");
                myFile.WriteLine("<content>");
                myFile.WriteLine("<staticContent>");


                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // This loop is identical to the first one except for the page filter, so a
                    // change to the element format has to be made in both places.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {


                            myFile.WriteLine("");
                            myFile.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            myFile.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            myFile.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            myFile.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            myFile.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            myFile.WriteLine("</textField>");

                        }


                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            myFile.WriteLine("");
                            myFile.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            myFile.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            myFile.WriteLine("</pictureBox>");
                        }



                    }
                }
                myFile.WriteLine("</staticContent>");
                myFile.WriteLine("</content>");
                myFile.WriteLine("</TelnoraReportDesigner>");

                // Until this call the second-page file may be incomplete on disk.
                myFile.Close();
            }

          

            //Reseteaza







            Utile.sh_CoordY = 0;
            // This reset runs after the page check at the start of the second-file branch, so
            // sh_Pagina is read before it is cleared.
            Utile.sh_Pagina = 0;
        }
    }

    /// <summary>
    /// Uses the same procedure as the class above but writes shdgd125.xml and shdgd134.xml.
    /// </summary>
    public class Br_P125_P134_PVRT_StPo3
    {
        /// <summary>
        /// Any change to the row-to-element mapping must be repeated here to keep the two report
        /// pairs consistent.
        /// </summary>
        public static void ScrieReport()
        {
            // As in the other class, this runs before the table is read, so both classes start
            // from the same preparation step.
            Br_P123_P132_PVRT_StPo1.CreateTableForReport();

            StreamWriter myFile;
            // Overwrites the previous first-page file for this report, encoded as UTF-8 with a
            // byte order mark.
            myFile = new StreamWriter(Utile.sh_path + "shdgd125.xml", false, System.Text.Encoding.UTF8);

            myFile.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            myFile.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            myFile.WriteLine("<parameters>");
            myFile.WriteLine("</parameters>");
            myFile.WriteLine("<content>");
            myFile.WriteLine("<staticContent>");


            // A table with no rows still produces a valid file that contains only the header and
            // the empty staticContent element.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {


                        myFile.WriteLine("");
                        myFile.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        myFile.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        myFile.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        myFile.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        myFile.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        myFile.WriteLine("</textField>");

                    }


                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        myFile.WriteLine("");
                        myFile.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        myFile.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        myFile.WriteLine("</pictureBox>");

                    }



                }
            }
            myFile.WriteLine("</staticContent>");
            myFile.WriteLine("</content>");
            myFile.WriteLine("</TelnoraReportDesigner>");

            myFile.Close();

            // Only when sh_Pagina is at least 2 is the second-page file written; otherwise any
            // existing shdgd134.xml on disk is left untouched.
            if (Utile.sh_Pagina >= 2)
            {
                // Opened only after the first writer has been closed, so at most one file is open
                // at a time.
                myFile = new StreamWriter(Utile.sh_path + "shdgd134.xml", false, System.Text.Encoding.UTF8);

                myFile.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                myFile.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                myFile.WriteLine("<parameters>");
                myFile.WriteLine("</parameters>");
                myFile.WriteLine("<content>");
                myFile.WriteLine("<staticContent>");


                // Scans the same rows again, this time keeping only those whose Pagina is 2.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {


                            myFile.WriteLine("");
                            myFile.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            myFile.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            myFile.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                            myFile.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                            myFile.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                            myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            myFile.WriteLine("</textField>");

                        }


                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            myFile.WriteLine("");
                            myFile.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            myFile.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            myFile.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                            myFile.WriteLine("</pictureBox>");
                        }



                    }
                }
                myFile.WriteLine("</staticContent>");
                myFile.WriteLine("</content>");
                myFile.WriteLine("</TelnoraReportDesigner>");

                myFile.Close();
            }



            //Reseteaza


            Utile.sh_CoordY = 0;
            // Clears the shared page counter last, after both files have been closed.
            Utile.sh_Pagina = 0;
        }
    }
}
