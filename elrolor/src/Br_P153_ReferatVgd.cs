/*
 * Builds a one-page document and writes it as an XML layout file. CreateTableForReport first
 * rebuilds the shared Utile.sh_dt table and fills it with one row per paragraph, calling
 * Utile.AddingTextToTable with text fragments and values held in AtribuireVariabileTiparire.
 * ScrieReport then walks that table and writes each page-1 row as a textField or pictureBox
 * element. Both methods work through static state in Utile, so the table must be built before the
 * file is written. ScrieReport leaves sh_CoordY and sh_Pagina at zero when it finishes.
 */
using System;
using System.Text;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace elrolor
{
    /// <summary>
    /// Has no fields of its own; every value it reads or writes is a static member of Utile or
    /// AtribuireVariabileTiparire.
    /// </summary>
    public class Br_P153_ReferatVgd
    {
        /// <summary>
        /// Rebuilds the row table, then writes it to shdgd153.xml in the folder given by
        /// Utile.sh_path, replacing any earlier file of that name.
        /// </summary>
        public static void ScrieReport()
        {
            // The loop below reads only Utile.sh_dt, so the table must be rebuilt first. Because
            // the table is created anew, each run starts empty and does not add to a previous
            // report's rows.
            Br_P153_ReferatVgd.CreateTableForReport();

            // Passing false opens the file for overwrite rather than append, so the file holds
            // only this run's output.
            StreamWriter SW = new StreamWriter(Utile.sh_path + "shdgd153.xml", false, Encoding.UTF8);

            // The root element sets A4 portrait for the whole document. Every element written
            // below sits inside it, and it is closed at the end of the method.
            SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");

            SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            SW.WriteLine("<parameters>");
            SW.WriteLine("</parameters>");

            SW.WriteLine("<content>");
            SW.WriteLine("<staticContent>");

            // Each row yields at most one element, and the row order left by CreateTableForReport
            // is the element order in the file.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
                // Rows whose Pagina is anything other than 1 are skipped. Pagina is an Int32
                // column, so a row with no value there would make Convert.ToInt32 throw on DBNull.
                if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
                {
                    // Tip picks the element kind: "T" writes a text field and "P" writes a picture
                    // box. The match is case-sensitive. Any other value writes nothing, and that
                    // includes a missing value, because DBNull becomes an empty string.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                        SW.WriteLine("");
                        // Position and size are copied straight from the CoordX, CoordY, Latime
                        // and Inaltime string columns, so the stored strings must already be
                        // usable as attribute values. The field's own alignment is always None;
                        // the row's alignment goes on the inner text element.
                        SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // Only the Text column passes through Utile.ReplaceForXML here; AliOri and
                        // AliVer are copied as stored. For example, a row holding "Justified" and
                        // "Top" yields horAlignment="Justified" verAlignment="Top".
                        SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\"" + " verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                        // FontStyle is appended right after the closing quote of size, with no
                        // space or quotes of its own. The stored value must therefore be empty or
                        // a complete attribute fragment that begins with a space. With an empty
                        // style, the start tag ends at size="10" followed directly by its closing
                        // bracket.
                        SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\"" + " size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                        SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                        SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                        SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\"" + " color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        SW.WriteLine("</textField>");
                    }

                    // A picture row carries a file reference, a stretch value and a border, but no
                    // font or text. This check is separate from the one above, but a single Tip
                    // value can match only one of them.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                        SW.WriteLine("");
                        // Stretch is copied as stored, so the row's string appears verbatim in the
                        // stretch attribute.
                        SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"] + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"] + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"] + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        // The picture path passes through Utile.ReplaceForXML, as Text does, while
                        // Stretch and the border values are copied unchanged.
                        SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                        SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\"" + " color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                        SW.WriteLine("</pictureBox>");
                    }
                }
            }

            SW.WriteLine("</staticContent>");

            SW.WriteLine("</content>");
            SW.WriteLine("</TelnoraReportDesigner>");

            // Closing flushes the buffered UTF-8 text to disk; until then the file may be
            // incomplete.
            SW.Close();

            // Resets both shared counters that CreateTableForReport set, leaving them at 0 for any
            // code that reads them afterwards. The next call to CreateTableForReport sets them
            // again before adding rows.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }

        public static void CreateTableForReport()
        {
            // A new DataTable replaces whatever sh_dt held, which drops rows from any earlier
            // report. The columns added below form the only schema in use.
            Utile.sh_dt = new DataTable();

            // Pagina is the only numeric column. Every other value, coordinates and sizes
            // included, is stored as a string and written to the XML without conversion.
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
            // ScrieReport reads this column to choose between a text field ("T") and a picture box
            // ("P").
            Utile.sh_dt.Columns.Add("Tip", typeof(System.String));

            //Pagina 1
            Utile.sh_CoordY = 40;
            // Both shared fields are set before any row is added. Code further down reads
            // sh_CoordY back to line up paired entries, and ScrieReport keeps only rows on page 1.
            Utile.sh_Pagina = 1;

            // This first call differs from the single-column calls after it. It passes false, 40,
            // 30 and 720 where they pass true, a small offset, 0 and 700. Its 40 equals the
            // sh_CoordY value set just above.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);

            // Each call adds one paragraph. The text joins fixed fragments with values from
            // AtribuireVariabileTiparire, so an empty value leaves only the surrounding fragments
            // in the sentence.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2212 + AtribuireVariabileTiparire.sh_VerifANREVgNume + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 30, 00, 700     , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2213 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700     , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2214, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Right", "Top", true, 70, 00, 00, 700     , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2215, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 20, 00, 700         , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2216, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Center", "Top", true, 70, 15, 00, 700        , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg, new Font("Times New Roman", 12, FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 70, 00, 00, 700   , 0, "Transparent", 0);
            // Bold italic lines like this one pass 10 as the fifth argument, where the plain
            // paragraphs around them pass 0.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2218, new Font("Times New Roman", 10, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 00, 700     , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2219 + AtribuireVariabileTiparire.sh_ProiectantNume + AtribuireVariabileTiparire.sh_Text2220 + AtribuireVariabileTiparire.sh_ProiectantAutANREDinData + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2221 + AtribuireVariabileTiparire.sh_InstAutProiDosarNume + AtribuireVariabileTiparire.sh_Text2222 + AtribuireVariabileTiparire.sh_InstAutProiDosarAutTip + AtribuireVariabileTiparire.sh_Text2217 + AtribuireVariabileTiparire.sh_InstAutProiDosarAutNumar + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700        , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2223 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2224 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2225 + AtribuireVariabileTiparire.sh_AcordAcces + AtribuireVariabileTiparire.sh_Text2226 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPu, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2227, new Font("Times New Roman", 10, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 00, 700     , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2228 + AtribuireVariabileTiparire.sh_NrAutorizConstruire + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2229 + AtribuireVariabileTiparire.sh_FunctionalitateCladire + AtribuireVariabileTiparire.sh_Text2230 + AtribuireVariabileTiparire.sh_CladireCategorieImportantaMTB, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2231 + AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg + AtribuireVariabileTiparire.sh_TextPuSiVi, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2232 + AtribuireVariabileTiparire.sh_DebitMaximDinAviz + AtribuireVariabileTiparire.sh_Text2234, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2233, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            // Six values from AtribuireVariabileTiparire are each preceded by their own fixed
            // fragment and closed by sh_Text2241. The whole text becomes a single row.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2235 + AtribuireVariabileTiparire.sh_BransamentAerMaterialComplet +
                                    AtribuireVariabileTiparire.sh_Text2236 + AtribuireVariabileTiparire.sh_BransamentAerDiametru +
                                    AtribuireVariabileTiparire.sh_Text2237 + AtribuireVariabileTiparire.sh_BransamentAerLungimeInM +
                                    AtribuireVariabileTiparire.sh_Text2238 + AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet +
                                    AtribuireVariabileTiparire.sh_Text2239 + AtribuireVariabileTiparire.sh_BransamentSubDiametru +
                                    AtribuireVariabileTiparire.sh_Text2240 + AtribuireVariabileTiparire.sh_BransamentSubLungimeInM +
                                    AtribuireVariabileTiparire.sh_Text2241, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            // The protection-tube paragraph is added only when sh_BransamentTubProtectie is true.
            // Otherwise no row is added, and the next paragraph follows directly.
            if (AtribuireVariabileTiparire.sh_BransamentTubProtectie == true)
                    {
                    Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2242 + AtribuireVariabileTiparire.sh_BransamentTubProtectieMaterial +
                                            AtribuireVariabileTiparire.sh_Text2243 + AtribuireVariabileTiparire.sh_BransamentTubProtectieDiametru +
                                            AtribuireVariabileTiparire.sh_Text2244 + AtribuireVariabileTiparire.sh_BransamentTubProtectieLungime +
                                            AtribuireVariabileTiparire.sh_Text2245, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
                    }
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2246, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700  , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2247, new Font("Times New Roman", 10, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 00, 700     , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2248, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2249, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2250, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2251, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2252, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2253, new Font("Times New Roman", 10, FontStyle.Bold | FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 10, 00, 700     , 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2254, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", true, 70, 00, 00, 700, 0, "Transparent", 0);

             // sh_yy captures a y value before the left-hand entry of each pair is added. The
             // right-hand entry is then given that same value explicitly.
             int sh_yy;
             // The 20 added here matches the 20 passed as the fifth argument of the left-hand call
             // below. For example, if sh_CoordY is 600 at this point, the right-hand entry
             // receives 620.
             sh_yy  = Utile.sh_CoordY + 20;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2255, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top",  true, 110     , 20, 00, 330, 0, "Transparent", 0);
            // Right-hand entries pass false, an x of 440 and the captured sh_yy. Their left-hand
            // partners pass true and an x of 110. Both have a width of 330, so the two columns
            // span 110 to 770.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2256, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", false, 440, sh_yy, 25, 330, 0, "Transparent", 0);
            // Reading sh_CoordY again picks up its value after the previous pair. Nothing is added
            // to it, because the next left-hand call passes 0 as its fifth argument.
            sh_yy  = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2257, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top",  true, 110     , 00, 00, 330, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2258, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", false, 440, sh_yy, 25, 330, 0, "Transparent", 0);
            sh_yy  = Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutProiDosarNume, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top",  true, 110     , 00, 00, 330, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", false, 440, sh_yy, 25, 330, 0, "Transparent", 0);
            // The 50 matches the 50 passed to the left-hand call below, in the same way the 20 did
            // for the first pair.
            sh_yy  = Utile.sh_CoordY + 50;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2259, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top",  true, 110     , 50, 00, 330, 0, "Transparent", 0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2260, new Font("Times New Roman", 10, FontStyle.Regular), "Black", "Transparent", "Justified", "Top", false, 440, sh_yy, 25, 330, 0, "Transparent", 0);

            // Called only after every row above is in sh_dt, and before ScrieReport reads the
            // table.
            Utile.AddingSameTextToTable();
        }
    }
}
