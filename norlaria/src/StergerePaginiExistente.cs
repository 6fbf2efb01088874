/*
 * Deletes a fixed list of working files from a folder read from settings, and empties one table
 * kept in memory. StergerePagini builds each path from the folder returned by
 * quavivel.IniDatCiteste.sh_CalePDTInit and removes three PDFs, a numbered run of XML files, one
 * PNG and one more XML. StergereTempuri removes three .tmp files from the same folder.
 * GolireTableDinMemorie clears the rows of a static table held in
 * elrolor.AtribuireVariabileTiparire. The methods share no state in this class and do not call
 * each other. The two deleting methods read the folder setting again on every call.
 */
using System;

namespace norlaria
{ 
  /// <summary>
  /// Holds only static methods and no fields, so nothing is kept between calls. Each deleting
  /// method rebuilds its paths from the current setting, so a changed folder applies from the next
  /// call onward.
  /// </summary>
  public class StergerePaginiExistente
  {
    //'Stergere PDF
    [STAThread] 
    public static void StergerePagini()
    {
      // Wraps the configured folder in a DirectoryInfo and turns it back into a string, which is
      // then used as it comes back. Every path below is made by plain concatenation with no
      // separator added, so the setting must end with a directory separator. For example, C:\work\
      // gives C:\work\shdgdf00.pdf, but C:\work would give C:\workshdgdf00.pdf, a name beside the
      // folder rather than inside it. A null setting makes the DirectoryInfo constructor throw
      // before any file is touched.
      string dd0 = new System.IO.DirectoryInfo(quavivel.IniDatCiteste.sh_CalePDTInit()).ToString();

      // Each Exists check comes before its Delete. File.Delete does not complain when the file
      // itself is missing, but it throws when the folder is missing, so the check lets the routine
      // run quietly when nothing was produced. Any exception from Delete, such as for a file still
      // open in another process or marked read-only, is not caught here. It ends the method at
      // once and leaves every later file in the list on disk.
      if (System.IO.File.Exists(dd0 + "shdgdf00.pdf")) { System.IO.File.Delete(dd0 + "shdgdf00.pdf"); }
      if (System.IO.File.Exists(dd0 + "shdgdf01.pdf")) { System.IO.File.Delete(dd0 + "shdgdf01.pdf"); }
      if (System.IO.File.Exists(dd0 + "shdgdf02.pdf")) { System.IO.File.Delete(dd0 + "shdgdf02.pdf"); }


      // The numbered XML files run from shdgd001 to shdgd155, with three-digit, zero-padded
      // numbers. They are deleted in ascending order, apart from the PNG placed between 115 and
      // 116. Only the names written out are removed. A file numbered above 155, or one without
      // padding such as shdgd1.xml, stays in the folder, so a new number needs its own line.
      if (System.IO.File.Exists(dd0 + "shdgd001.xml")) { System.IO.File.Delete(dd0 + "shdgd001.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd002.xml")) { System.IO.File.Delete(dd0 + "shdgd002.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd003.xml")) { System.IO.File.Delete(dd0 + "shdgd003.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd004.xml")) { System.IO.File.Delete(dd0 + "shdgd004.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd005.xml")) { System.IO.File.Delete(dd0 + "shdgd005.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd006.xml")) { System.IO.File.Delete(dd0 + "shdgd006.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd007.xml")) { System.IO.File.Delete(dd0 + "shdgd007.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd008.xml")) { System.IO.File.Delete(dd0 + "shdgd008.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd009.xml")) { System.IO.File.Delete(dd0 + "shdgd009.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd010.xml")) { System.IO.File.Delete(dd0 + "shdgd010.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd011.xml")) { System.IO.File.Delete(dd0 + "shdgd011.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd012.xml")) { System.IO.File.Delete(dd0 + "shdgd012.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd013.xml")) { System.IO.File.Delete(dd0 + "shdgd013.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd014.xml")) { System.IO.File.Delete(dd0 + "shdgd014.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd015.xml")) { System.IO.File.Delete(dd0 + "shdgd015.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd016.xml")) { System.IO.File.Delete(dd0 + "shdgd016.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd017.xml")) { System.IO.File.Delete(dd0 + "shdgd017.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd018.xml")) { System.IO.File.Delete(dd0 + "shdgd018.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd019.xml")) { System.IO.File.Delete(dd0 + "shdgd019.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd020.xml")) { System.IO.File.Delete(dd0 + "shdgd020.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd021.xml")) { System.IO.File.Delete(dd0 + "shdgd021.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd022.xml")) { System.IO.File.Delete(dd0 + "shdgd022.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd023.xml")) { System.IO.File.Delete(dd0 + "shdgd023.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd024.xml")) { System.IO.File.Delete(dd0 + "shdgd024.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd025.xml")) { System.IO.File.Delete(dd0 + "shdgd025.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd026.xml")) { System.IO.File.Delete(dd0 + "shdgd026.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd027.xml")) { System.IO.File.Delete(dd0 + "shdgd027.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd028.xml")) { System.IO.File.Delete(dd0 + "shdgd028.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd029.xml")) { System.IO.File.Delete(dd0 + "shdgd029.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd030.xml")) { System.IO.File.Delete(dd0 + "shdgd030.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd031.xml")) { System.IO.File.Delete(dd0 + "shdgd031.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd032.xml")) { System.IO.File.Delete(dd0 + "shdgd032.xml"); }

      // The blank lines in this run only group the numbers, with new groups starting at 033, 050,
      // 070, 089, 100, 116, 120 and 151, and have no effect when the code runs. The sequence stays
      // continuous from 001 to 155, with no number skipped or repeated.
      if (System.IO.File.Exists(dd0 + "shdgd033.xml")) { System.IO.File.Delete(dd0 + "shdgd033.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd034.xml")) { System.IO.File.Delete(dd0 + "shdgd034.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd035.xml")) { System.IO.File.Delete(dd0 + "shdgd035.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd036.xml")) { System.IO.File.Delete(dd0 + "shdgd036.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd037.xml")) { System.IO.File.Delete(dd0 + "shdgd037.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd038.xml")) { System.IO.File.Delete(dd0 + "shdgd038.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd039.xml")) { System.IO.File.Delete(dd0 + "shdgd039.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd040.xml")) { System.IO.File.Delete(dd0 + "shdgd040.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd041.xml")) { System.IO.File.Delete(dd0 + "shdgd041.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd042.xml")) { System.IO.File.Delete(dd0 + "shdgd042.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd043.xml")) { System.IO.File.Delete(dd0 + "shdgd043.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd044.xml")) { System.IO.File.Delete(dd0 + "shdgd044.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd045.xml")) { System.IO.File.Delete(dd0 + "shdgd045.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd046.xml")) { System.IO.File.Delete(dd0 + "shdgd046.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd047.xml")) { System.IO.File.Delete(dd0 + "shdgd047.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd048.xml")) { System.IO.File.Delete(dd0 + "shdgd048.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd049.xml")) { System.IO.File.Delete(dd0 + "shdgd049.xml"); }

      if (System.IO.File.Exists(dd0 + "shdgd050.xml")) { System.IO.File.Delete(dd0 + "shdgd050.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd051.xml")) { System.IO.File.Delete(dd0 + "shdgd051.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd052.xml")) { System.IO.File.Delete(dd0 + "shdgd052.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd053.xml")) { System.IO.File.Delete(dd0 + "shdgd053.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd054.xml")) { System.IO.File.Delete(dd0 + "shdgd054.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd055.xml")) { System.IO.File.Delete(dd0 + "shdgd055.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd056.xml")) { System.IO.File.Delete(dd0 + "shdgd056.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd057.xml")) { System.IO.File.Delete(dd0 + "shdgd057.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd058.xml")) { System.IO.File.Delete(dd0 + "shdgd058.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd059.xml")) { System.IO.File.Delete(dd0 + "shdgd059.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd060.xml")) { System.IO.File.Delete(dd0 + "shdgd060.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd061.xml")) { System.IO.File.Delete(dd0 + "shdgd061.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd062.xml")) { System.IO.File.Delete(dd0 + "shdgd062.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd063.xml")) { System.IO.File.Delete(dd0 + "shdgd063.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd064.xml")) { System.IO.File.Delete(dd0 + "shdgd064.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd065.xml")) { System.IO.File.Delete(dd0 + "shdgd065.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd066.xml")) { System.IO.File.Delete(dd0 + "shdgd066.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd067.xml")) { System.IO.File.Delete(dd0 + "shdgd067.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd068.xml")) { System.IO.File.Delete(dd0 + "shdgd068.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd069.xml")) { System.IO.File.Delete(dd0 + "shdgd069.xml"); }

      if (System.IO.File.Exists(dd0 + "shdgd070.xml")) { System.IO.File.Delete(dd0 + "shdgd070.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd071.xml")) { System.IO.File.Delete(dd0 + "shdgd071.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd072.xml")) { System.IO.File.Delete(dd0 + "shdgd072.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd073.xml")) { System.IO.File.Delete(dd0 + "shdgd073.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd074.xml")) { System.IO.File.Delete(dd0 + "shdgd074.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd075.xml")) { System.IO.File.Delete(dd0 + "shdgd075.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd076.xml")) { System.IO.File.Delete(dd0 + "shdgd076.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd077.xml")) { System.IO.File.Delete(dd0 + "shdgd077.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd078.xml")) { System.IO.File.Delete(dd0 + "shdgd078.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd079.xml")) { System.IO.File.Delete(dd0 + "shdgd079.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd080.xml")) { System.IO.File.Delete(dd0 + "shdgd080.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd081.xml")) { System.IO.File.Delete(dd0 + "shdgd081.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd082.xml")) { System.IO.File.Delete(dd0 + "shdgd082.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd083.xml")) { System.IO.File.Delete(dd0 + "shdgd083.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd084.xml")) { System.IO.File.Delete(dd0 + "shdgd084.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd085.xml")) { System.IO.File.Delete(dd0 + "shdgd085.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd086.xml")) { System.IO.File.Delete(dd0 + "shdgd086.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd087.xml")) { System.IO.File.Delete(dd0 + "shdgd087.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd088.xml")) { System.IO.File.Delete(dd0 + "shdgd088.xml"); }

      if (System.IO.File.Exists(dd0 + "shdgd089.xml")) { System.IO.File.Delete(dd0 + "shdgd089.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd090.xml")) { System.IO.File.Delete(dd0 + "shdgd090.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd091.xml")) { System.IO.File.Delete(dd0 + "shdgd091.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd092.xml")) { System.IO.File.Delete(dd0 + "shdgd092.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd093.xml")) { System.IO.File.Delete(dd0 + "shdgd093.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd094.xml")) { System.IO.File.Delete(dd0 + "shdgd094.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd095.xml")) { System.IO.File.Delete(dd0 + "shdgd095.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd096.xml")) { System.IO.File.Delete(dd0 + "shdgd096.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd097.xml")) { System.IO.File.Delete(dd0 + "shdgd097.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd098.xml")) { System.IO.File.Delete(dd0 + "shdgd098.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd099.xml")) { System.IO.File.Delete(dd0 + "shdgd099.xml"); }

      if (System.IO.File.Exists(dd0 + "shdgd100.xml")) { System.IO.File.Delete(dd0 + "shdgd100.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd101.xml")) { System.IO.File.Delete(dd0 + "shdgd101.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd102.xml")) { System.IO.File.Delete(dd0 + "shdgd102.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd103.xml")) { System.IO.File.Delete(dd0 + "shdgd103.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd104.xml")) { System.IO.File.Delete(dd0 + "shdgd104.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd105.xml")) { System.IO.File.Delete(dd0 + "shdgd105.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd106.xml")) { System.IO.File.Delete(dd0 + "shdgd106.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd107.xml")) { System.IO.File.Delete(dd0 + "shdgd107.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd108.xml")) { System.IO.File.Delete(dd0 + "shdgd108.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd109.xml")) { System.IO.File.Delete(dd0 + "shdgd109.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd110.xml")) { System.IO.File.Delete(dd0 + "shdgd110.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd111.xml")) { System.IO.File.Delete(dd0 + "shdgd111.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd112.xml")) { System.IO.File.Delete(dd0 + "shdgd112.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd113.xml")) { System.IO.File.Delete(dd0 + "shdgd113.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd114.xml")) { System.IO.File.Delete(dd0 + "shdgd114.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd115.xml")) { System.IO.File.Delete(dd0 + "shdgd115.xml"); }

      // Unlike every other deletion, this one sits in a try with an empty catch. A failure here,
      // whether from Exists or from Delete, is swallowed and the method carries on with shdgd116.
      // So the PNG can remain on disk without the caller being told, while a failure on any PDF or
      // XML still stops the method.
      try { if (System.IO.File.Exists(dd0 + "shlodgsr.png")) { System.IO.File.Delete(dd0 + "shlodgsr.png"); } }
      catch { }

      // Because a PNG failure is absorbed just above, these remaining XML deletions run whether or
      // not the PNG was removed. They still stop at the first file whose Delete throws.
      if (System.IO.File.Exists(dd0 + "shdgd116.xml")) { System.IO.File.Delete(dd0 + "shdgd116.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd117.xml")) { System.IO.File.Delete(dd0 + "shdgd117.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd118.xml")) { System.IO.File.Delete(dd0 + "shdgd118.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd119.xml")) { System.IO.File.Delete(dd0 + "shdgd119.xml"); }

      if (System.IO.File.Exists(dd0 + "shdgd120.xml")) { System.IO.File.Delete(dd0 + "shdgd120.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd121.xml")) { System.IO.File.Delete(dd0 + "shdgd121.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd122.xml")) { System.IO.File.Delete(dd0 + "shdgd122.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd123.xml")) { System.IO.File.Delete(dd0 + "shdgd123.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd124.xml")) { System.IO.File.Delete(dd0 + "shdgd124.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd125.xml")) { System.IO.File.Delete(dd0 + "shdgd125.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd126.xml")) { System.IO.File.Delete(dd0 + "shdgd126.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd127.xml")) { System.IO.File.Delete(dd0 + "shdgd127.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd128.xml")) { System.IO.File.Delete(dd0 + "shdgd128.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd129.xml")) { System.IO.File.Delete(dd0 + "shdgd129.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd130.xml")) { System.IO.File.Delete(dd0 + "shdgd130.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd131.xml")) { System.IO.File.Delete(dd0 + "shdgd131.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd132.xml")) { System.IO.File.Delete(dd0 + "shdgd132.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd133.xml")) { System.IO.File.Delete(dd0 + "shdgd133.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd134.xml")) { System.IO.File.Delete(dd0 + "shdgd134.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd135.xml")) { System.IO.File.Delete(dd0 + "shdgd135.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd136.xml")) { System.IO.File.Delete(dd0 + "shdgd136.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd137.xml")) { System.IO.File.Delete(dd0 + "shdgd137.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd138.xml")) { System.IO.File.Delete(dd0 + "shdgd138.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd139.xml")) { System.IO.File.Delete(dd0 + "shdgd139.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd140.xml")) { System.IO.File.Delete(dd0 + "shdgd140.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd141.xml")) { System.IO.File.Delete(dd0 + "shdgd141.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd142.xml")) { System.IO.File.Delete(dd0 + "shdgd142.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd143.xml")) { System.IO.File.Delete(dd0 + "shdgd143.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd144.xml")) { System.IO.File.Delete(dd0 + "shdgd144.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd145.xml")) { System.IO.File.Delete(dd0 + "shdgd145.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd146.xml")) { System.IO.File.Delete(dd0 + "shdgd146.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd147.xml")) { System.IO.File.Delete(dd0 + "shdgd147.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd148.xml")) { System.IO.File.Delete(dd0 + "shdgd148.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd149.xml")) { System.IO.File.Delete(dd0 + "shdgd149.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd150.xml")) { System.IO.File.Delete(dd0 + "shdgd150.xml"); }

      if (System.IO.File.Exists(dd0 + "shdgd151.xml")) { System.IO.File.Delete(dd0 + "shdgd151.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd152.xml")) { System.IO.File.Delete(dd0 + "shdgd152.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd153.xml")) { System.IO.File.Delete(dd0 + "shdgd153.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd154.xml")) { System.IO.File.Delete(dd0 + "shdgd154.xml"); }
      if (System.IO.File.Exists(dd0 + "shdgd155.xml")) { System.IO.File.Delete(dd0 + "shdgd155.xml"); }

      // The last target has letters in place of a number, so no numbered line covers it. Being
      // last, it is reached only if no earlier deletion threw, and it survives any uncaught
      // failure above.
      if (System.IO.File.Exists(dd0 + "shdgdRUE.xml")) { System.IO.File.Delete(dd0 + "shdgdRUE.xml"); }
    }
     

