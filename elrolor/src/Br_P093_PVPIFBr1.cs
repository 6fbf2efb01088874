/*
 * Builds the layout table for one page of a report and writes it out as shdgd093.xml for the
 * report designer. ScrieReport first calls CreateTableForReport. That method replaces the shared
 * DataTable Utile.sh_dt with fresh columns, sets the shared cursor Utile.sh_CoordY to 40 and
 * Utile.sh_Pagina to 1, and passes each piece of text to Utile.AddingTextToTable. ScrieReport then
 * walks sh_dt, turns each row marked for page 1 into a textField or pictureBox element, and
 * finally sets sh_CoordY and sh_Pagina back to 0. The table and counters are static members of
 * Utile, so two report builds must not be interleaved.
 */
namespace elrolor
{
    public class Br_P093_PVPIFBr1
    {
//========================================================================
        public static void ScrieReport()
        {
          // This call must come before the writer is opened. It rebuilds sh_dt from scratch, so
          // rows from an earlier report are never mixed into this file.
          CreateTableForReport();
            // Utile.sh_path is joined to the file name with no separator added. The false flag
            // overwrites any existing file.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(Utile.sh_path + "shdgd093.xml", false, System.Text.Encoding.UTF8);
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            sw.WriteLine("<staticContent>");
            // Rows are written in the order they sit in sh_dt, so elements that come later in the
            // table also come later inside staticContent.
            for (int i = 0; i < Utile.sh_dt.Rows.Count; i++)
            {
              // Only rows whose Pagina is 1 are written out. Rows for any other page stay in the
              // table but never reach this one-page file. Convert.ToInt32 throws if a row's Pagina
              // holds DBNull.
              if (System.Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"]) == 1)
              {
                // Tip "T" marks a text element and "P" below marks a picture. Any other Tip value,
                // including an empty one, produces no output. The two checks are separate ifs, but
                // one Tip string can only match one of them.
                if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                {
                sw.WriteLine("");
                sw.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Only the Text value goes through Utile.ReplaceForXML. The alignment strings are
                // copied into the attributes as they are.
                sw.WriteLine("<text horAlignment=\""+ Utile.sh_dt.Rows[i]["AliOri"].ToString() +"\" verAlignment=\""+ Utile.sh_dt.Rows[i]["AliVer"].ToString() +"\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                // FontStyle is appended right after the closing quote of size, with no separator,
                // so the row's string lands verbatim inside the font tag. An empty value leaves
                // the element with only family and size.
                sw.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"].ToString() + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"].ToString() + "\"" + Utile.sh_dt.Rows[i]["FontStyle"].ToString() + "></font>");
                sw.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"].ToString() + "\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"].ToString() + "\"></backgroundColor>");
                sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                sw.WriteLine("</textField>");
                }
                if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                {
                sw.WriteLine("");
                // The Stretch column text is copied straight into the stretch attribute.
                sw.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"].ToString() + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"].ToString() + "\" width=\"" + Utile.sh_dt.Rows[i]["Latime"].ToString() + "\" height=\"" + Utile.sh_dt.Rows[i]["Inaltime"].ToString() + "\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"].ToString() + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                sw.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"].ToString() + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"].ToString() + "\"></border>");
                sw.WriteLine("</pictureBox>");
                }
              }
            }
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            sw.Close();
            // Resets the shared cursor and page counter once the file is closed, so the next
            // builder does not start from this report's position. sh_dt itself is left filled.
            Utile.sh_CoordY = 0;
            Utile.sh_Pagina = 0;
        }
