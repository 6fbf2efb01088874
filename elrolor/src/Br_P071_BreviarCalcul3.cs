/*
 * Writes a report-layout XML file, shdgd071.xml under Utile.sh_path, from the rows of the shared
 * table Utile.sh_dt after first calling CreateTableForReport. Rows on page 1 of type "T" become
 * textField elements and rows of type "P" become pictureBox elements, all inside staticContent;
 * other rows are skipped. Afterwards the shared counters sh_CoordY and sh_Pagina are reset to
 * zero.
 */
using System;
using System.IO;

namespace elrolor
{
	public class Br_P071_BreviarCalcul3
	{
		public static void ScrieReport()
		{
			Br_P053_BreviarCalcul1.CreateTableForReport(); 		//cream structura de tabel pentru cerere		

			// Passing false overwrites any existing file rather than appending to it.
			StreamWriter objWriter =new StreamWriter(Utile.sh_path+"shdgd071.xml", false, System.Text.Encoding.UTF8);
			objWriter.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
			objWriter.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
			objWriter.WriteLine("<parameters>");
			objWriter.WriteLine("</parameters>");
			objWriter.WriteLine("<content>");
			objWriter.WriteLine("<staticContent>");

			// Despite its name, col indexes rows, and rows are written in table order.
			for(int col=0;col<Utile.sh_dt.Rows.Count;col++)
			{
				if(Convert.ToInt32(Utile.sh_dt.Rows[col]["Pagina"])==1)//in sectiunea Content - sunt reprezentate paginile 1
				{
					// Each row matches at most one of the two type checks.
					if(Utile.sh_dt.Rows[col]["Tip"].ToString()=="T")
					{
						objWriter.WriteLine("");							
						objWriter.WriteLine("<textField x=\""+Utile.sh_dt.Rows[col]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[col]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[col]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[col]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
						// Only the Text value goes through ReplaceForXML; the other column values
						// are concatenated into attributes as they are.
						objWriter.WriteLine("<text horAlignment=\""+Utile.sh_dt.Rows[col]["AliOri"]+"\" verAlignment=\""+Utile.sh_dt.Rows[col]["AliVer"]+"\">"+Utile.ReplaceForXML(Utile.sh_dt.Rows[col]["Text"].ToString())+"</text>");
						// FontStyle is appended straight after the closing quote of size, so its
						// value must bring its own leading space and attribute syntax.
						objWriter.WriteLine("<font family=\""+Utile.sh_dt.Rows[col]["FontFamily"]+"\" size=\""+Utile.sh_dt.Rows[col]["FontSize"]+"\""+Utile.sh_dt.Rows[col]["FontStyle"]+"></font>");
						objWriter.WriteLine("<foregroundColor color=\""+Utile.sh_dt.Rows[col]["FontColor"]+"\"></foregroundColor>");						
						objWriter.WriteLine("<backgroundColor color=\""+Utile.sh_dt.Rows[col]["BackGroundColor"]+"\"></backgroundColor>");
						objWriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[col]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[col]["BorderColor"]+"\"></border>");
						objWriter.WriteLine("</textField>");
					}
					if(Utile.sh_dt.Rows[col]["Tip"].ToString()=="P")
					{
						objWriter.WriteLine("");
						objWriter.WriteLine("<pictureBox x=\""+Utile.sh_dt.Rows[col]["CoordX"]+"\" y=\""+Utile.sh_dt.Rows[col]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[col]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[col]["Inaltime"]+"\" stretch=\""+Utile.sh_dt.Rows[col]["Stretch"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
						// The picture path is escaped like the text content.
						objWriter.WriteLine("<file>"+Utile.ReplaceForXML(Utile.sh_dt.Rows[col]["Picture"].ToString())+"</file>");
						objWriter.WriteLine("<border width=\""+Utile.sh_dt.Rows[col]["BorderWidth"]+"\" color=\""+Utile.sh_dt.Rows[col]["BorderColor"]+"\"></border>");
						objWriter.WriteLine("</pictureBox>");
					}
				}
			}
			objWriter.WriteLine("</staticContent>");
			objWriter.WriteLine("</content>");
			objWriter.WriteLine("</SherbuReportDesigner>");
			// The file is complete on disk only after Close flushes the writer.
			objWriter.Close();
			
			Utile.sh_CoordY=0;			
			Utile.sh_Pagina=0;
		}
	}
}