    /// <summary>
    /// Clears only the rows of a table held statically by elrolor.AtribuireVariabileTiparire and
    /// touches no files. The table object itself stays in place, so code that already holds a
    /// reference to it sees it empty rather than replaced. Callers that want both the disk and
    /// memory emptied must call this alongside the deleting methods, since none of them calls
    /// another.
    /// </summary>
    [STAThread] 
    public static void GolireTableDinMemorie()
    {
      // Clearing an already empty table leaves it empty, so repeated calls change nothing further.
      // If the static field is null, the call throws a NullReferenceException.
      elrolor.AtribuireVariabileTiparire.sh_TablaRegistruUnicEvidenta.Rows.Clear();
    }


    //'Stergere Tempuri
    [STAThread]
    public static void StergereTempuri()
    {
      // Derives the folder the same way StergerePagini does, with the same need for a trailing
      // separator. It reads the setting again instead of sharing a value, so each call targets
      // whichever folder is configured at that moment.
      string dd0 = new System.IO.DirectoryInfo(quavivel.IniDatCiteste.sh_CalePDTInit()).ToString();

      // These three .tmp names share their base names with the three PDFs, yet StergerePagini does
      // not delete them; only this method does. As elsewhere, a Delete that throws stops the
      // method. For example, a locked shdgdf01.tmp leaves both itself and shdgdf02.tmp on disk,
      // while shdgdf00.tmp is already gone.
      if (System.IO.File.Exists(dd0 + "shdgdf00.tmp")) { System.IO.File.Delete(dd0 + "shdgdf00.tmp"); }
      if (System.IO.File.Exists(dd0 + "shdgdf01.tmp")) { System.IO.File.Delete(dd0 + "shdgdf01.tmp"); }
      if (System.IO.File.Exists(dd0 + "shdgdf02.tmp")) { System.IO.File.Delete(dd0 + "shdgdf02.tmp"); }

    }


  } 
}
