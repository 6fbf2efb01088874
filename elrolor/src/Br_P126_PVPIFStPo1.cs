/*
 * Builds a one-page A4 portrait layout as rows of a shared DataTable, then writes those rows as
 * report-designer XML to shdgd126.xml under Utile.sh_path. CreateTableForReport replaces
 * Utile.sh_dt with a fresh table and sets the shared cursor Utile.sh_CoordY to 40 and
 * Utile.sh_Pagina to 1. It then appends each text block through Utile.AddingTextToTable, taking
 * wording and case values from static AtribuireVariabileTiparire fields. ScrieReport calls it
 * first, writes one textField or pictureBox element per page-1 row, and finally zeroes the cursor
 * and page. The table and counters are global, so two reports must not be built at the same time.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using velletro;
using quavivel;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own: both methods work only through static members of Utile.
    /// Br_P127_PVPIFStPo2 reuses CreateTableForReport, so a layout change here alters both outputs.
    /// </summary>
    public class Br_P126_PVPIFStPo1
    {
        /// <summary>
        /// The loop reads only Utile.sh_dt, so the table has to be rebuilt before writing. The
        /// reset of sh_CoordY and sh_Pagina comes only after the writer is closed.
        /// </summary>
        public static void ScrieReport()
        {
            // CreateTableForReport assigns a new DataTable, so rows left by a previous report are
            // discarded rather than mixed into this one.
            CreateTableForReport();

            // The path is a plain concatenation, so Utile.sh_path must already end with a
            // directory separator. Append false overwrites an existing file, and Encoding.UTF8
            // makes the writer emit a byte-order mark first.
            System.IO.StreamWriter swTelnora = new System.IO.StreamWriter(Utile.sh_path + "shdgd126.xml", false, Encoding.UTF8);

            // Page size, orientation and the 30-unit margins are fixed here rather than read from
            // the table. The root element opened here is closed only after the row loop.
            swTelnora.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            swTelnora.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameters section is written empty, because every value is already merged into
            // the row text by CreateTableForReport.
            swTelnora.WriteLine("<parameters>");
            swTelnora.WriteLine("</parameters>");

            swTelnora.WriteLine("<content>");
            swTelnora.WriteLine("<staticContent>");

            // Rows are written in insertion order. An empty table still yields the full skeleton
            // with an empty staticContent.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only rows whose Pagina is 1 are written; rows for any other page are skipped
                // without notice.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip selects the element kind, and a row whose Tip is neither T nor P
                    // produces no output. The two checks are separate ifs, but one value can match
                    // only one of them.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        swTelnora.WriteLine("");
                        // Position and size come straight from the row's string columns. The
                        // field's own alignment is fixed at None, and the text alignment is
                        // carried by the inner text element instead.
                        swTelnora.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only Text passes through Utile.ReplaceForXML. AliOri and AliVer are
                        // inserted exactly as stored, so they must already be values the designer
                        // accepts.
                        swTelnora.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended directly after the closing quote of size, with
                        // nothing in between. The stored value must therefore start with a space
                        // and supply its own attribute text, or be empty for no style.
                        swTelnora.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        swTelnora.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        swTelnora.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        swTelnora.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        swTelnora.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        swTelnora.WriteLine("");
                        // Picture rows also use the Stretch column, while their font, colour and
                        // text columns are not read.
                        swTelnora.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture path is escaped the same way as text before it is written as
                        // element content.
                        swTelnora.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        swTelnora.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        swTelnora.WriteLine("</pictureBox>");
                    }
                }
            }

            swTelnora.WriteLine("</staticContent>");
            swTelnora.WriteLine("</content>");

            swTelnora.WriteLine("</TelnoraReportDesigner>");
            // Close flushes buffered output, so until this call the file on disk may be
            // incomplete.
            swTelnora.Close();

            // Zeroing the cursor and page leaves the shared counters neutral. The next
            // CreateTableForReport sets them back to 40 and 1.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Each AddingTextToTable call appends in document order, and the code reads
        /// Utile.sh_CoordY between calls to place side-by-side cells. Reordering the calls
        /// therefore moves content on the page.
        /// </summary>
        public static void CreateTableForReport()
        {
            // These column names are the keys both ScrieReport methods read, so renaming one
            // breaks the lookup in both writers. Only Pagina is typed int; every coordinate and
            // size is stored as text and written unchanged.
            Utile.sh_dt = new DataTable();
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

            // The cursor starts at 40, the same y that the two header calls below pass explicitly.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // The first two calls pass false with absolute y 40, x 70 and width 720. One is
            // left-aligned bold and one right-aligned italic, so they share a line. Calls passing
            // true give small values such as 0, 10, 20 or 30 in that position instead of an
            // absolute y.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new Font("Arial", 10f, FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1679, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Right", "Top", false, 70, 40, 22, 720, 0, "Transparent", 0);
            // From here the calls pass true with an offset, stacking blocks one below another
            // under the header.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2142, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Right", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2143 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPu, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // The two centred headings use x 130 and width 598 instead of 70 and 720, a narrower
            // box starting further right.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1680, new Font("Arial", 10f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 20, 0, 598, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2144, new Font("Arial", 10f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 0, 0, 598, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1681, new Font("Arial", 10f), "Black", "Transparent", "Center", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1682, new Font("Arial", 10f), "Black", "Transparent", "Center", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1683, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            // Fixed wording fragments and case values are concatenated into one justified
            // paragraph. Spacing and punctuation between the values come from the sh_Text fields,
            // not from this code.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1684 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume + AtribuireVariabileTiparire.sh_Text1685 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa + AtribuireVariabileTiparire.sh_Text2145 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutTip + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1687 + AtribuireVariabileTiparire.sh_DelegatCTCNume + AtribuireVariabileTiparire.sh_Text1688 + AtribuireVariabileTiparire.sh_DelegatCTCAutorizatie + AtribuireVariabileTiparire.sh_Text2146, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1690 + AtribuireVariabileTiparire.sh_VerifANREVgNume + AtribuireVariabileTiparire.sh_Text2147 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr + AtribuireVariabileTiparire.sh_Text2148 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRETip + AtribuireVariabileTiparire.sh_Text2149 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text1691 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text2150 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_ExecutantDosarAutANREDataEmitere + AtribuireVariabileTiparire.sh_Text2151 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip + AtribuireVariabileTiparire.sh_TextPu, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1693, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2152, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1694, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1695, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2153, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // The cursor is captured minus 3 before the italic label is added with offset 0, so
            // the bold value cells at x 160, 185 and 325 sit on the label's line, slightly higher.
            // For example, a cursor of 300 puts the cells at y 297.
            int coordYTabel0 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1696, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubMaterial, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 160, coordYTabel0, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubDiametru, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, coordYTabel0, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text1635, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, coordYTabel0, 24, 100, 0, "Transparent", 0);

            // The capture for the second value row must follow the first row, so that the cursor
            // already accounts for it.
            int coordYTabel00 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1697, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentAerMaterial, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 160, coordYTabel00, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentAerDiametru, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, coordYTabel00, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentAerLungimeInM + AtribuireVariabileTiparire.sh_Text1641, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, coordYTabel00, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1698, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // The same minus-3 capture aligns the regulator inlet value and its unit cell with the
            // label added next.
            int coordYTabel1 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1699, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RegulatorDNIn, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, coordYTabel1, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1700, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, coordYTabel1, 24, 100, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1701, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);

            // This capture is taken after the label on the previous line has been added, so this
            // row lands below it.
            int coordYTabel2 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1702, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The inlet and outlet DN values are joined with fixed fragments into one centred
            // cell.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1703 + AtribuireVariabileTiparire.sh_RegulatorDNIn + AtribuireVariabileTiparire.sh_Text1704 + AtribuireVariabileTiparire.sh_RegulatorDNOut, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, coordYTabel2, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1706, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, coordYTabel2, 24, 100, 0, "Transparent", 0);

            // This is the last aligned value row; the remaining lines are plain stacked
            // paragraphs.
            int coordYTabel20 = Utile.sh_CoordY - 3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1707, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RegulatorDNOut, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, coordYTabel20, 24, 155, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1709, new Font("Arial", 9f, FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, coordYTabel20, 24, 100, 0, "Transparent", 0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1710, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1711, new Font("Arial", 9f, FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2154, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1712, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1713, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1714, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1715, new Font("Arial", 9f), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);

            // The capture adds 30 to match the offset 30 passed by the left-column call on the
            // next line, so the right-hand cells at x 249 and 609 line up with it. A cursor of 500
            // puts all three at y 530.
            int coordYSemnaturi = Utile.sh_CoordY + 30;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1716, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", true, 70, 30, 0, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1717, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 249, coordYSemnaturi, 20, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1719, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 609, coordYSemnaturi, 20, 180, 0, "Transparent", 0);

            // Later signature rows capture the cursor unchanged, because their left-column call
            // passes offset 0.
            int coordYSemnaturi2 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1718, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1720, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 249, coordYSemnaturi2, 20, 180, 0, "Transparent", 0);

            int coordYSemnaturi3 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_DelegatCTCNume, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarNume, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 249, coordYSemnaturi3, 20, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1723, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 609, coordYSemnaturi3, 20, 180, 0, "Transparent", 0);

            int coordYSemnaturi4 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1724, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1725, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 249, coordYSemnaturi4, 20, 180, 0, "Transparent", 0);

            int coordYSemnaturi5 = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_DelegatCTCAutorizatie, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 180, 0, "Transparent", 0);
            // This cell uses an 8-point font and width 230, unlike the 9-point, 180-wide cells
            // around it.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa, new Font("Arial", 8f), "Black", "Transparent", "Left", "Top", false, 249, coordYSemnaturi5, 20, 230, 0, "Transparent", 0);

            // Another block 30 lower, aligned the same way as the first signature row.
            int coordYSemnaturi6 = Utile.sh_CoordY + 30;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1728, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", true, 70, 30, 0, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1729, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 249, coordYSemnaturi6, 20, 180, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1731, new Font("Arial", 9f), "Black", "Transparent", "Left", "Top", false, 609, coordYSemnaturi6, 20, 180, 0, "Transparent", 0);


            // This runs after the whole layout has been appended, so it follows the last row and
            // the final cursor value.
            Utile.AddingSameTextToTable();
        }
    }
}
