/*
 * Builds the content table for a technical-sheet page and writes it out as a report-designer XML
 * file. CreateTableForReport replaces Utile.sh_dt with an empty table of eighteen columns and sets
 * Utile.sh_CoordY to 40 and Utile.sh_Pagina to 1. It then fills the table through a long series of
 * Utile.AddingTextToTable calls whose texts come from AtribuireVariabileTiparire fields, and ends
 * with Utile.AddingSameTextToTable. ScrieReport calls that builder, writes the table's page-1 rows
 * to shdgd129.xml under Utile.sh_path as textField or pictureBox elements, and then resets both
 * counters to 0. Br_P130_FisaTehnicaStPo2 reuses the same builder.
 */
using System;
using System.Drawing;
using System.Data;
using quavivel;
using velletro;

namespace elrolor {
    public class Br_P129_FisaTehnicaStPo1 {
        /// <summary>
        /// The table is rebuilt on every call, so the output follows the AtribuireVariabileTiparire
        /// values at that moment and not any table left behind by an earlier report.
        /// </summary>
        public static void ScrieReport() {
            CreateTableForReport();

            // Because append is false, a previous shdgd129.xml is overwritten.
            System.IO.StreamWriter streamwriter=new System.IO.StreamWriter(Utile.sh_path+"shdgd129.xml",false,System.Text.Encoding.UTF8);
            streamwriter.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            streamwriter.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");

            //Parametrii
            streamwriter.WriteLine("<parameters>");
            streamwriter.WriteLine("</parameters>");
            streamwriter.WriteLine("<content>");
            streamwriter.WriteLine("<staticContent>");
            // Only page-1 rows are written. Pagina is typed int, but Convert.ToInt32 still throws
            // for a row left with DBNull.
            for(int i=0;i<Utile.sh_dt.Rows.Count;i++) {
                if(Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==1) {
                    // Text rows become textField elements. Only the Text value passes through
                    // Utile.ReplaceForXML; coordinates, sizes, colours and alignments are inserted
                    // as stored.
                    if(Utile.sh_dt.Rows[i]["Tip"].ToString()=="T") {
                        streamwriter.WriteLine("");
                        streamwriter.WriteLine("<textField x=\""+Utile.sh_dt.Rows[i]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        streamwriter.WriteLine("<text horAlignment=\""+Utile.sh_dt.Rows[i]["AliOri"]+"\" verAlignment=\""+Utile.sh_dt.Rows[i]["AliVer"]+"\">"+Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString())+"</text>");
                        // FontStyle is concatenated directly into the tag after the size
                        // attribute, so it must be empty or carry its own leading space and
                        // attribute text.
                        streamwriter.WriteLine("<font family=\""+Utile.sh_dt.Rows[i]["FontFamily"]+"\" size=\""+Utile.sh_dt.Rows[i]["FontSize"]+"\""+Utile.sh_dt.Rows[i]["FontStyle"]+"></font>");
                        streamwriter.WriteLine("<foregroundColor color=\""+Utile.sh_dt.Rows[i]["FontColor"]+"\"></foregroundColor>");
                        streamwriter.WriteLine("<backgroundColor color=\""+Utile.sh_dt.Rows[i]["BackGroundColor"]+"\"></backgroundColor>");
                        streamwriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[i]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[i]["BorderColor"]+"\"></border>");
                        streamwriter.WriteLine("</textField>");
                    }
                    // Picture rows become pictureBox elements carrying the Stretch value and the
                    // Picture path. Rows whose Tip is neither T nor P are ignored.
                    if(Utile.sh_dt.Rows[i]["Tip"].ToString()=="P") {
                        streamwriter.WriteLine("");
                        streamwriter.WriteLine("<pictureBox x=\""+Utile.sh_dt.Rows[i]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\""+Utile.sh_dt.Rows[i]["Stretch"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                        streamwriter.WriteLine("<file>"+Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString())+"</file>");
                        streamwriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[i]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[i]["BorderColor"]+"\"></border>");
                        streamwriter.WriteLine("</pictureBox>");
                    }
                }
            }
            streamwriter.WriteLine("</staticContent>");
            streamwriter.WriteLine("</content>");
            streamwriter.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered writer; without it the tail of the XML may never reach
            // the file.
            streamwriter.Close();

            // CreateTableForReport sets these counters back to 40 and 1 before its first
            // AddingTextToTable call, so zeroing them here does not disturb the next build.
            Utile.sh_CoordY=0;
            Utile.sh_Pagina=0;
        }

