/*
 * Writes a report layout as XML in the SherbuReportDesigner format and fills the one-column table
 * whose rows that layout's table element points at. ScrieReport first calls CreareTablaDinamica,
 * which rebuilds sh_TabelTiparibil from AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta,
 * turning each record into six text rows of padded, fixed-width fields. It then writes
 * shdgdRUE.xml into the directory held by sh_path, with static fields (watermark, header lines,
 * footer) and dynamic fields (titles, page counter, and a table naming "TabelTiparibil" and
 * "columnName" as its source). Those two names must stay the same as the DataTable and column
 * names built here. Each printed text passes through ReplaceForXML first.
 */
using System;
using System.Data;
using System.IO;
namespace elrolor
{
    /// <summary>
    /// Static-only class; its shared state is the output directory in sh_path and the table in
    /// sh_TabelTiparibil.
    /// </summary>
    public class RUE
    {
        /// <summary>
        /// Builds the table first and then writes the layout, so the table holds the rows of this
        /// call by the time the file exists. The XML carries no row data, only the table's name, so
        /// the rows reach the report only through sh_TabelTiparibil.
        /// </summary>
        public static void ScrieReport()
        {
            // se pune aici linia de program care face tabla pentru table
            CreareTablaDinamica();

            // The file name is appended to sh_path with no separator added, so sh_path must
            // already end with a directory separator. Passing false overwrites any earlier
            // shdgdRUE.xml instead of appending, and the writer emits UTF-8.
            StreamWriter sh_SW = new StreamWriter(sh_path + "shdgdRUE.xml", false, System.Text.Encoding.UTF8);
            // Root element: A3 paper in landscape. Every x, y, width and height below is measured
            // in this page's units.
            sh_SW.WriteLine("<SherbuReportDesigner papersize=\"A3\" layout=\"Landscape\">");
            // Margins of 30 on each side, which matches the x of 30 used by most fields below.
            sh_SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is written empty. The page placeholders further down use
            // $P{...} without being declared here.
            sh_SW.WriteLine("<parameters>");
            sh_SW.WriteLine("</parameters>");
            // The content element wraps exactly two sections, staticContent and then
            // dynamicContent, and both must be closed before content is closed.
            sh_SW.WriteLine("<content>");
            //---------------------------------------- Inceput date statice
            sh_SW.WriteLine("<staticContent>");
            //---------------------------------------- Inceput trimitere in arhiva
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // Only when sh_ProgInreg is false: five copies of one large, bold, silver text,
                // placed at y 50, 300, 550, 800 and 1050 (steps of 250), each 720 wide starting at
                // x 69.
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three texts are joined before escaping, so ReplaceForXML gets one non-null
                // string even if a part is null, because C# concatenation treats null as empty.
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");
                sh_SW.WriteLine("");
                sh_SW.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sh_SW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sh_SW.WriteLine("</textField>");
            }
            //---------------------------------------- Sfarsit trimitere in arhiva
            // capul documentului
            sh_SW.WriteLine("");
            // Header block: nine left-aligned lines in Courier New 8 at x 30. y starts at 56 and
            // goes up by 14 to 182, and each box is 18 high, so neighbouring boxes overlap by 4.
            sh_SW.WriteLine("<textField x=\"30\" y=\"56\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // This value goes straight to ReplaceForXML, which calls Replace on it, so a null
            // sh_Text1437 would throw NullReferenceException. The same holds for every other
            // single text passed in alone.
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1437) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"70\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1438) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"84\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1439) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"98\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1440) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"112\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1441) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"126\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1442) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"140\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1443) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"154\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1444) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"168\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The eighth header line takes sh_Text1970, out of the numeric run. It sits between
            // sh_Text1444 above and sh_Text1445 below.
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1970) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"182\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Adding "" turns a null sh_Text1445 into an empty string before escaping, so this
            // line cannot throw for a null value.
            sh_SW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1445 + "") + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            // final de pagina
            sh_SW.WriteLine("<textField x=\"1394\" y=\"1125\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Right-aligned footer text in Times New Roman 7, boxed at x 1394 to 1618 with y 1125,
            // on the same baseline as the page counter.
            sh_SW.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sh_SW.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sh_SW.WriteLine("</textField>");
            // Closes the static section, which holds the optional watermark, the header lines and
            // the footer.
            sh_SW.WriteLine("</staticContent>");
            //---------------------------------------- Sfarsit date statice
            //-------------------------------------- incepunt date dinamice
            sh_SW.WriteLine("<dynamicContent>");

            // impachetare
            sh_SW.WriteLine("");
            // Dynamic section: two centred title lines across the full 1600 width, at y 28 and 42.
            sh_SW.WriteLine("<textField x=\"30\" y=\"28\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1449) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");
            sh_SW.WriteLine("");
            sh_SW.WriteLine("<textField x=\"30\" y=\"42\" width=\"1600\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The second title is sh_Text1450 followed directly by sh_PerioadaRUE with no
            // separator, so any spacing must already be inside those strings.
            sh_SW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1450 + AtribuireVariabileTiparire.sh_PerioadaRUE) + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            // pagina
            sh_SW.WriteLine("");
            // Page counter, right-aligned in the box from x 873 to 1180.
            sh_SW.WriteLine("<textField x=\"873\" y=\"1125\" width=\"307\" height=\"18\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The $P{pageNumber} and $P{totalPages} placeholders go through ReplaceForXML
            // unchanged, since it only rewrites & ' " < and >. Any of those five characters in
            // sh_Text1435 or sh_Text1436 would be escaped, though.
            sh_SW.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1435 + "$P{pageNumber}" + AtribuireVariabileTiparire.sh_Text1436 + "$P{totalPages}") + "</text>");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sh_SW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sh_SW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sh_SW.WriteLine("</textField>");

            // definirea tabelului
            sh_SW.WriteLine("");
            // The table runs from y 199 to 1123 (199 + 924), ending just above the footer row at
            // 1125. With cellHeight 14, that height holds 66 rows, which is 11 records of six rows
            // each. The dataSource string has no special characters, so ReplaceForXML returns
            // "TabelTiparibil" unchanged, and it must equal the DataTable name set in
            // CreareTablaDinamica.
            sh_SW.WriteLine("<table x=\"30\" y=\"199\" width=\"1620\" height=\"924\" borderColor=\"Transparent\" drawEmptyRows=\"False\" showHeader=\"false\" cellHeight=\"14\" dataSource=\"" + ReplaceForXML("TabelTiparibil") + "\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"False\" GroupByField=\"\">");
            // The header font is set even though showHeader is false, so the header does not
            // print.
            sh_SW.WriteLine("<header headerColor=\"White\" headerFontColor=\"Black\">");
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("</header>");
            sh_SW.WriteLine("<dataRows dataFontColor=\"Black\">");
            // Data rows use Courier New, a monospaced font. The fixed-width fields built in
            // CreareTablaDinamica only line up as columns because every character has the same
            // width.
            sh_SW.WriteLine("<font family=\"Courier New\" size=\"8\" ></font>");
            sh_SW.WriteLine("</dataRows>");
            sh_SW.WriteLine("<columns>");
            // A single column spans the whole 1620 width, and its name must match the DataColumn
            // added in CreareTablaDinamica. The label is not shown because the header is off, and
            // the empty FormatMask leaves the text as it is.
            sh_SW.WriteLine("<column name=\"" + ReplaceForXML("columnName") + "\"  label=\"" + ReplaceForXML("Tabel dinamic") + "\" FormatMask=\"" + ReplaceForXML("") + "\" width=\"1620\" align=\"Left\" Visible=\"True\"/>");
            sh_SW.WriteLine("</columns>");
            sh_SW.WriteLine("</table>");

            // Closes the dynamic section. Only after it may content and then the root be closed,
            // keeping the XML well-formed.
            sh_SW.WriteLine("</dynamicContent>");
            //--------------------- sfarsit date dinamice
            sh_SW.WriteLine("</content>");
            sh_SW.WriteLine("</SherbuReportDesigner>");
            // Close flushes the buffered text to disk and releases the file. Until then
            // shdgdRUE.xml may be incomplete.
            sh_SW.Close();
        }

        /// <summary>
        /// Replaces sh_TabelTiparibil with a new table and adds six rows for each record of
        /// sh_TablaRegistruUnicEvidenta, in source order: a data line, sh_Text1446, a data line,
        /// sh_Text1447, a data line, sh_Text1448. For example, 3 records give 18 rows. With zero
        /// records the table stays empty but still has its column.
        /// </summary>
        public static void CreareTablaDinamica()
        {
            // The name "TabelTiparibil" given here is what the layout's dataSource refers to, so
            // renaming it on only one side breaks the link.
            sh_TabelTiparibil = new DataTable("TabelTiparibil");
            // A DataColumn made with a name only defaults to type string, which fits the padded
            // text lines added below.
            sh_TabelTiparibil.Columns.Add(new DataColumn("columnName"));

            // With no records this block is skipped and the fresh, empty table is kept. Any rows
            // from an earlier call are gone, since the table was replaced above.
            if (AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Count >= 1)
            {
                // Rows are read by index, and each record is written out in full before the next
                // one starts.
                for (int sh_i = 0; sh_i < AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Count; sh_i++)
                {
                    // Each field uses one padding rule: ToString, Trim, append spaces, then
                    // Substring(0, width). This pads short values and cuts long ones to exactly
                    // width characters. For example, NrProiect "123" becomes "123" plus 9 spaces,
                    // and Substring(0,9) gives "123" followed by 6 spaces. "1234567890AB" is cut
                    // to "123456789". A DBNull field becomes all spaces, because its ToString is
                    // empty. The appended spaces must number at least the width, or Substring
                    // throws for short values. This first line is 233 characters wide
                    // (9+14+36+13+13+36+26+36+10+10+10+10+10).
                    sh_TabelTiparibil.Rows.Add(new object[] {((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrProiect"].ToString().Trim()+"         ").Substring(0,9))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataInreg"].ToString().Trim()+"              ").Substring(0,14))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DenumireBeneficiar"].ToString().Trim()+"                                    ").Substring(0,36))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrInregAcordAcces"].ToString().Trim()+"             ").Substring(0,13))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataEmitereAcordAcces"].ToString().Trim()+"             ").Substring(0,13))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["EmitentAcordAcces"].ToString().Trim()+"                                    ").Substring(0,36))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Localitate"].ToString().Trim()+"                          ").Substring(0,26))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Strada"].ToString().Trim()+"                                    ").Substring(0,36))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Nr"].ToString().Trim()+"          ").Substring(0,10))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Bloc"].ToString().Trim()+"          ").Substring(0,10))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Scara"].ToString().Trim()+"          ").Substring(0,10))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Etaj"].ToString().Trim()+"          ").Substring(0,10))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Apartament"].ToString().Trim()+"          ").Substring(0,10))});
                    // A text row inserted as is, with no padding or truncation, between the first
                    // and second data lines of each record.
                    sh_TabelTiparibil.Rows.Add(new object[] { AtribuireVariabileTiparire.sh_Text1446});
                    // Second data line, using the same pad-and-cut rule. Its widths add to 231
                    // characters (12+12+13+12+30+15+12+17+12+12+13+12+13+15+20+11). Each column
                    // name must exist in the source table, or the indexer throws
                    // ArgumentException.
                    sh_TabelTiparibil.Rows.Add(new object[] {((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrContractProiectare"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrContractExecutie"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrReferatMDTR"].ToString().Trim()+"             ").Substring(0,13))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataAvizareMDTR"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["AvizatorMDTR"].ToString().Trim()+"                              ").Substring(0,30))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrInregPVReceptie"].ToString().Trim()+"               ").Substring(0,15))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataPVReceptie"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrInregPVLA"].ToString().Trim()+"                 ").Substring(0,17))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataPVLA"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrInregCererePIF"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataTransmitCererePIF"].ToString().Trim()+"             ").Substring(0,13))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrInregPIFLaOSD"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataInregPIFLaOSD"].ToString().Trim()+"             ").Substring(0,13))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataProgramPIFLaOSD"].ToString().Trim()+"               ").Substring(0,15))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrDocuPlataLaOSD"].ToString().Trim()+"                    ").Substring(0,20))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DebitPIF"].ToString().Trim()+"           ").Substring(0,11))});
                    // A text row inserted as is between the second and third data lines.
                    sh_TabelTiparibil.Rows.Add(new object[] { AtribuireVariabileTiparire.sh_Text1447});
                    // Third data line: 10 + 12 + 121 + 70 = 213 characters. ConsumatoriPIF gets
                    // the widest slot, and Observatii is cut after 70 characters, so longer
                    // remarks lose their end.
                    sh_TabelTiparibil.Rows.Add(new object[] {((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["NrInregPVPIFInRegEv"].ToString().Trim()+"          ").Substring(0,10))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["DataInregPVPIFInRegEv"].ToString().Trim()+"            ").Substring(0,12))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["ConsumatoriPIF"].ToString().Trim()+"                                                                                                                         ").Substring(0,121))+
                                                             ((AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows[sh_i]["Observatii"].ToString().Trim()+"                                                                                            ").Substring(0,70))});
                    // A text row closing the record's group of six, inserted as is after the third
                    // data line.
                    sh_TabelTiparibil.Rows.Add(new object[] { AtribuireVariabileTiparire.sh_Text1448});

                }
            }


        }

        /// <summary>
        /// Escapes the five XML special characters so the text can sit inside element content or a
        /// double-quoted attribute. The &amp; must be replaced first: if it came later, the &amp;
        /// in "&amp;lt;" would be turned into "&amp;amp;lt;". For example, "a&lt;b&amp;c" becomes
        /// "a&lt;b&amp;amp;c" and then "a&amp;lt;b&amp;amp;c". A null argument throws
        /// NullReferenceException at the first Replace.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            sText = sText.Replace("&", "&amp;");
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
        
        /// <summary>
        /// Set once by the static initializer, before the class is first used. A later change to
        /// the directory returned by sh_CaleDirectorPagini is not seen, and if that call throws,
        /// the class fails with TypeInitializationException.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Starts as an empty, unnamed table and is replaced by each CreareTablaDinamica call.
        /// Because it is public and static, after ScrieReport returns it holds the rows from the
        /// latest call until the next call replaces it.
        /// </summary>
        public static DataTable sh_TabelTiparibil = new DataTable();
        
    }
}
