/*
 * Writes up to five page-layout XML files, one per page, from the shared table Utile.sh_dt into
 * the folder held in Utile.sh_path. The single method first calls
 * Br_P078_P079_P080_P081_P082_MemTeh1.CreateTableForReport. It then scans the table once per page,
 * turning each row whose Pagina matches that page into a textField or pictureBox element. The
 * page-1 file is always written, while files for pages 2 to 5 are written only when
 * Utile.sh_Pagina reaches that page number. At the end the shared Utile.sh_CoordY and
 * Utile.sh_Pagina are zeroed, so sh_Pagina must be set again before the next call if more than one
 * page is wanted.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace elrolor
{
	/// <summary>
	/// Holds only static code and keeps no state of its own; everything it reads and resets lives
	/// in Utile.
	/// </summary>
	public class Br_P088_P089_P090_P091_P092_MemTeh3
		{

  	   /// <summary>
  	   /// Every page block follows the same pattern, so a change to the element format has to be
  	   /// made in all five copies to keep the files alike. Each block rescans all rows, so the work
  	   /// grows as pages times rows; with 3 pages and 40 rows the loop body runs 120 times.
  	   /// </summary>
  	   public static void ScrieReport()
		{
         		   // Runs before anything is read from Utile.sh_dt, so whatever it prepares is in
         		   // place when the scans below start.
         		   Br_P078_P079_P080_P081_P082_MemTeh1.CreateTableForReport();
               // Passing false opens the file for overwrite, so an earlier shdgd088.xml is
               // replaced, not appended to. Encoding.UTF8 writes a byte order mark at the start of
               // the file. Page k maps to file number 87 plus k, so page 1 is 088 and page 5 is
               // 092.
               StreamWriter SW = new StreamWriter(Utile.sh_path + "shdgd088.xml",false,System.Text.Encoding.UTF8);
               // The root element, paper size, orientation and margins are fixed text, identical
               // in all five files; only the staticContent section depends on the table.
               SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
               SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
               // The parameters element is written empty in every file.
               SW.WriteLine("<parameters>");
               SW.WriteLine("</parameters>");
               SW.WriteLine("<content>");
               SW.WriteLine("<staticContent>");
               // Rows are written in table order, so elements appear in the file in the same order
               // as in Utile.sh_dt. Convert.ToInt32 throws on a DBNull in Pagina, so that column
               // must hold a number for every row, not only for the rows meant for this page.
               for (int i = 0 ; i<Utile.sh_dt.Rows.Count ; i++) 
                   if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==1)
                    {    
                    // Tip selects the element: "T" gives a textField, "P" a pictureBox, and any
                    // other value, including an empty one, writes nothing for that row. The
                    // comparison is case sensitive, so "t" is skipped as well.
                    if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                    {
                       // Adds only a blank line between elements in the file.
                       SW.WriteLine("");
                       // Position and size come straight from CoordX, CoordY, Latime and Inaltime
                       // through their ToString; none of them is escaped or range-checked, so they
                       // must already be valid attribute text. The outer alignment attributes are
                       // fixed to None and the element is marked selectable.
                       SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                       // Only the Text column passes through Utile.ReplaceForXML; the alignment
                       // columns AliOri and AliVer go into attributes as stored.
                       SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                       // FontStyle is appended directly after the closing quote of size, with no
                       // space added. Its value must therefore be empty or start with a space and
                       // form complete attribute text; anything else leaves a malformed tag.
                       SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                       // Colors and border values are copied as stored; rows of both types supply
                       // BorderWidth and BorderColor.
                       SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                       SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                       SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                       SW.WriteLine("</textField>");       
   	               }
                   // This is a separate if, not an else, but since Tip cannot equal both "T" and
                   // "P", at most one element is written per row.
                   if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                    {
                       SW.WriteLine("");
                       // pictureBox takes the same position and size columns as textField plus
                       // Stretch, and has no font or color children.
                       SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                       // The Picture value is written as the element text after
                       // Utile.ReplaceForXML; nothing here checks that the named file exists.
                       SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                       SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                       SW.WriteLine("</pictureBox>");
   	               }
                  }
               // These closing tags must follow in this order to match the content and
               // staticContent elements opened above.
               SW.WriteLine("</staticContent>");
               SW.WriteLine("</content>");
               SW.WriteLine("</TelnoraReportDesigner>");
               // Closing flushes the buffered text to disk; the same variable SW is then reused
               // for each later page file.
               SW.Close();
               // Pages after the first depend on Utile.sh_Pagina as a page count. With sh_Pagina
               // 3, files 088, 089 and 090 are written, while 091 and 092 are neither written nor
               // deleted, so copies left from an earlier run stay on disk. With 0 or 1, only 088
               // is written.
               if (Utile.sh_Pagina>=2)
               {
                  // Page 2 goes to shdgd089.xml, with the same fixed header as page 1.
                  SW = new StreamWriter(Utile.sh_path + "shdgd089.xml",false,System.Text.Encoding.UTF8);
                  SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                  SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                  SW.WriteLine("<parameters>");
                  SW.WriteLine("</parameters>");
                  SW.WriteLine("<content>");
                  SW.WriteLine("<staticContent>");
                  // Same scan as for page 1, keeping only rows with Pagina 2; such rows are
                  // dropped entirely when sh_Pagina is below 2.
                  for (int i = 0 ; i<Utile.sh_dt.Rows.Count ; i++) 
                      if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==2)
                      {    
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                          SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                          SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                          SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</textField>");       
   	                  }
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</pictureBox>");
   	                  }
                     }
                  SW.WriteLine("</staticContent>");
                  SW.WriteLine("</content>");
                  SW.WriteLine("</TelnoraReportDesigner>");
                  SW.Close();
               }
               // Page 3 writes shdgd090.xml from rows with Pagina 3.
               if (Utile.sh_Pagina>=3)
               {
                  SW = new StreamWriter(Utile.sh_path + "shdgd090.xml",false,System.Text.Encoding.UTF8);
                  SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                  SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                  SW.WriteLine("<parameters>");
                  SW.WriteLine("</parameters>");
                  SW.WriteLine("<content>");
                  SW.WriteLine("<staticContent>");
                  for (int i = 0 ; i<Utile.sh_dt.Rows.Count ; i++) 
                      if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==3)
                      {    
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                          SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                          SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                          SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</textField>");       
   	                  }
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</pictureBox>");
   	                  }
                     }
                  SW.WriteLine("</staticContent>");
                  SW.WriteLine("</content>");
                  SW.WriteLine("</TelnoraReportDesigner>");
                  SW.Close();
               }
               // Page 4 writes shdgd091.xml from rows with Pagina 4.
               if (Utile.sh_Pagina>=4)
               {
                  SW = new StreamWriter(Utile.sh_path + "shdgd091.xml",false,System.Text.Encoding.UTF8);
                  SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                  SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                  SW.WriteLine("<parameters>");
                  SW.WriteLine("</parameters>");
                  SW.WriteLine("<content>");
                  SW.WriteLine("<staticContent>");
                  for (int i = 0 ; i<Utile.sh_dt.Rows.Count ; i++) 
                      if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==4)
                      {    
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                          SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                          SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                          SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</textField>");       
   	                  }
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</pictureBox>");
   	                  }
                     }
                  SW.WriteLine("</staticContent>");
                  SW.WriteLine("</content>");
                  SW.WriteLine("</TelnoraReportDesigner>");
                  SW.Close();
               }
               // Page 5 is the last block. Rows with Pagina 6 or more, or 0 and below, are never
               // written to any file, whatever sh_Pagina holds.
               if (Utile.sh_Pagina>=5)
               {
                  SW = new StreamWriter(Utile.sh_path + "shdgd092.xml",false,System.Text.Encoding.UTF8);
                  SW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
                  SW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
                  SW.WriteLine("<parameters>");
                  SW.WriteLine("</parameters>");
                  SW.WriteLine("<content>");
                  SW.WriteLine("<staticContent>");
                  for (int i = 0 ; i<Utile.sh_dt.Rows.Count ; i++) 
                      if (Convert.ToInt32(Utile.sh_dt.Rows[i]["Pagina"])==5)
                      {    
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "T")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<textField x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<text horAlignment=\"" + Utile.sh_dt.Rows[i]["AliOri"] + "\" verAlignment=\"" + Utile.sh_dt.Rows[i]["AliVer"] + "\">" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Text"].ToString()) + "</text>");
                          SW.WriteLine("<font family=\"" + Utile.sh_dt.Rows[i]["FontFamily"] + "\" size=\"" + Utile.sh_dt.Rows[i]["FontSize"] + "\"" + Utile.sh_dt.Rows[i]["FontStyle"] + "></font>");
                          SW.WriteLine("<foregroundColor color=\"" + Utile.sh_dt.Rows[i]["FontColor"] + "\"></foregroundColor>");
                          SW.WriteLine("<backgroundColor color=\"" + Utile.sh_dt.Rows[i]["BackGroundColor"] + "\"></backgroundColor>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</textField>");       
   	                  }
                      if (Utile.sh_dt.Rows[i]["Tip"].ToString() == "P")
                      {
                          SW.WriteLine("");
                          SW.WriteLine("<pictureBox x=\"" + Utile.sh_dt.Rows[i]["CoordX"] + "\" y=\"" + Utile.sh_dt.Rows[i]["CoordY"]+"\" width=\""+Utile.sh_dt.Rows[i]["Latime"]+"\" height=\""+Utile.sh_dt.Rows[i]["Inaltime"]+"\" stretch=\"" + Utile.sh_dt.Rows[i]["Stretch"] + "\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                          SW.WriteLine("<file>" + Utile.ReplaceForXML(Utile.sh_dt.Rows[i]["Picture"].ToString()) + "</file>");
                          SW.WriteLine("<border width=\"" + Utile.sh_dt.Rows[i]["BorderWidth"] + "\" color=\"" + Utile.sh_dt.Rows[i]["BorderColor"] + "\"></border>");
                          SW.WriteLine("</pictureBox>");
   	                  }
                     }
                  SW.WriteLine("</staticContent>");
                  SW.WriteLine("</content>");
                  SW.WriteLine("</TelnoraReportDesigner>");
                  SW.Close();
               }
               // Curatare de date -------------------------------------
               Utile.sh_CoordY = 0;
               // Together with sh_CoordY above, the page count is reset only after all files are
               // closed. A second call without sh_Pagina being set again writes only the page-1
               // file.
               Utile.sh_Pagina = 0;
      }
  }
}