        /// <summary>
        /// Every column except Pagina is a string, which matches the way ScrieReport concatenates
        /// values into attributes without formatting them.
        /// </summary>
        public static void CreateTableForReport() {
            //Crearea tabelului pentru generarea rapoartelor
            Utile.sh_dt=new DataTable();
            // These column names are the ones ScrieReport looks up by name. If one is renamed here
            // without changing the writer, the DataRow indexer throws.
            Utile.sh_dt.Columns.Add("Pagina",typeof(int));
            Utile.sh_dt.Columns.Add("CoordX",typeof(string));
            Utile.sh_dt.Columns.Add("CoordY",typeof(string));
            Utile.sh_dt.Columns.Add("Inaltime",typeof(string));
            Utile.sh_dt.Columns.Add("Latime",typeof(string));
            Utile.sh_dt.Columns.Add("FontFamily",typeof(string));
            Utile.sh_dt.Columns.Add("FontSize",typeof(string));
            Utile.sh_dt.Columns.Add("FontStyle",typeof(string));
            Utile.sh_dt.Columns.Add("FontColor",typeof(string));
            Utile.sh_dt.Columns.Add("BackGroundColor",typeof(string));
            Utile.sh_dt.Columns.Add("AliOri",typeof(string));
            Utile.sh_dt.Columns.Add("AliVer",typeof(string));
            Utile.sh_dt.Columns.Add("Text",typeof(string));
            Utile.sh_dt.Columns.Add("BorderWidth",typeof(string));
            Utile.sh_dt.Columns.Add("BorderColor",typeof(string));
            Utile.sh_dt.Columns.Add("Picture",typeof(string));
            Utile.sh_dt.Columns.Add("Stretch",typeof(string));
            Utile.sh_dt.Columns.Add("Tip",typeof(string));

            // Layout starts on page 1 at a y of 40. The captures into h, j and the later locals
            // read Utile.sh_CoordY between the calls below.
            Utile.sh_CoordY=40;
            Utile.sh_Pagina=1;

            // The first two calls both pass false with a y of 40, equal to the starting
            // Utile.sh_CoordY. This puts the bold title on the left and the right-aligned text on
            // the same top line.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0001+AtribuireVariabileTiparire.sh_Proiect[0],new Font("Times New Roman",12,FontStyle.Bold),"Black","Transparent","Left","Top",false,70,40,30,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1733,new Font("Times New Roman",10),"Black","Transparent","Right","Top",false,70,40,26,720,0,"Transparent",0);
            // From here most calls pass true with a small second number (40, 20, 3 or 0) as the y,
            // instead of a page coordinate.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1734,new Font("Times New Roman",10,FontStyle.Bold),"Black","Transparent","Justified","Top",true,70,40,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1735,new Font("Times New Roman",10,FontStyle.Bold),"Black","Transparent","Justified","Top",true,70,0,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1736,new Font("Times New Roman",12,FontStyle.Bold),"Black","Transparent","Center","Top",true,70,20,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_TextTa+
                Utile.UppercaseFirst(AtribuireVariabileTiparire.sh_AdresaPCmic)+AtribuireVariabileTiparire.sh_Text1738+
                AtribuireVariabileTiparire.sh_Abonat+AtribuireVariabileTiparire.sh_TextPuSiVi,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1739+
                AtribuireVariabileTiparire.sh_RegulatorPIn+AtribuireVariabileTiparire.sh_Text1028+
                AtribuireVariabileTiparire.sh_RegulatorPOut+AtribuireVariabileTiparire.sh_Text1045,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1120,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1129,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,720,0,"Transparent",0);

