// FOP039 - Referat Isit/IG.
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using velletro;
using quavivel;

namespace elrolor
 {
 /// <summary>
 /// Builds a fixed, single-page A4 portrait report layout as an XML file, writing each text field
 /// with hard-coded position, size, font and colours. The text for each field comes from static
 /// values on AtribuireVariabileTiparire. ScrieReport is the only public entry point: it opens the
 /// output file, writes the root element, margins, an empty parameters block and one static-content
 /// block, then closes the stream. Every runtime value passes through ReplaceForXML, so markup
 /// characters in the data cannot break the element structure. The output directory is read once
 /// into a static field, and all text values must be set on AtribuireVariabileTiparire before
 /// ScrieReport runs, since they are read only at write time.
 /// </summary>
 public class In_P039_ReferatIsItIg
 {
   /// <summary>
   /// This is read once, when the class is first used, so a later change to the directory returned
   /// by sh_CaleDirectorPagini is not picked up here. The file name is appended with no separator
   /// in between, so the returned path must already end with one.
   /// </summary>
   private static String sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
   
   // Genereaza datele pentru rapoarte.
   public static void ScrieReport()
   {
	  // Passing false for append replaces any earlier shdgd039.xml instead of adding to it, so
	  // each call writes a complete new layout. Encoding.UTF8 writes a byte order mark at the
	  // start of the file. The writer is released only by the Close call after the last closing
	  // tag.
	  StreamWriter sh_fisier = new System.IO.StreamWriter(sh_path + @"shdgd039.xml", false, System.Text.Encoding.UTF8);
      // The root element fixes paper size and orientation. No XML declaration line is written, so
      // the file begins directly with this element, after the byte order mark.
      sh_fisier.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
      // Sets margins of 30 on every side. The field coordinates below are written as absolute
      // numbers and are not computed from these margins anywhere in this method.
      sh_fisier.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
      // The parameters block is written empty. All values are placed directly into the field text
      // rather than passed as report parameters.
      sh_fisier.WriteLine("<parameters>");
      sh_fisier.WriteLine("</parameters>");
      // All fields go into one staticContent element inside content, so the layout is a single
      // fixed page with no repeating rows.
      sh_fisier.WriteLine("<content>");
      sh_fisier.WriteLine("<staticContent>");
      // Only when sh_ProgInreg is false are five extra fields written before the regular ones.
      // Each repeats the same concatenation of sh_Text1041, sh_Text1040 and sh_Text1042 in
      // 32-point bold silver text, centred in a 720 by 100 box.
      if (AtribuireVariabileTiparire.sh_ProgInreg == false)
      {
	      // The empty WriteLine calls used throughout only add a blank line between elements in
	      // the file. They carry no layout meaning.
	      sh_fisier.WriteLine("");
	      // This is the first of the five repeated boxes, at x 69 and y 50. The y values step by
	      // 250 (50, 300, 550, 800, 1050), so the last box spans 1050 to 1150 and the set runs the
	      // full page height. Because they are written first, they come before every regular field
	      // in document order.
	      sh_fisier.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
	      sh_fisier.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	      sh_fisier.WriteLine("</textField>");
	
	      sh_fisier.WriteLine("");
	      // Second repeated box: y 300 is 50 + 250. Its text, size and colour are identical to the
	      // first box.
	      sh_fisier.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
	      sh_fisier.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	      sh_fisier.WriteLine("</textField>");
	
	      sh_fisier.WriteLine("");
	      // Third repeated box at y 550, the middle of the five.
	      sh_fisier.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
	      sh_fisier.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	      sh_fisier.WriteLine("</textField>");
	
	      sh_fisier.WriteLine("");
	      // Fourth repeated box at y 800.
	      sh_fisier.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
	      sh_fisier.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	      sh_fisier.WriteLine("</textField>");
	
	      sh_fisier.WriteLine("");
	      // Fifth and last repeated box at y 1050. Its bottom edge at 1150 lies below every
	      // regular field, the lowest of which ends at 1135.
	      sh_fisier.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
	      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
	      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"32\" " + " style=\"Bold\"" + "></font>");
	      sh_fisier.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
	      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
	      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
	      sh_fisier.WriteLine("</textField>");
      }
      
      // Regular fields start here and are written whatever sh_ProgInreg is. Each block has the
      // same shape: position and size, escaped text with alignment, font, then black text on a
      // transparent background with a zero-width border.
      sh_fisier.WriteLine("");
      // Top-left bold 11-point line, left aligned. Its width of 330 stops it at x 399, leaving
      // room for the right-aligned field on the same row.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"50\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0479) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // This field shares the row above but is right aligned. x 483 plus width 308 ends at 791,
      // the same right edge as the full-width fields (69 + 722). It prints in regular weight
      // because no style attribute is written.
      sh_fisier.WriteLine("<textField x=\"483\" y=\"50\" width=\"308\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0480) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Row at y 70 with the value of sh_VerifMLPATIsItIgNume. The same value is printed again
      // near the bottom, in the right-hand column at y 1005.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"70\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // The label and value are joined before escaping, so any space or separator between them
      // must already be part of sh_Text0504.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"90\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0504 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgAtestatMDRT) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // A height of 50, double the 25 of its neighbours, lets this label-plus-value pair wrap onto
      // a second line. The next field starts at y 150, 40 below.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"110\" width=\"330\" height=\"50\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0505 + AtribuireVariabileTiparire.sh_VerifMLPATIsItIgSediu) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Last line of the top-left block, at y 150 in the same 330-wide column.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"150\" width=\"330\" height=\"25\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0481) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Centred 18-point bold title spanning the full width, from x 69 to 791.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"169\" width=\"722\" height=\"36\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0482) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"18\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Centred 12-point regular line placed under the title, again full width.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"204\" width=\"722\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0483) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // This field has empty text, a height of 1 and a 1-wide black border, so it renders as a
      // thin horizontal rule across the full 722 width at y 232. It is the only regular field with
      // a non-zero border width. It writes no data, so it does not go through ReplaceForXML.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"232\" width=\"722\" height=\"1\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\"></text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"1\" color=\"Black\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Bold, centred value of sh_NumeDosarVerifIsItIg, placed directly under the rule at y 234.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"234\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_NumeDosarVerifIsItIg) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Body section headings use 12-point bold italic. The same style recurs at y 465, 584 and
      // 811, each starting a new group of lines.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"273\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0484) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"Bold Italic\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // This bold 11-point label is followed by its value on the next row at x 91. That is
      // indented 22 from the label column at 69 and narrowed to 700, so both still end at x 791.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"298\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0485) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Value for the label above. It is passed alone, not concatenated, so a null
      // sh_ProiectantNume makes ReplaceForXML throw.
      sh_fisier.WriteLine("<textField x=\"91\" y=\"318\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ProiectantNume) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Next bold label in the same group, 45 below the previous label: one label row plus one
      // value row.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"343\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0486) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      sh_fisier.WriteLine("<textField x=\"91\" y=\"363\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      // Only the first entry of sh_BeneficiarNume is printed. The array must exist and hold at
      // least one element, or the indexing throws before this field is written.
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[0]) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Bold label introducing the two-row value below it.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"388\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0487) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // The address value gets a height of 52, two 26-unit rows, so it can wrap. The next heading
      // starts at 465, leaving a gap after 408 + 52 = 460.
      sh_fisier.WriteLine("<textField x=\"91\" y=\"408\" width=\"700\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Heading that opens the next group, in the same bold italic 12-point style as the one at y
      // 273.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"465\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0488) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"Bold Italic\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      sh_fisier.WriteLine("<textField x=\"69\" y=\"485\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      // Three pieces are joined before escaping: sh_Text0509, sh_attot and sh_Text0510. C# string
      // concatenation treats a null piece as empty, so the joined string is never null and
      // ReplaceForXML does not throw here.
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0509 + AtribuireVariabileTiparire.sh_attot + AtribuireVariabileTiparire.sh_Text0510) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      sh_fisier.WriteLine("<textField x=\"69\" y=\"505\" width=\"722\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      // A height of 78, three 26-unit rows, leaves room for a long value from
      // sh_ToateAparateleIsItIg, ending at 583 just before the heading at 584. The full stop is
      // written as literal text after escaping, so it appears even when the joined value is empty.
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0511 + AtribuireVariabileTiparire.sh_ToateAparateleIsItIg) + ".</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Heading for the group whose items are indented at x 91 below.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"584\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0489) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"Bold Italic\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Bold label for the indented items that follow.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"609\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0490) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      sh_fisier.WriteLine("<textField x=\"91\" y=\"629\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      // Four values are joined: two label texts alternating with sh_OperatorDenumire and
      // sh_AcordAcces. The semicolon is appended after escaping, so it always ends the line.
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0506 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_Text0507 + AtribuireVariabileTiparire.sh_AcordAcces) + ";</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Fixed text at double height (52), indented at x 91 like the other items of this group.
      sh_fisier.WriteLine("<textField x=\"91\" y=\"649\" width=\"700\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0491) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Single-row fixed item in the same indented list.
      sh_fisier.WriteLine("<textField x=\"91\" y=\"691\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0492) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Bold label at x 69 that starts the next indented list.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"716\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0493) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // First indented item under the label above, at x 91.
      sh_fisier.WriteLine("<textField x=\"91\" y=\"736\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0494) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Second indented item, 20 below the first.
      sh_fisier.WriteLine("<textField x=\"91\" y=\"756\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0495) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      sh_fisier.WriteLine("<textField x=\"91\" y=\"776\" width=\"700\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      // The label is joined with sh_SchemaIzomVerifIsItIg, and a literal full stop is added after
      // escaping, as on the other lines that close a list.
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0508 + AtribuireVariabileTiparire.sh_SchemaIzomVerifIsItIg) + ".</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Heading at y 811 in the bold italic 12-point section style.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"811\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0496) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"12\" " + " style=\"Bold Italic\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Double-height (52) fixed paragraph under the heading, full width at x 69.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"836\" width=\"722\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0497) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // This starts three single rows of fixed text at y 878, 899 and 920. In page order,
      // sh_Text1050 prints between sh_Text0498 and sh_Text0499.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"878\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0498) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Middle row of the three; it takes its text from sh_Text1050.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"899\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1050) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Last full-width text row before the two-column block.
      sh_fisier.WriteLine("<textField x=\"69\" y=\"920\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0499) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Two-column block at the bottom of the page. The left column is x 100, width 200 (to 300);
      // the right column is x 400, width 340 (to 740); both are centred. Row y 965 carries bold
      // headings for both columns.
      sh_fisier.WriteLine("<textField x=\"100\" y=\"965\" width=\"200\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0500) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Right-column bold heading on the same y 965 row.
      sh_fisier.WriteLine("<textField x=\"400\" y=\"965\" width=\"340\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0501) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + " style=\"Bold\"" + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Regular-weight second row of the left column, at y 985.
      sh_fisier.WriteLine("<textField x=\"100\" y=\"985\" width=\"200\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0502) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Regular-weight second row of the right column, at y 985.
      sh_fisier.WriteLine("<textField x=\"400\" y=\"985\" width=\"340\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0503) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Only the right column has a third row, at y 1005. It repeats the sh_VerifMLPATIsItIgNume
      // value printed near the top at y 70.
      sh_fisier.WriteLine("<textField x=\"400\" y=\"1005\" width=\"340\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_VerifMLPATIsItIgNume) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"11\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sh_fisier.WriteLine("</textField>");

      sh_fisier.WriteLine("");
      // Small 7-point right-aligned line near the page foot. x 568 + 224 = 792, one unit past the
      // 791 edge of the body fields, and the bottom is at 1115 + 20 = 1135. The border colour is
      // black but its width is 0, so no border is drawn.
      sh_fisier.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sh_fisier.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
      sh_fisier.WriteLine("<font family=\"Times New Roman\" size=\"7\" " + "></font>");
      sh_fisier.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sh_fisier.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sh_fisier.WriteLine("<border width=\"0\" color=\"Black\"></border>");
      sh_fisier.WriteLine("</textField>");

      // Closing tags are written in reverse order of opening (staticContent, content, root), so
      // the file is well-formed only if the method reaches these lines.
      sh_fisier.WriteLine("</staticContent>");
      sh_fisier.WriteLine("</content>");
      sh_fisier.WriteLine("</TelnoraReportDesigner>");
		//Inchide flux.
	  sh_fisier.Close();
	 }

   /// <summary>
   /// Escapes the five characters that have predefined XML entities, so a value can sit inside
   /// element text. Each Replace returns a new string, which is assigned back before the next step.
   /// A null argument throws NullReferenceException on the first Replace, so every value passed
   /// here must be non-null.
   /// </summary>
   private static string ReplaceForXML(string sText)
	{							
		// The ampersand must be replaced first. The later steps insert entities that begin with &,
		// and running this step after them would turn &lt; into &amp;lt;.
		sText = sText.Replace("&", "&amp;");
		// Apostrophe and double quote are legal in element text, so escaping them changes nothing
		// after parsing. For example, it's is written as it&apos;s and read back as it's.
		sText = sText.Replace("'", "&apos;");
		sText = sText.Replace("\"", "&quot;");
		// Angle brackets become entities so a value cannot open or close a tag. Example: x > 2 & y
		// < 3 becomes x > 2 &amp; y < 3 after the first step, then x &gt; 2 &amp; y &lt; 3 once
		// both brackets are replaced.
		sText = sText.Replace("<", "&lt;");
		sText = sText.Replace(">", "&gt;");
		
		// All other characters, including non-ASCII letters, pass through unchanged and are
		// encoded by the UTF-8 writer.
		return sText;
	}

 }
}
