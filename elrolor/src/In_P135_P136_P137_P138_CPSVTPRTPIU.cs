/*
 * Turns one inspection report, chosen by the mode string "VTP" or "RTP", into up to four page
 * layout XML files. CreateTableForReport rebuilds the shared Utile.sh_dt table and resets
 * Utile.sh_CoordY and Utile.sh_Pagina. It then feeds text blocks, bordered table cells and a
 * background picture into the table through Utile helpers, drawing the wording from
 * AtribuireVariabileTiparire fields. ScrieReport calls it first, then writes each row, by its
 * Pagina number, into shdgd135.xml through shdgd138.xml under Utile.sh_path. Last, it zeroes the
 * shared Y cursor and page counter, so the two methods share state and this order of calls
 * matters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Security.Cryptography;

using velletro;
using quavivel;


namespace elrolor
{
    /// <summary>
    /// Stateless holder for the two static report methods; everything they produce or consume lives
    /// in static members of Utile and AtribuireVariabileTiparire.
    /// </summary>
    public class In_P135_P136_P137_P138_CPSVTPRTPIU
    {
        /// <summary>
        /// Entry point for this report: builds the layout rows, then serialises them page by page,
        /// so callers need not call CreateTableForReport themselves; sh_VTP_RTP is only passed
        /// through to it.
        /// </summary>
        public static void ScrieReport(string sh_VTP_RTP)
        {
            // Must run before any file is written, because it replaces Utile.sh_dt and sets
            // Utile.sh_Pagina, both of which the writing loops below read.
            CreateTableForReport(sh_VTP_RTP);
            //Pagina 1
            StreamWriter sh_SW = new StreamWriter(Utile.sh_path + "shdgd135.xml", false, Encoding.UTF8);
            // Page 1 is always written, even when no row carries Pagina 1, in which case the file
            // holds only this skeleton with an empty staticContent section; the writer opened
            // above overwrites any earlier shdgd135.xml.
            sh_SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sh_SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters section is emitted empty; every element below is static content with
            // fixed coordinates.
            sh_SW.WriteLine("<parameters>");
            sh_SW.WriteLine("</parameters>");
            sh_SW.WriteLine("<content>");
            sh_SW.WriteLine("<staticContent>");
            // Scans the whole table once per page, so a row lands in whichever page file matches
            // its Pagina value, and rows keep the order in which they were added.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Each row needs a non-null Pagina, since Convert.ToInt32 throws on DBNull; rows
                // whose Pagina is above 4 are never written by any of the four blocks.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Only the exact strings "T" and "P" in Tip produce output; a row with any
                    // other Tip value is skipped silently.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        sh_SW.WriteLine("");
                        // The outer textField alignment is fixed to None; the row's AliOri and
                        // AliVer values go only onto the inner text element below.
                        sh_SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text content goes through Utile.ReplaceForXML; the attribute
                        // values on this and the other elements are inserted exactly as stored in
                        // the row.
                        sh_SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"].ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"].ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended straight after the closing quote of the size
                        // attribute, so it must be empty or carry its own leading space and
                        // complete attribute text; an empty value yields size="11"> with nothing
                        // between.
                        sh_SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"].ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"].ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"].ToString() + "></font>");
                        sh_SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"].ToString() + "\"></foregroundColor>");
                        sh_SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"].ToString() + "\"></backgroundColor>");
                        sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                        sh_SW.WriteLine("</textField>");
                    }
                    // Picture rows carry no text, font or colour elements, only a file path, a
                    // stretch flag and a border.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        sh_SW.WriteLine("");
                        sh_SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture path is escaped the same way as text content, because it
                        // sits in element content rather than an attribute.
                        sh_SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                        sh_SW.WriteLine("</pictureBox>");
                    }
                }
            }
            sh_SW.WriteLine("</staticContent>");
            sh_SW.WriteLine("</content>");
            sh_SW.WriteLine("</TelnoraReportDesigner>");
            // Closing here flushes page 1 before the same variable is reused for the next page's
            // writer.
            sh_SW.Close();
            //Pagina 2
            if (Utile.sh_Pagina >= 2)
            {
                // Page 2 is written only when Utile.sh_Pagina reached 2 or more after
                // CreateTableForReport ran; that method starts it at 1, so this depends on it
                // having grown while rows were added. Otherwise any existing shdgd136.xml is left
                // as it is on disk.
                sh_SW = new StreamWriter(Utile.sh_path + "shdgd136.xml", false, Encoding.UTF8);
                // Same header, margins and element markup as page 1; a change to the element
                // format has to be repeated in each of the four page blocks to keep the files
                // consistent.
                sh_SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_SW.WriteLine("<parameters>");
                sh_SW.WriteLine("</parameters>");
                sh_SW.WriteLine("<content>");
                sh_SW.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Rows tagged for page 2 are picked up only inside this guarded block, so they
                    // are dropped when the page counter stayed below 2.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 2)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sh_SW.WriteLine("");
                            sh_SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"].ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"].ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            sh_SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"].ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"].ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"].ToString() + "></font>");
                            sh_SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"].ToString() + "\"></foregroundColor>");
                            sh_SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"].ToString() + "\"></backgroundColor>");
                            sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                            sh_SW.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            sh_SW.WriteLine("");
                            sh_SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                            sh_SW.WriteLine("</pictureBox>");
                        }
                    }
                }
                sh_SW.WriteLine("</staticContent>");
                sh_SW.WriteLine("</content>");
                sh_SW.WriteLine("</TelnoraReportDesigner>");
                sh_SW.Close();
            }
            //Pagina 3
            if (Utile.sh_Pagina >= 3)
            {
                // Third page, written to shdgd137.xml only when the counter reached at least 3;
                // rows with Pagina 3 are ignored otherwise.
                sh_SW = new StreamWriter(Utile.sh_path + "shdgd137.xml", false, Encoding.UTF8);
                sh_SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_SW.WriteLine("<parameters>");
                sh_SW.WriteLine("</parameters>");
                sh_SW.WriteLine("<content>");
                sh_SW.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same filtering as the other pages, matching Pagina exactly against 3.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 3)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sh_SW.WriteLine("");
                            sh_SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"].ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"].ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            sh_SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"].ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"].ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"].ToString() + "></font>");
                            sh_SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"].ToString() + "\"></foregroundColor>");
                            sh_SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"].ToString() + "\"></backgroundColor>");
                            sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                            sh_SW.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            sh_SW.WriteLine("");
                            sh_SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                            sh_SW.WriteLine("</pictureBox>");
                        }
                    }
                }
                sh_SW.WriteLine("</staticContent>");
                sh_SW.WriteLine("</content>");
                sh_SW.WriteLine("</TelnoraReportDesigner>");
                sh_SW.Close();
            }
            //Pagina 4
            if (Utile.sh_Pagina >= 4)
            {
                // Fourth and last page handled; the counter can exceed 4, but no file is produced
                // past shdgd138.xml.
                sh_SW = new StreamWriter(Utile.sh_path + "shdgd138.xml", false, Encoding.UTF8);
                sh_SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                sh_SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                sh_SW.WriteLine("<parameters>");
                sh_SW.WriteLine("</parameters>");
                sh_SW.WriteLine("<content>");
                sh_SW.WriteLine("<staticContent>");
                for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
                {
                    // Same filtering as the other pages, matching Pagina exactly against 4.
                    if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 4)
                    {
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                        {
                            sh_SW.WriteLine("");
                            sh_SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"].ToString() + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"].ToString() + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                            sh_SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"].ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"].ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"].ToString() + "></font>");
                            sh_SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"].ToString() + "\"></foregroundColor>");
                            sh_SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"].ToString() + "\"></backgroundColor>");
                            sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                            sh_SW.WriteLine("</textField>");
                        }
                        if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                        {
                            sh_SW.WriteLine("");
                            sh_SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                            sh_SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                            sh_SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                            sh_SW.WriteLine("</pictureBox>");
                        }
                    }
                }
                sh_SW.WriteLine("</staticContent>");
                sh_SW.WriteLine("</content>");
                sh_SW.WriteLine("</TelnoraReportDesigner>");
                sh_SW.Close();
            }
            // Leaves the shared Y cursor and page counter at zero once all files are closed; the
            // next CreateTableForReport call sets them back to 40 and 1 before adding rows.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
        /// <summary>
        /// Builds the full row list for the report in Utile.sh_dt: a background picture, a header,
        /// executant and beneficiary paragraphs, two numbered three-column tables, many justified
        /// text paragraphs and a two-column signature block, all added in top-to-bottom order.
        /// </summary>
        public static void CreateTableForReport(string sh_VTP_RTP)
        {
            // A fresh DataTable replaces any previous one, so rows from an earlier report never
            // carry over into this one.
            Utile.sh_dt = new DataTable();
            // These column names are the exact keys ScrieReport reads back; renaming one here
            // without changing the writer makes row lookups there fail. Pagina is the only int
            // column, and every other value is stored as text for direct insertion into XML.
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
            // The layout starts 40 units down on page 1; the Utile helpers called below read and
            // move these two shared values as rows are added.
            Utile.sh_CoordY = 40;
            Utile.sh_Pagina = 1;
            // These locals stay empty strings unless the mode is exactly "VTP" or "RTP", so any
            // other mode still builds the report, with blank executant details and no background
            // picture.
            string sh_nrvtp = "";
            string sh_datavtp = "";
            string sh_textvpr = "";
            string sh_Executant = "";
            string sh_RegCom = "";
            string sh_CUI = "";
            string sh_Administrator = "";
            string sh_Banca = "";
            string sh_Iban = "";
            string sh_Adresa = "";
            string sh_Telefon = "";
            string sh_Fax = "";
            string sh_TipAutorizaieANRE = "";
            string sh_AutorizatieANRE = "";
            string sh_AutorizatieANREDataValabila = "";
            // Both branches fill the same locals from parallel VTP or RTP fields, so everything
            // after the two branches is shared by both report kinds.
            if (sh_VTP_RTP == "VTP")
            {
                // The background picture uses identical geometry in both modes; only the image
                // source differs between the VTP and RTP branch.
                Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondVTPExec, false, 80, 30, 220, 670, 0, "Transparent", 1);
                sh_nrvtp = AtribuireVariabileTiparire.sh_NrVTP;
                sh_datavtp = AtribuireVariabileTiparire.sh_DataVTP;
                sh_textvpr = AtribuireVariabileTiparire.sh_Text1536;
                sh_Executant = AtribuireVariabileTiparire.sh_ExecutantVTPNume;
                sh_RegCom = AtribuireVariabileTiparire.sh_ExecutantVTPNrRegCom;
                sh_CUI = AtribuireVariabileTiparire.sh_ExecutantVTPCUI;
                sh_Administrator = AtribuireVariabileTiparire.sh_AdminVTPNumeExec;
                sh_Banca = AtribuireVariabileTiparire.sh_ExecutantVTPBanca;
                sh_Iban = AtribuireVariabileTiparire.sh_ExecutantVTPCodIBAN;
                sh_Adresa = AtribuireVariabileTiparire.sh_ExecutantVTPAdresaSediu;
                sh_Telefon = AtribuireVariabileTiparire.sh_ExecutantVTPNrTelefon;
                sh_Fax = AtribuireVariabileTiparire.sh_ExecutantVTPNrFax;
                sh_TipAutorizaieANRE = AtribuireVariabileTiparire.sh_ExecutantVTPAutANRETip;
                sh_AutorizatieANRE = AtribuireVariabileTiparire.sh_ExecutantVTPAutANRE;
                sh_AutorizatieANREDataValabila = AtribuireVariabileTiparire.sh_ExecutantVTPAutANREDataValabila;
            }
            if (sh_VTP_RTP == "RTP")
            {
                // A mode string matches at most one of the two branches, so at most one background
                // picture is added.
                Utile.AddingPictureToTable(AtribuireVariabileTiparire.sh_ImagineFondRTPExec, false, 80, 30, 220, 670, 0, "Transparent", 1);
                sh_nrvtp = AtribuireVariabileTiparire.sh_NrRTP;
                sh_datavtp = AtribuireVariabileTiparire.sh_DataRTP;
                sh_textvpr = AtribuireVariabileTiparire.sh_Text1537;
                sh_Executant = AtribuireVariabileTiparire.sh_ExecutantRTPNume;
                sh_RegCom = AtribuireVariabileTiparire.sh_ExecutantRTPNrRegCom;
                sh_CUI = AtribuireVariabileTiparire.sh_ExecutantRTPCUI;
                sh_Administrator = AtribuireVariabileTiparire.sh_AdminRTPNumeExec;
                sh_Banca = AtribuireVariabileTiparire.sh_ExecutantRTPBanca;
                sh_Iban = AtribuireVariabileTiparire.sh_ExecutantRTPCodIBAN;
                sh_Adresa = AtribuireVariabileTiparire.sh_ExecutantRTPAdresaSediu;
                sh_Telefon = AtribuireVariabileTiparire.sh_ExecutantRTPNrTelefon;
                sh_Fax = AtribuireVariabileTiparire.sh_ExecutantRTPNrFax;
                sh_TipAutorizaieANRE = AtribuireVariabileTiparire.sh_ExecutantRTPAutANRETip;
                sh_AutorizatieANRE = AtribuireVariabileTiparire.sh_ExecutantRTPAutANRE;
                sh_AutorizatieANREDataValabila = AtribuireVariabileTiparire.sh_ExecutantRTPAutANREDataValabila;
            }
            // Title line joining the document number and date. Full-width blocks all use x 70 and
            // width 700, so they span from 70 to 770, the same span as the table rows further
            // down.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0121 + sh_nrvtp + AtribuireVariabileTiparire.sh_Text1407 + sh_datavtp, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 220, 0, 700, 0, "Transparent", 0);
            // The 15 passed here on section headings, against 0 on body paragraphs, is the only
            // difference in that argument between the two kinds of full-width block.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1402 + sh_textvpr + AtribuireVariabileTiparire.sh_Text1538, new Font("Times New Roman", 13, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1406, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            // A single justified paragraph interleaves fixed label fragments with the executant
            // fields chosen above; if the mode matched neither branch, every value slot is empty
            // and only the labels remain.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0263 + sh_Executant + AtribuireVariabileTiparire.sh_Text1408 + sh_RegCom + AtribuireVariabileTiparire.sh_Text1409 + sh_CUI + AtribuireVariabileTiparire.sh_Text1410 + sh_Administrator + AtribuireVariabileTiparire.sh_Text1411 + sh_Banca + AtribuireVariabileTiparire.sh_Text1412 + sh_Iban + AtribuireVariabileTiparire.sh_Text1413 + sh_Adresa + AtribuireVariabileTiparire.sh_Text1414 + sh_Telefon + AtribuireVariabileTiparire.sh_Text1415 + sh_Fax + AtribuireVariabileTiparire.sh_Text1416 + sh_TipAutorizaieANRE + AtribuireVariabileTiparire.sh_Text1418 + sh_AutorizatieANRE + AtribuireVariabileTiparire.sh_Text1417 + sh_AutorizatieANREDataValabila + AtribuireVariabileTiparire.sh_Text1419, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1424, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Each optional contact detail becomes its label plus value only when the value is
            // non-empty; an empty phone, fax or email contributes nothing, so no dangling label
            // appears.
            string sh_BenefTelefon = "";
            if (AtribuireVariabileTiparire.sh_BeneficiarTelefon != "") { sh_BenefTelefon = AtribuireVariabileTiparire.sh_Text1425 + AtribuireVariabileTiparire.sh_BeneficiarTelefon; } else { sh_BenefTelefon = ""; }
            string sh_BenefFax = "";
            if (AtribuireVariabileTiparire.sh_BeneficiarFax != "") { sh_BenefFax = AtribuireVariabileTiparire.sh_Text1427 + AtribuireVariabileTiparire.sh_BeneficiarFax; } else { sh_BenefFax = ""; }
            string sh_BenefEmail = "";
            if (AtribuireVariabileTiparire.sh_BeneficiarEmail != "") { sh_BenefEmail = AtribuireVariabileTiparire.sh_Text1426 + AtribuireVariabileTiparire.sh_BeneficiarEmail; } else { sh_BenefEmail = ""; }
            // Element [1] of sh_TipPersoana picks the beneficiary paragraph variant: "PF" uses
            // identity card fields and phone only, while "PJ" uses company fields plus phone, fax
            // and email. Any other value adds no beneficiary paragraph at all.
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PF")
            {
                // Element [2] of sh_TipPersoana and element [0] of sh_BeneficiarNume are read
                // directly, so both arrays must be at least that long when this runs.
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_TipPersoana[2] + AtribuireVariabileTiparire.sh_TextViSp + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text1422 + AtribuireVariabileTiparire.sh_AdresaDS + sh_BenefTelefon + AtribuireVariabileTiparire.sh_Text1428 + AtribuireVariabileTiparire.sh_Text1429 + AtribuireVariabileTiparire.sh_BeneficiarCISN + AtribuireVariabileTiparire.sh_Text1430 + AtribuireVariabileTiparire.sh_BeneficiarCISPCLEP + AtribuireVariabileTiparire.sh_Text1452 + AtribuireVariabileTiparire.sh_BeneficiarCIDataElib + AtribuireVariabileTiparire.sh_Text1453, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            if (AtribuireVariabileTiparire.sh_TipPersoana[1] == "PJ")
            {
                Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa + AtribuireVariabileTiparire.sh_TipPersoana[2] + AtribuireVariabileTiparire.sh_TextViSp + AtribuireVariabileTiparire.sh_BeneficiarNume[0] + AtribuireVariabileTiparire.sh_Text1423 + AtribuireVariabileTiparire.sh_AdresaDS + sh_BenefTelefon + sh_BenefFax + sh_BenefEmail + AtribuireVariabileTiparire.sh_Text1428 + AtribuireVariabileTiparire.sh_Text1454 + AtribuireVariabileTiparire.sh_BeneficiarCIF + AtribuireVariabileTiparire.sh_Text1455 + AtribuireVariabileTiparire.sh_BeneficiarRegCom + AtribuireVariabileTiparire.sh_Text1456 + AtribuireVariabileTiparire.sh_BeneficiarBanca + AtribuireVariabileTiparire.sh_Text1457 + AtribuireVariabileTiparire.sh_BeneficiarBancaIBAN + AtribuireVariabileTiparire.sh_Text1453, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            }
            // The document number appears again inside this paragraph, taken from the same
            // sh_nrvtp used in the title line.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1458 + sh_nrvtp + AtribuireVariabileTiparire.sh_Text1459 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1460, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);            
            // The first table's header row gets its Y from Utile.CoordY; the three header cells
            // below all reuse that value so they share one top edge.
            int sh_T1 = Utile.CoordY(10, 50);
            // Header cells run x 70 to 130 (width 60), 130 to 710 (width 580) and 710 to 770
            // (width 60), so the three columns together cover the same 70 to 770 span as the
            // full-width blocks.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1461, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, sh_T1, 50, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1462, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, sh_T1, 50, 580, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1463, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 710, sh_T1, 50, 60, 1, "Black", 0);
            // sh_Inreg supplies the row number printed in the first column, counting 1 to 4 in
            // this table.
            int sh_Inreg = 0;
            // Moves the shared Y down by 60, more than the 50-unit height given to the header
            // cells above, before the first data row.
            Utile.sh_CoordY = Utile.sh_CoordY + 60;
            sh_Inreg = sh_Inreg + 1;
            // Each data row captures the shared Y before adding its first cell; that first cell is
            // added with the flag set and no explicit Y, while its two sibling cells reuse this
            // captured value so all three start at the same height.
            int sh_T2 = Utile.sh_CoordY;
            // The number cell is passed height 18, while the description and empty cells beside it
            // get height 46.
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1464, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T2, 46, 580, 1, "Black", 0);
            // A single space rather than an empty string keeps the third cell as a text row, so
            // its border is still drawn.
            Utile.AddingTextToTable(" ", new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", false, 710, sh_T2, 46, 60, 1, "Black", 0);
            // After each row the shared Y gains a further 6 before the next row's position is
            // captured.
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            sh_Inreg = sh_Inreg + 1;
            int sh_T3 = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0262, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T3, 46, 580, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", false, 710, sh_T3, 46, 60, 1, "Black", 0);
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            sh_Inreg = sh_Inreg + 1;
            int sh_T4 = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1468, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T4, 46, 580, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", false, 710, sh_T4, 46, 60, 1, "Black", 0);
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            sh_Inreg = sh_Inreg + 1;
            int sh_T5 = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1469, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T5, 46, 580, 1, "Black", 0);
            Utile.AddingTextToTable(" ", new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", false, 710, sh_T5, 46, 60, 1, "Black", 0);
            // Same 6-unit step after the fourth and last row of the first table, before the
            // heading that follows.
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1470, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1471, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1472, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1473, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            // Second table header, built like the first, but the columns run 70 to 130, 130 to 580
            // (width 450) and 580 to 770 (width 190), again covering 70 to 770.
            int sh_T6 = Utile.CoordY(10, 50);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1474, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Center", "Middle", false, 70, sh_T6, 50, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1475, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Left", "Middle", false, 130, sh_T6, 50, 450, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1476, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Right", "Middle", false, 580, sh_T6, 50, 190, 1, "Black", 0);
            // Numbering restarts, so this table's rows are again numbered 1 to 4.
            sh_Inreg = 0;
            Utile.sh_CoordY = Utile.sh_CoordY + 60;
            sh_Inreg = sh_Inreg + 1;
            int sh_T7 = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1477, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T7, 46, 450, 1, "Black", 0);
            // The right-hand cell joins a value field with a fixed suffix text and is bold and
            // right-aligned; the VTP value is printed here regardless of which mode was requested.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantValPrSeVTP + AtribuireVariabileTiparire.sh_Text1478, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Right", "Middle", false, 580, sh_T7, 46, 190, 1, "Black", 0);
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            sh_Inreg = sh_Inreg + 1;
            int sh_T8 = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1479, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T8, 46, 450, 1, "Black", 0);
            // Second row always shows the RTP value, again independent of the mode argument.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantValPrSeRTP + AtribuireVariabileTiparire.sh_Text1480, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Right", "Middle", false, 580, sh_T8, 46, 190, 1, "Black", 0);
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            sh_Inreg = sh_Inreg + 1;
            int sh_T9 = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1481, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T9, 46, 450, 1, "Black", 0);
            // Third priced row follows the same pattern, with its own value field and suffix.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantValPrSeRemDef + AtribuireVariabileTiparire.sh_Text1482, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Right", "Middle", false, 580, sh_T9, 46, 190, 1, "Black", 0);
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            sh_Inreg = sh_Inreg + 1;
            int sh_T10 = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Inreg.ToString().Trim(), new Font("Times New Roman", 11), "Black", "Transparent", "Center", "Middle", true, 70, 0, 18, 60, 1, "Black", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1483, new Font("Times New Roman", 11), "Black", "Transparent", "Left", "Middle", false, 130, sh_T10, 46, 450, 1, "Black", 0);
            // Fourth and last priced row; the 6-unit step that follows closes the table before the
            // next heading.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ExecutantValPrSeDezafTrons + AtribuireVariabileTiparire.sh_Text1484, new Font("Times New Roman", 11, FontStyle.Bold), "Black", "Transparent", "Right", "Middle", false, 580, sh_T10, 46, 190, 1, "Black", 0);
            Utile.sh_CoordY = Utile.sh_CoordY + 6;
            // From here the body is a run of full-width paragraphs, where bold size-12
            // left-aligned lines with the 15 argument act as section headings and size-11
            // justified lines with 0 form their text.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1485, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1486, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1487, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1488, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1489, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1490, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1491, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1492, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1493, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1494, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1495, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1496, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1497, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1498, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1503, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1504, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1505, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1506, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1741, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1742, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1743, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1744, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1745, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1746, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1747, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1748, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1749, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1750, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1751, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1752, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1753, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1754, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1755, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1756, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1757, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1758, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1759, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1760, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1761, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1762, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1763, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1764, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1765, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1766, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", true, 70, 15, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1767, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1768, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1769, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);
            // Closing sentence that embeds the same date used in the title, framed by two fixed
            // fragments.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1770 + sh_datavtp + AtribuireVariabileTiparire.sh_Text1771, new Font("Times New Roman", 11), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 700, 0, "Transparent", 0);        
            // Leaves a 60-unit gap above the signature block.
            Utile.sh_CoordY = Utile.sh_CoordY + 60;
            // yy holds the signature row's top edge: the left heading is added with the flag set,
            // and the right heading is placed explicitly at yy, x 420.
            int yy = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1772, new Font("Times New Roman", 12), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 350, 0, "Transparent", 0);
            // Left signature column spans 70 to 420 and the right one 420 to 770, each 350 wide,
            // so the pair covers the same width as the rest of the page.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1773, new Font("Times New Roman", 12), "Black", "Transparent", "Center", "Top", false, 420, yy, 30, 350, 0, "Transparent", 0);                        
            // xx is read after the heading row was added, so the two names sit on a shared line
            // below the headings.
            int xx = Utile.sh_CoordY;
            Utile.AddingTextToTable(sh_Executant, new Font("Times New Roman", 12), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 350, 0, "Transparent", 0);
            // The beneficiary name sits opposite the executant name; it reads element [0] of
            // sh_BeneficiarNume, as the beneficiary paragraph does.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BeneficiarNume[0], new Font("Times New Roman", 12), "Black", "Transparent", "Center", "Top", false, 420, xx, 60, 350, 0, "Transparent", 0);                        
            // Leaves 70 units beneath the names before the last pair of lines.
            Utile.sh_CoordY = Utile.sh_CoordY + 70;
            int zz = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1774, new Font("Times New Roman", 12), "Black", "Transparent", "Center", "Top", true, 70, 0, 0, 350, 0, "Transparent", 0);
            // The same text is placed in both columns at zz, one under each party.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1774, new Font("Times New Roman", 12), "Black", "Transparent", "Center", "Top", false, 420, zz, 30, 350, 0, "Transparent", 0);                                                
            // Called last, once every row of the report is already in Utile.sh_dt.
            Utile.AddingSameTextToTable();
        }
        
    } 
}