            // h is Utile.sh_CoordY plus the same 20 passed to the next true call, and the x-429
            // call receives h as its y. For example, 300 + 20 = 320 for both halves of the row.
            // The left half starts at x 70 and the right half at x 429, and each is 360 wide, so
            // 70 + 360 = 430 meets the second column.
            int h=Utile.sh_CoordY+20;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1198,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1220,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,h,20,360,0,"Transparent",0);

            // This is the same pairing with a gap of 3. The bold inserts at x 140 and 330 use j -
            // 3, which is the Utile.sh_CoordY read before the gap. For example, sh_CoordY 400
            // gives the right half a y of 403 and the inserts a y of 400.
            int j=Utile.sh_CoordY+3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1237,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1238,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,j,20,360,0,"Transparent",0);
            // sh_RegulatorDNIn and sh_RegulatorDNOut appear here inside one bold text sized 155,
            // so both values fit in the space between x 140 and x 295.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RegulatorDNIn+AtribuireVariabileTiparire.sh_Text1256+
                AtribuireVariabileTiparire.sh_RegulatorDNOut+AtribuireVariabileTiparire.sh_Text1403,new Font("Times New Roman",9,FontStyle.Bold),"Black","Transparent","Justified","Top",false,140,j-3,20,155,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1404,new Font("Times New Roman",9,FontStyle.Bold),"Black","Transparent","Justified","Top",false,330,j-3,20,120,0,"Transparent",0);

            int l=Utile.sh_CoordY+3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1405,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1451,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,l,20,360,0,"Transparent",0);

            int m=Utile.sh_CoordY+3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1465,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1466,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,m,20,360,0,"Transparent",0);

            // Besides the pair, this row carries two bold values at n - 3: one at x 140 and
            // sh_ContorTip at x 500, inside the right half.
            int n=Utile.sh_CoordY+3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1467,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1499,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,n,20,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1500,new Font("Times New Roman",9,FontStyle.Bold),"Black","Transparent","Justified","Top",false,140,n-3,20,120,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_ContorTip,new Font("Times New Roman",9,FontStyle.Bold),"Black","Transparent","Justified","Top",false,500,n-3,20,120,0,"Transparent",0);

            // As with j, p - 3 places sh_RegulatorDNIn at x 140 on the y that was read before the
            // gap.
            int p=Utile.sh_CoordY+3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1501,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1502,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,p,20,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_RegulatorDNIn,new Font("Times New Roman",9,FontStyle.Bold),"Black","Transparent","Justified","Top",false,140,p-3,20,120,0,"Transparent",0);

            int r=Utile.sh_CoordY+3;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1511,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1514,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,r,20,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1550,new Font("Times New Roman",9,FontStyle.Bold),"Black","Transparent","Justified","Top",false,140,r-3,20,120,0,"Transparent",0);

            // These four calls pass true but start at x 429 instead of 70, so they stack in the
            // right half only, each with an offset of 3.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1553,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,429,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1554,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,429,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1555,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,429,3,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1556,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,429,3,0,360,0,"Transparent",0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1573,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1622,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1624,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,360,0,"Transparent",0);

            // One full-width line built from several fields. In C# string concatenation a null
            // field counts as empty, so a missing name simply drops out of the sentence.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1628+
                AtribuireVariabileTiparire.sh_ExecutantDosarNume+AtribuireVariabileTiparire.sh_Text1651+
                AtribuireVariabileTiparire.sh_InstAutExecDosarNume+AtribuireVariabileTiparire.sh_Text1652+
                AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa+AtribuireVariabileTiparire.sh_TextPu,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,720,0,"Transparent",0);

            int s=Utile.sh_CoordY+20;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1653,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1654,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,s,20,360,0,"Transparent",0);

            // s1 takes Utile.sh_CoordY with no added gap because the following true call passes 0
            // as its offset. The delegate name at x 429 therefore gets the value matching that 0.
            int s1=Utile.sh_CoordY;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_InstAutExecDosarNume,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,0,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_DelegatCTCNume,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,s1,20,360,0,"Transparent",0);

            int t=Utile.sh_CoordY+20;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1686,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1689,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",false,429,t,20,360,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1692,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,20,0,720,0,"Transparent",0);

            // u adds 8 to Utile.sh_CoordY for a row of four cells with a black border of width 1.
            // Each x is the previous x plus that cell's size argument: 70 + 40 = 110, 110 + 110 =
            // 220 and 220 + 300 = 520. The last cell ends at 520 + 270 = 790, the same right edge
            // as 70 + 720 on the full-width lines.
            int u=Utile.sh_CoordY+8;
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1737,new Font("Times New Roman",9),"Black","Transparent","Center","Middle",false,70,u,40,40,1,"Black",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1740,new Font("Times New Roman",9),"Black","Transparent","Center","Middle",false,110,u,40,110,1,"Black",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text1007,new Font("Times New Roman",9),"Black","Transparent","Center","Middle",false,220,u,40,300,1,"Black",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0990,new Font("Times New Roman",9),"Black","Transparent","Center","Middle",false,520,u,40,270,1,"Black",0);

            // The 65 offset on this true call is larger than the 8 + 40 used by the bordered row
            // above.
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0912,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,65,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0903,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,720,0,"Transparent",0);

            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0884,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0852,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,720,0,"Transparent",0);
            Utile.AddingTextToTable(AtribuireVariabileTiparire.sh_Text0826,new Font("Times New Roman",9),"Black","Transparent","Justified","Top",true,70,3,0,720,0,"Transparent",0);

            // This call comes last, after every page element is already in the table, so whatever
            // it adds follows them in row order.
            Utile.AddingSameTextToTable();
        }
    }
}