//========================================================================
      public static void CreateTableForReport()
      {
          // A new DataTable replaces whatever Utile.sh_dt held before. Only Pagina is typed Int32;
          // every geometry, font and color column is a string, which ScrieReport writes out
          // through ToString without any number formatting.
          Utile.sh_dt = new System.Data.DataTable();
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

        // Starting cursor and page: the first title goes on page 1, and the 40 set here matches
        // the 40 passed in the first call below.
        Utile.sh_CoordY = 40;
        Utile.sh_Pagina = 1;


        // The calls in this method share one argument pattern: text, font, foreground and
        // background color, horizontal and vertical alignment, a flag, then numbers. Where the
        // flag is false, the second number is an absolute y, either a literal 40 as here or a
        // pozCoordTabulare value later. Where the flag is true, the second number is a small value
        // such as 0, 10, 20 or 30.
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001 + AtribuireVariabileTiparire.sh_Proiect[0], new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Left", "Top", false, 70, 40, 30, 720, 0, "Transparent", 0);

        // Text0926 also passes flag false with y 40, like the title, but is right-aligned across
        // the same 70-to-790 span (x 70, width 720).
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0926, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Right", "Top", false, 70, 40, 22, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0927, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Right", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1721 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
        // Two centered bold headings in a narrower band: x 130 with width 598, ending at 728.
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1722, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 20, 0, 598, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0928, new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", true, 130, 0, 0, 598, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0929, new System.Drawing.Font("Arial", 10), "Black", "Transparent", "Center", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0930, new System.Drawing.Font("Arial", 10), "Black", "Transparent", "Center", "Top", true, 70, 10, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0931, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0932 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume + AtribuireVariabileTiparire.sh_Text0933 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa + AtribuireVariabileTiparire.sh_Text0934 + AtribuireVariabileTiparire.sh_InstAutExecDosarAutTip + AtribuireVariabileTiparire.sh_TextPuSiVi, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0935 + AtribuireVariabileTiparire.sh_DelegatCTCNume + AtribuireVariabileTiparire.sh_Text0936 + AtribuireVariabileTiparire.sh_DelegatCTCAutorizatie + AtribuireVariabileTiparire.sh_Text0937, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0938 + AtribuireVariabileTiparire.sh_VerifANREVgNume + AtribuireVariabileTiparire.sh_Text0939 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRENr + AtribuireVariabileTiparire.sh_Text0940 + AtribuireVariabileTiparire.sh_VerifANREVgAutoANRETip + AtribuireVariabileTiparire.sh_Text0941 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_Text0942 + AtribuireVariabileTiparire.sh_ExecutantDosarNume + AtribuireVariabileTiparire.sh_Text0943 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRE + AtribuireVariabileTiparire.sh_TextSpSuSp + AtribuireVariabileTiparire.sh_ExecutantDosarAutANREDataEmitere + AtribuireVariabileTiparire.sh_Text0944 + AtribuireVariabileTiparire.sh_ExecutantDosarAutANRETip + AtribuireVariabileTiparire.sh_TextPu, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0945, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0946, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0947, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0948, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0949, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        // Captured before Text0950 is added, 3 less than the cursor at that moment. It is reused
        // as the fixed y of the three bold values below, so all three share one y. For example, if
        // sh_CoordY is 500 here, the three values are placed at y 497.
        int pozCoordTabulare = Utile.sh_CoordY - 3;
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0950, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        // These three calls pass flag false with pozCoordTabulare and use fixed x positions 160,
        // 185 and 325 instead of the usual left edge of 70.
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubMaterial, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 160, pozCoordTabulare, 24, 100, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubDiametru, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Center", "Top", false, 185, pozCoordTabulare, 24, 155, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_BransamentSubLungimeInM + AtribuireVariabileTiparire.sh_Text0951, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold), "Black", "Transparent", "Justified", "Top", false, 325, pozCoordTabulare, 24, 100, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0952, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0953, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0954, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0955, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0956, new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Italic), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0957, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1726, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1727, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1730, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1732, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2155, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 0, 0, 720, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2156, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Justified", "Top", true, 70, 20, 0, 720, 0, "Transparent", 0);

        // Starts a two-column block. Left texts begin at x 70 and are 360 wide, ending at 430;
        // right texts begin at x 429 and are also 360 wide, ending at 789. The +30 matches the 30
        // passed to the left-hand Text2157 call. For example, with sh_CoordY at 900, the
        // right-hand Text2158 is fixed at y 930.
        int pozCoordTabulare2 = Utile.sh_CoordY + 30;

        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2157, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", true, 70, 30, 0, 360, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2158, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", false, 429, pozCoordTabulare2, 20, 360, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2159, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 360, 0, "Transparent", 0);
        // Each later pair captures sh_CoordY just before its left entry, which passes 0 as its
        // offset. The captured value then goes to the right entry at x 429, so the right entry
        // gets the y the cursor had before the left one.
        int pozCoordTabulare3 = Utile.sh_CoordY;
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_DelegatCTCNume, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 360, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarNume, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", false, 429, pozCoordTabulare3, 20, 360, 0, "Transparent", 0);
        int pozCoordTabulare4 = Utile.sh_CoordY;
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2160, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 360, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2161, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", false, 429, pozCoordTabulare4, 20, 360, 0, "Transparent", 0);
        int pozCoordTabulare5 = Utile.sh_CoordY;
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_DelegatCTCAutorizatie, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", true, 70, 0, 0, 360, 0, "Transparent", 0);
        // This right-hand value uses 8-point type instead of 9, the only smaller font in the
        // two-column block.
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa, new System.Drawing.Font("Arial", 8), "Black", "Transparent", "Left", "Top", false, 429, pozCoordTabulare5, 20, 360, 0, "Transparent", 0);

        // Uses the same +30 pairing as pozCoordTabulare2, here for the last pair, Text2162 and
        // Text2163.
        int pozCoordTabulare6 = Utile.sh_CoordY + 30;

        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2162, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", true, 70, 30, 0, 360, 0, "Transparent", 0);
        Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text2163, new System.Drawing.Font("Arial", 9), "Black", "Transparent", "Left", "Top", false, 429, pozCoordTabulare6, 20, 360, 0, "Transparent", 0);


        Utile.AddingSameTextToTable();



      }
//========================================================================
    }
}
