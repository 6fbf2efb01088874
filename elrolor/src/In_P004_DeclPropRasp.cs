/*
 * Builds a one-page declaration as an XML layout file for the report designer.
 * CreateTableForReport first replaces the shared Utile.sh_dt table with a fresh set of columns. It
 * then fills the table, through Utile helpers, with text blocks whose wording depends on whether
 * sh_TipPersoana[1] is "PF" or "PJ". ScrieReport calls it and walks that table, turning each
 * page-1 row into a textField or pictureBox element inside staticContent. The two methods share
 * state only through Utile: sh_dt holds the rows, and sh_CoordY and sh_Pagina are set to 40 and 1
 * before rows are added and set to 0 once the file is written.
 */
using System;
using System.Text;
using System.Drawing;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Holds no state of its own: both members are static and work only on fields of Utile and
    /// AtribuireVariabileTiparire, so every call shares one row table.
    /// </summary>
    public class In_P004_DeclPropRasp
    {
        /// <summary>
        /// Rebuilds the row table and writes it out as shdgd004.xml under Utile.sh_path. Passing
        /// false replaces any file already there instead of appending to it. The writer uses
        /// Encoding.UTF8, which also writes a byte-order mark at the start. Because
        /// CreateTableForReport runs first, any rows placed in Utile.sh_dt beforehand are
        /// discarded.
        /// </summary>
        public static void ScrieReport()
        {
            // Must come before the loop: it creates the columns that the loop reads by name, and
            // reading a column the table lacks makes the row indexer throw.
            CreateTableForReport();

            StreamWriter z = new StreamWriter(Utile.sh_path + "shdgd004.xml", false, Encoding.UTF8);
            // The root element fixes A4 portrait and 30-unit margins on all four sides. The
            // parameters section stays empty because every value is concatenated directly into the
            // element text below.
            z.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            z.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            z.WriteLine("<parameters>");
            z.WriteLine("</parameters>");
            z.WriteLine("<content>");
            z.WriteLine("<staticContent>");

            // Rows are written in table order, so elements appear in the XML in the order
            // CreateTableForReport added them.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Only rows whose Pagina is 1 are emitted; rows with any other page number stay in
                // the table but never reach the file. Pagina is an int column, but a row left with
                // DBNull there would make Convert.ToInt32 throw.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip "T" becomes a textField and "P" a pictureBox. The two tests are
                    // independent ifs, and a row with any other Tip is skipped without output.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        z.WriteLine(@"");
                        // Position and size come straight from the string columns CoordX, CoordY,
                        // Latime and Inaltime, with no conversion or escaping, so whatever text
                        // those cells hold is what the designer receives.
                        z.WriteLine(@"<textField x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        // Only the body text goes through Utile.ReplaceForXML; the alignment
                        // values are inserted as stored, so they must already be valid attribute
                        // text.
                        z.WriteLine(@"<text horAlignment=""" + Utile.sh_dt.Rows[i]["AliOri"] + @""" verAlignment=""" + Utile.sh_dt.Rows[i]["AliVer"] + @""">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + @"</text>");
                        // FontStyle is spliced in right after the closing quote of size, with no
                        // attribute name of its own, so the cell must carry its own leading space
                        // and attribute text. For example, size 11 with an empty style gives
                        // size="11"></font>.
                        z.WriteLine(@"<font family=""" + Utile.sh_dt.Rows[i]["FontFamily"] + @""" size=""" + Utile.sh_dt.Rows[i]["FontSize"] + @"""" + Utile.sh_dt.Rows[i]["FontStyle"] + @"></font>");
                        // Colour and border cells are written raw, exactly as they are stored in
                        // the table.
                        z.WriteLine(@"<foregroundColor color=""" + Utile.sh_dt.Rows[i]["FontColor"] + @"""></foregroundColor>");
                        z.WriteLine(@"<backgroundColor color=""" + Utile.sh_dt.Rows[i]["BackGroundColor"] + @"""></backgroundColor>");
                        z.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                        z.WriteLine("</textField>");
                    }

                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        z.WriteLine(@"");
                        // Uses the same geometry columns as text rows, plus Stretch; the Text and
                        // font columns play no part for pictures.
                        z.WriteLine(@"<pictureBox x=""" + Utile.sh_dt.Rows[i]["CoordX"] + @""" y=""" + Utile.sh_dt.Rows[i]["CoordY"] + @""" width=""" + Utile.sh_dt.Rows[i]["Latime"] + @""" height=""" + Utile.sh_dt.Rows[i]["Inaltime"] + @""" stretch=""" + Utile.sh_dt.Rows[i]["Stretch"] + @""" horAlignment=""None"" verAlignment=""None"" Selectable=""True"">");
                        // The picture path is escaped with ReplaceForXML, just like text bodies.
                        z.WriteLine(@"<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + @"</file>");
                        z.WriteLine(@"<border width=""" + Utile.sh_dt.Rows[i]["BorderWidth"] + @""" color=""" + Utile.sh_dt.Rows[i]["BorderColor"] + @"""></border>");
                        z.WriteLine("</pictureBox>");
                    }
                }
                              
            }
            z.WriteLine("</staticContent>");
            z.WriteLine("</content>");
            z.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered output; until it runs, the file on disk may be
            // incomplete.
            z.Close();
            // Puts back to 0 the shared CoordY and page values that CreateTableForReport set to 40
            // and 1, so the next caller does not start from this report's final values.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        /// <summary>
        /// Builds Utile.sh_dt from scratch and fills it with the declaration's paragraphs in
        /// reading order. Each AddingTextToTable call supplies the text, a Times New Roman font,
        /// colours, alignments, a flag and numeric layout values; Utile produces the rows
        /// themselves. The method branches on sh_TipPersoana[1]: "PF" and "PJ" get different
        /// opening paragraphs, item lists and signature names, while any other value gets only the
        /// common paragraphs.
        /// </summary>
        public static void CreateTableForReport()
        {
            // A new DataTable replaces any earlier one, so rows from a previous report never carry
            // over into this one.
            Utile.sh_dt = new System.Data.DataTable();
            // Pagina is the only int column. Everything else, coordinates included, is stored as
            // string, and ScrieReport copies those values straight into XML attributes as text.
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
            // Tip tells text rows ("T") from picture rows ("P") when the file is written.
            Utile.sh_dt.Columns.Add("Tip", typeof(string));

            // These starting values are set before the first row is added; ScrieReport sets both
            // back to 0 after writing.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;

            // Title line in 12 pt and centred; every later block uses 11 pt. The first and fourth
            // numbers here, 70 and 720, recur in all body paragraphs. The closing block swaps them
            // for 400 and 390, which keeps the same sum of 790.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0099, new Font("Times New Roman", 12), "Black", "Transparent", "Center", "Middle", true, 70, 90, 0, 720, 0, "Transparent", 0);
            
            // sh_TipPersoana is read at index 1 here and in the later branches. The PF and PJ
            // tests are separate ifs, so a value that matches neither skips both the opening
            // paragraph and the list.
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            {
                // The PF opening paragraph interleaves fixed fragments with sh_BeneficiarNume[0],
                // sh_AdresaDS and sh_BeneficiarCISN.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0100 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text0101 + AtribuireVariabileTiparire.sh_AdresaDS + AtribuireVariabileTiparire.sh_Text0102 + AtribuireVariabileTiparire.sh_BeneficiarCISN + AtribuireVariabileTiparire.sh_Text0112, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 100, 0, 720, 0, "Transparent", 0);
                // Each of the fourteen numbered pairs adds one list item when its name is
                // non-blank after Trim and its amount parses above zero. Because &&
                // short-circuits, the amount is parsed only for named items. A named item whose
                // amount is blank or not a number makes Convert.ToDecimal throw FormatException,
                // which ends the report. Example: acf1 "X" with act1 "0" is skipped, while act1
                // "3" adds a tab, a dash, X and sh_TextPuSiVi. The amount itself is never printed.
                if (AtribuireVariabileTiparire.sh_acf1.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act1.Trim()) > 0)
                {
                    // List items pass 0 where the opening paragraph passed 100 as the second
                    // number; otherwise the call matches the opening paragraph.
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf1 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf2.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act2.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf2 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf3.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act3.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf3 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf4.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act4.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf4 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf5.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act5.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf5 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf6.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act6.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf6 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf7.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act7.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf7 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf8.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act8.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf8 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf9.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act9.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf9 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf10.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act10.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf10 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf11.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act11.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf11 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf12.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act12.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf12 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf13.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act13.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf13 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_acf14.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_act14.Trim()) > 0)
                {
                    // The pairs are checked in fixed order, so the items that are included appear
                    // in their numbering order.
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_acf14 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
            }

            // The PJ path mirrors PF. Its opening paragraph combines sh_BeneficiarReprezLegal,
            // sh_BeneficiarCalitateDesemnata, sh_BeneficiarNume[0], sh_AdresaDS, sh_BeneficiarCIF
            // and sh_BeneficiarRegCom, and its list reads the apn/apu pairs instead of acf/act.
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0100 + AtribuireVariabileTiparire.sh_BeneficiarReprezLegal + AtribuireVariabileTiparire.sh_Text0103 + AtribuireVariabileTiparire.sh_BeneficiarCalitateDesemnata + AtribuireVariabileTiparire.sh_Text0104 + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text0105 + AtribuireVariabileTiparire.sh_AdresaDS + AtribuireVariabileTiparire.sh_Text0106 + AtribuireVariabileTiparire.sh_BeneficiarCIF + AtribuireVariabileTiparire.sh_Text0107 + AtribuireVariabileTiparire.sh_BeneficiarRegCom + AtribuireVariabileTiparire.sh_Text0108, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 100, 0, 720, 0, "Transparent", 0);
                // Same rule as the PF list: a blank name skips its pair without parsing, and a
                // named pair needs a numeric apu value above zero.
                if (AtribuireVariabileTiparire.sh_apn1.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu1.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn1 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn2.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu2.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn2 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn3.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu3.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn3 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn4.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu4.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn4 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn5.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu5.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn5 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn6.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu6.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn6 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn7.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu7.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn7 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn8.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu8.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn8 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn9.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu9.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn9 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn10.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu10.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn10 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn11.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu11.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn11 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn12.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu12.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn12 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn13.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu13.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn13 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
                if (AtribuireVariabileTiparire.sh_apn14.Trim() != "" && Convert.ToDecimal(AtribuireVariabileTiparire.sh_apu14.Trim()) > 0)
                {
                    Utile.AddingTextToTable("\t- " + AtribuireVariabileTiparire.sh_apn14 + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
                }
            }
            
            // From here on, the paragraphs are common to both person types and are always added,
            // even when neither branch ran.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0109, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // sh_OperatorDenumire and sh_OperatorPunctLucru are joined by sh_TextSpCrSp here and
            // again in the next paragraph.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0118 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru + AtribuireVariabileTiparire.sh_Text1303, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0111 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0113 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text0114 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru + AtribuireVariabileTiparire.sh_Text0115, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0116, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
            // The last body paragraph passes 70 as the second number. Apart from the title and
            // opening paragraphs, it is the only call at 70/720 with a non-zero value there.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0117, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 70, 0, 720, 0, "Transparent", 0);
            // The closing block moves to 400 and 390 while keeping the sum of 790; its second
            // number is 25.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0119, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 400, 25, 0, 390, 0, "Transparent", 0);
            // The name under the closing text follows the same PF/PJ split as above:
            // sh_BeneficiarNume[0] for PF, sh_BeneficiarReprezLegal for PJ, and nothing for any
            // other type.
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0], new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 400, 0, 0, 390, 0, "Transparent", 0);
            }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarReprezLegal, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 400, 0, 0, 390, 0, "Transparent", 0);
            }
            // Final line of the closing block, with 40 as its second number.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0120, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 400, 40, 0, 390, 0, "Transparent", 0);

            // Runs once, after every AddingTextToTable call, so it sees the complete set of rows
            // for this report.
            Utile.AddingSameTextToTable();
        }
    }
}
