/*
 * Builds a paged print layout in the shared table Utile.sh_dt and then writes it into up to three
 * report-designer XML files, one per A4 portrait page. ScrieReport first calls
 * CreateTableForReport, which recreates the table, sets the shared cursor Utile.sh_CoordY to 40
 * and Utile.sh_Pagina to 1, and passes a fixed sequence of text blocks to Utile helpers. The page
 * number left in Utile.sh_Pagina when that sequence ends decides how many files ScrieReport
 * writes: shdgd013.xml always, shdgd109.xml from page 2 and shdgd112.xml from page 3. Both shared
 * values are reset to 0 at the end, so each run must start again through ScrieReport.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own: the layout rows and cursor live in static members of Utile and
    /// the texts in AtribuireVariabileTiparire, so every call works on that one shared table and
    /// cursor.
    /// </summary>
    public class In_P013_P109_P112_PV_PIF1
    {
        /// <summary>
        /// Rebuilds the layout table, then writes one XML file per page reached, filtering rows by
        /// their Pagina value and turning each row into a textField or pictureBox element.
        /// </summary>
        public static void ScrieReport()
        {
            // Must come first, because it replaces Utile.sh_dt with a fresh table and leaves
            // Utile.sh_Pagina at the last page used, which the page-2 and page-3 checks below
            // read.
            CreateTableForReport();

            // Opened with append false, so an existing shdgd013.xml is overwritten; Encoding.UTF8
            // makes the writer emit a byte order mark first. The path is plain string
            // concatenation, so Utile.sh_path must already end with a directory separator.
            StreamWriter f = new StreamWriter(Utile.sh_path + "shdgd013.xml", false, System.Text.Encoding.UTF8);
            // The header, margins, empty parameters block and content/staticContent wrapper are
            // the same literal text in all three files; only the page filter differs between them.
            f.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            f.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            f.WriteLine("<parameters>");
            f.WriteLine("</parameters>");
            f.WriteLine("<content>");
            f.WriteLine("<staticContent>");
            // Every row of the table is scanned once for each page file written, and the row order
            // in the table is the order in which elements appear in the XML.
            for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
            {
                // Convert.ToInt32 throws if a row's Pagina is DBNull. Rows whose Pagina is not 1,
                // 2 or 3 are written to none of the files.
                if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 1)
                {
                    // Tip selects the element: "T" gives a textField and "P" a pictureBox. The
                    // comparison is exact and case-sensitive, and rows with any other Tip value
                    // are skipped.
                    if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                    {
                        // The blank line only separates elements in the written file.
                        f.WriteLine("");
                        // Column values are converted to strings and inserted as they are; Latime
                        // becomes width and Inaltime height. The outer box is always written with
                        // alignment None, and the row's own alignments go on the inner text
                        // element.
                        f.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only Text and Picture pass through Utile.ReplaceForXML; every other
                        // column is written into attributes exactly as stored.
                        f.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended straight after the closing quote of size with no
                        // space. For the element to stay well formed, the stored value must
                        // therefore be empty or begin with a space and form complete attributes.
                        // With FontSize "11" and an empty FontStyle the line ends
                        // size="11"></font>.
                        f.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + (Utile.sh_dt.Rows[sh_i]["FontStyle"]) + "></font>");
                        f.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                        f.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                        f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                        f.WriteLine("</textField>");
                    }

                    // Written as a separate if rather than else-if; this makes no difference,
                    // because one Tip value cannot equal both "T" and "P".
                    if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                    {
                        f.WriteLine("");
                        // Stretch is written verbatim. A picture element carries only a file and a
                        // border, with no font or colour elements.
                        f.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture path is escaped like Text and written as the content of the
                        // file element.
                        f.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                        f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                        f.WriteLine("</pictureBox>");
                    }
                }
            }
            f.WriteLine("</staticContent>");
            f.WriteLine("</content>");
            f.WriteLine("</TelnoraReportDesigner>");
            // Closing flushes the buffered writer, so the file is complete only after this call.
            f.Close();

            // The page-2 file is written only if the layout reached page 2, either through the
            // page break in CreateTableForReport or through the Utile calls changing sh_Pagina.
            // With sh_Pagina still 1, nothing more is written.
            if (Utile.sh_Pagina >= 2)
            {
                // Same structure as page 1, filtered on Pagina equal to 2.
                f = new StreamWriter(Utile.sh_path + "shdgd109.xml", false, System.Text.Encoding.UTF8);
                f.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                f.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                f.WriteLine("<parameters>");
                f.WriteLine("</parameters>");
                f.WriteLine("<content>");
                f.WriteLine("<staticContent>");
                for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                        {
                            f.WriteLine("");
                            f.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            f.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                            f.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + (Utile.sh_dt.Rows[sh_i]["FontStyle"]) + "></font>");
                            f.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                            f.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                            f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            f.WriteLine("</textField>");
                        }

                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                        {
                            f.WriteLine("");
                            f.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            f.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                            f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            f.WriteLine("</pictureBox>");
                        }
                    }
                }
                f.WriteLine("</staticContent>");
                f.WriteLine("</content>");
                f.WriteLine("</TelnoraReportDesigner>");
                f.Close();
            }

            // Requires sh_Pagina of 3 or more. A larger value still produces only these three
            // files.
            if (Utile.sh_Pagina >= 3)
            {
                f = new StreamWriter(Utile.sh_path + "shdgd112.xml", false, System.Text.Encoding.UTF8);
                f.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                f.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                f.WriteLine("<parameters>");
                f.WriteLine("</parameters>");
                f.WriteLine("<content>");
                f.WriteLine("<staticContent>");
                for (int sh_i = 0; sh_i < Utile.sh_dt.Rows.Count; sh_i++)
                {
                    if (Convert.ToInt32(Utile.sh_dt.Rows[sh_i]["Pagina"]) == 3)
                    {
                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "T")
                        {
                            f.WriteLine("");
                            f.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            f.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[sh_i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Text"].ToString()) + "</text>");
                            f.WriteLine("<font family=\"" + Utile.sh_dt.Rows[sh_i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[sh_i]["FontSize"] + "\"" + (Utile.sh_dt.Rows[sh_i]["FontStyle"]) + "></font>");
                            f.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["FontColor"] + "\"></foregroundColor>");
                            f.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[sh_i]["BackGroundColor"] + "\"></backgroundColor>");
                            f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            f.WriteLine("</textField>");
                        }

                        if (Utile.sh_dt.Rows[sh_i]["Tip"].ToString() == "P")
                        {
                            f.WriteLine("");
                            f.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[sh_i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[sh_i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[sh_i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[sh_i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[sh_i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            f.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[sh_i]["Picture"].ToString()) + "</file>");
                            f.WriteLine("<border width=\"" + Utile.sh_dt.Rows[sh_i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[sh_i]["BorderColor"] + "\"></border>");
                            f.WriteLine("</pictureBox>");
                        }
                    }
                }
                f.WriteLine("</staticContent>");
                f.WriteLine("</content>");
                f.WriteLine("</TelnoraReportDesigner>");
                f.Close();
            }

            // Resets the shared cursor and page to 0 after writing. CreateTableForReport sets them
            // back to 40 and 1 on the next run, so a second call to ScrieReport starts a fresh
            // layout.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Replaces the shared table with an empty 18-column one, starts the cursor at y 40 on page
        /// 1, then passes each paragraph of the document to Utile.AddingTextToTable in print order.
        /// This method adds no rows directly. Pagina is the only int column; every other value,
        /// numbers included, is a string and reaches the XML as text.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new table is created rather than the old one being cleared, so any earlier
            // reference to the previous table keeps its old rows.
            Utile.sh_dt = new DataTable();
            // These column names must match the names ScrieReport reads; a misspelt name makes the
            // DataRow indexer throw there.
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
            // Starting position is y 40 on page 1. The page break below resets to the same y of 40
            // when it moves to page 2.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // The first two calls pass identical numeric arguments (70, 40, 26, 720) and false for
            // the flag, and differ only in text, font and horizontal alignment, Left against
            // Right. Indexing sh_Proiect[0] requires at least one element.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 26, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0235, new Font("Times New Roman", 10), "Black", "Transparent", "Right", "Top", false, 70, 40, 26, 720, 0, "Transparent", 0);

            // From here on the flag argument is true. This call passes 30 as the second numeric
            // argument, where most later calls pass 0; two later calls pass 20 and 35 in the same
            // position.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0236, new Font("Times New Roman", 14, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 30, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0237, new Font("Times New Roman", 14, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0288, new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Fixed texts and data values are joined by plain concatenation, so any spacing or
            // punctuation between them has to be part of the sh_Text strings.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0238 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text0239, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_BeneficiarNume[0] is read here and by several later calls, so it needs at least
            // one element.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0240 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text0241, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0242 + AtribuireVariabileTiparire.sh_ContorTip + AtribuireVariabileTiparire.sh_Text1043 + AtribuireVariabileTiparire.sh_ContorDebitMaxim + AtribuireVariabileTiparire.sh_Text1044, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0244, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0245, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0243, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0246, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0247, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0248, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Inserts sh_OperatorDenumire between two fixed texts, following the same
            // concatenation pattern as the calls around it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0249 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_Text0250, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0251 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text0252, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Builds one paragraph from two data values, sh_ExecutantDosarNume and
            // sh_BeneficiarNume[0], set between three fixed texts.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0253 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0254 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text0255, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0256, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0257, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0258, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0259, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0260, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0261, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Fourteen consecutive paragraphs from the sh_TextPVRTInUt16xx series follow, all in
            // the same 11-point justified style and with the same numeric arguments.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1601, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1602, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1603, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1604, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1605, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1606, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1607, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1608, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1609, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1610, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1611, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1612, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1613, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextPVRTInUt1614, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // Nothing in this method changes sh_CoordY between setting it to 40 and this check, so
            // the branch can fire only if the Utile calls above have moved it. For example, if the
            // cursor stands at 1020 on page 1, the next block starts on page 2 at y 40. If
            // sh_Pagina is already above 1, the cursor is left as it is.
            if (Utile.sh_Pagina == 1 && Utile.sh_CoordY >= 1010)
            {
                Utile.sh_CoordY = 40;
                Utile.sh_Pagina++;
            }

            // The closing section starts here, with italic headings alternating with regular
            // paragraphs. This call passes 20 as the second numeric argument, where its neighbours
            // pass 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0265, new Font("Times New Roman", 11, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // Indexing sh_RespAQDosarNume[0] requires at least one element. Three further data
            // values are concatenated between the fixed texts.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text0266 + AtribuireVariabileTiparire.sh_RespAQDosarAutComplexa + AtribuireVariabileTiparire.sh_Text0267 + AtribuireVariabileTiparire.sh_RespAQDosarAutDaVa + AtribuireVariabileTiparire.sh_Text0268, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0269, new Font("Times New Roman", 11, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_BeneficiarNume[0] comes first here, with no fixed text before it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text0270, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0271, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Passes 35 as the second numeric argument, the largest value in that position after
            // the opening calls.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0272, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 35, 0, 720, 0, "Transparent", 0);
            // The last two paragraphs use a 9-point font, the only calls below 10 points.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0273, new Font("Times New Roman", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0274, new Font("Times New Roman", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // Runs last and with no arguments, after every AddingTextToTable call, so it works
            // with the table and cursor as the calls above left them.
            Utile.AddingSameTextToTable();
        }
    }
}
