/*
 * Builds the printable content of a document in a shared table, then writes it out as XML layout
 * files for a report designer, one file per page, for up to two pages. CreateTableForReport
 * replaces Utile.sh_dt, seeds the shared counters sh_CoordY and sh_Pagina, and queues text items
 * through Utile.AddingTextToTable, choosing two paragraphs by the value of
 * sh_BransamentTipPresiuneScurt. ScrieReport calls it first and then walks the table twice. Rows
 * with Pagina 1 go to shdgd154.xml; only when sh_Pagina is 2 or more, rows with Pagina 2 go to
 * shdgd155.xml. Each row becomes a textField or a pictureBox according to its Tip column, and both
 * counters are zeroed at the end.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;

namespace elrolor
{
    /// <summary>
    /// Has no fields of its own; both methods are static and share data only through Utile's static
    /// members, so ScrieReport is the whole entry point and rebuilds the table itself before
    /// writing.
    /// </summary>
    public class Br_P154_P155_ReferatPVPRLC
    {
        /// <summary>
        /// Writes page 1, and page 2 when there is one, as separate XML files under Utile.sh_path.
        /// Rows are emitted in table index order, so the order of rows in the table decides the
        /// order of elements in each file. Rows whose Pagina is neither 1 nor 2 are never written.
        /// </summary>
        public static void ScrieReport()
        {
            // This call must come first: it replaces Utile.sh_dt and resets the page counter that
            // the check further down reads, so skipping it would write whatever rows the table
            // held before.
            CreateTableForReport();

            // append is false, so an existing shdgd154.xml is overwritten rather than extended;
            // Encoding.UTF8 also writes a byte order mark at the start of the file.
            StreamWriter sw = new StreamWriter(Utile.sh_path + "shdgd154.xml", false, Encoding.UTF8);

            // Page size, orientation and the 30-unit margins are fixed here and repeated unchanged
            // for the second file.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            // The parameters block is written empty, so the designer receives no report
            // parameters.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");

            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");

            // Scans every row and keeps only Pagina 1; Convert.ToInt32 throws on DBNull, so each
            // row must carry a page number for this loop to finish.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip selects the element: "T" gives a textField, "P" a pictureBox, and any
                    // other value, including a different letter case, writes nothing for that row.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sw.WriteLine("");
                        // CoordX, CoordY, Latime and Inaltime are string columns, copied into the
                        // x, y, width and height attributes exactly as stored, with no conversion
                        // or formatting.
                        sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text value passes through Utile.ReplaceForXML; the AliOri and
                        // AliVer values go into the attributes as stored.
                        sw.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended straight after the closing quote of size with no
                        // separator, so its stored value lands verbatim inside the tag; an empty
                        // value leaves only family and size.
                        sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</textField>");
                    }
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sw.WriteLine("");
                        // Uses the same geometry columns as a text field plus Stretch; picture
                        // rows write no font, colour or alignment values of their own.
                        sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The Picture value goes inside the file element after the same
                        // ReplaceForXML pass that Text gets.
                        sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        sw.WriteLine("</pictureBox>");
                    }
                }
            }

            // Closing tags mirror the opening ones in reverse order; Close flushes the buffered
            // writer, so the file is complete only after this call.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            sw.Close();

            // The second file is produced only when sh_Pagina is at least 2 after the table is
            // built. CreateTableForReport starts the counter at 1, so only code that runs while
            // the table is being built can raise it. If the counter stays at 1, an existing
            // shdgd155.xml is neither opened nor changed.
            if (Utile.sh_Pagina >= 2)
            {
                sw = new StreamWriter(Utile.sh_path + "shdgd155.xml", false, Encoding.UTF8);

                sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

                sw.WriteLine("<parameters>");
                sw.WriteLine("</parameters>");

                sw.WriteLine("<content>");
                sw.WriteLine("<staticContent>");

                // Same loop as for page 1 but filtered on Pagina 2; rows tagged 3 or higher are
                // dropped even when sh_Pagina is greater than 2.
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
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
                }

                sw.WriteLine("</staticContent>");
                sw.WriteLine("</content>");
                sw.WriteLine("</TelnoraReportDesigner>");
                sw.Close();
            }

            // Clears the shared counters after writing. CreateTableForReport sets them again to 40
            // and 1 before the next build, so the next ScrieReport does not depend on these zeros.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Replaces Utile.sh_dt with a fresh table of one Int32 column, Pagina, and seventeen
        /// string columns, then fills it through Utile.AddingTextToTable. The column names must
        /// match the ones ScrieReport reads, because indexing a DataRow by a name that is missing
        /// throws an ArgumentException.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new table on each call means rows from an earlier report never carry over into
            // this one.
            Utile.sh_dt = new DataTable();

            Utile.sh_dt.Columns.Add("Pagina", typeof(System.Int32));
            Utile.sh_dt.Columns.Add("CoordX", typeof(System.String));
            Utile.sh_dt.Columns.Add("CoordY", typeof(System.String));
            Utile.sh_dt.Columns.Add("Inaltime", typeof(System.String));
            Utile.sh_dt.Columns.Add("Latime", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontFamily", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontSize", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontStyle", typeof(System.String));
            Utile.sh_dt.Columns.Add("FontColor", typeof(System.String));
            Utile.sh_dt.Columns.Add("BackGroundColor", typeof(System.String));
            Utile.sh_dt.Columns.Add("AliOri", typeof(System.String));
            Utile.sh_dt.Columns.Add("AliVer", typeof(System.String));
            Utile.sh_dt.Columns.Add("Text", typeof(System.String));
            Utile.sh_dt.Columns.Add("BorderWidth", typeof(System.String));
            Utile.sh_dt.Columns.Add("BorderColor", typeof(System.String));
            Utile.sh_dt.Columns.Add("Picture", typeof(System.String));
            Utile.sh_dt.Columns.Add("Stretch", typeof(System.String));
            Utile.sh_dt.Columns.Add("Tip", typeof(System.String));

            // Seeds the shared vertical position and page counter before the first row is added;
            // ScrieReport reads sh_Pagina after this method returns to decide whether to write
            // page 2.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // The first call differs from the rest: it uses bold Arial at 10 points and passes
            // false in the seventh argument, where every later call passes true. It joins
            // sh_Text0001 with element 0 of sh_Proiect.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new Font("Arial", 10.0f, FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);

            // From here on the arguments follow one pattern: 70 and 700 as the first and fourth
            // numbers, later 110 and 660, and both pairs sum to 770. The second number changes
            // from call to call and takes the values 0, 10, 30, 50 or 90.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2261, new Font("Times New Roman", 12.0f, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 90, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2262, new Font("Times New Roman", 10.0f, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 50, 0, 700, 0, "Transparent", 0);
            // Each paragraph is built by concatenating fixed text pieces with the project values
            // in a fixed order. A null value concatenates as an empty string, so the paragraph is
            // still added, only without that value.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2263 + AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2264 + AtribuireVariabileTiparire.sh_NrAutorizConstruire + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2265 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2266 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_Text2267 + AtribuireVariabileTiparire.sh_OperatorPunctLucru + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2268 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text2269 + AtribuireVariabileTiparire.sh_ProiectantAutANREDinData + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2270 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text2271 + AtribuireVariabileTiparire.sh_ProiectantAutANRETip + AtribuireVariabileTiparire.sh_Text2272 + AtribuireVariabileTiparire.sh_ProiectantAutANRE + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2273, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2274, new Font("Times New Roman", 10.0f, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2275 + AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg + AtribuireVariabileTiparire.sh_Text2276, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2277 + AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg + AtribuireVariabileTiparire.sh_Text2278 + AtribuireVariabileTiparire.sh_VerifANREVgNume + AtribuireVariabileTiparire.sh_Text2279 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRETip + AtribuireVariabileTiparire.sh_Text2280 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Uses element 0 of sh_RespAQDosarNume, as the first call does with sh_Proiect, so
            // only that first entry reaches the document.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2281 + AtribuireVariabileTiparire.sh_RespAQDosarNume[0] + AtribuireVariabileTiparire.sh_Text2282 + AtribuireVariabileTiparire.sh_RespAQDosarAutNumar + AtribuireVariabileTiparire.sh_Text2283, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2284 + AtribuireVariabileTiparire.sh_InstAutProiDosarNume + AtribuireVariabileTiparire.sh_Text2285 + AtribuireVariabileTiparire.sh_InstAutProiDosarAutTip + AtribuireVariabileTiparire.sh_Text2286 + AtribuireVariabileTiparire.sh_InstAutProiDosarAutNumar + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2287, new Font("Times New Roman", 10.0f, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2288 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_Text2289 + AtribuireVariabileTiparire.sh_AcordAcces + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2290, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2291, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2292 + AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet + AtribuireVariabileTiparire.sh_Text2293 + AtribuireVariabileTiparire.sh_BransamentSubDiametru + AtribuireVariabileTiparire.sh_Text2294 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text2295, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2296, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2297 + AtribuireVariabileTiparire.sh_BransamentAerDiametru + AtribuireVariabileTiparire.sh_Text2298, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2299 + AtribuireVariabileTiparire.sh_BransamentAerDiametru + AtribuireVariabileTiparire.sh_Text2300, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2301 + AtribuireVariabileTiparire.sh_RegulatorTip + AtribuireVariabileTiparire.sh_Text2302 + AtribuireVariabileTiparire.sh_RegulatorDNIn + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_RegulatorDNOut + AtribuireVariabileTiparire.sh_Text2303, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2304, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2305, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Chooses a pair of paragraphs with an ordinal, case-sensitive comparison. "PR" adds
            // sh_Text2306 and sh_Text2307, and "PM" adds sh_Text2308 and sh_Text2309. The two
            // tests cannot both match, and any other value, null included, adds neither pair, so
            // the document has two fewer paragraphs.
            if (AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt == "PR")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2306, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2307, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            if (AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt == "PM")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2308, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2309, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2310, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2311 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 70, 10, 0, 700, 0, "Transparent", 0);
            // The closing block moves to 110 and 660, which keeps the same 770 sum as the body; a
            // 30 in the second number opens the block, and 50 comes before its last line.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2312, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 110, 30, 0, 660, 0, "Transparent", 0);
            // sh_ProiectantNume and, two lines down, sh_InstAutProiDosarNume appear here on their
            // own, reusing values already placed inside the body paragraphs above.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ProiectantNume, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 110, 0, 0, 660, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2313, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 110, 0, 0, 660, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutProiDosarNume, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 110, 0, 0, 660, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2314, new Font("Times New Roman", 10.0f), "Black", "Transparent", "Justified", "Top", true, 110, 50, 0, 660, 0, "Transparent", 0);

            // Called once, after the last body row, with no arguments; any rows it adds therefore
            // follow every row queued above in index order.
            Utile.AddingSameTextToTable();
        }
    }
}
