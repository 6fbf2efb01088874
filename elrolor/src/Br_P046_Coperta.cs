/*
 * Writes a one-page A4 portrait cover layout as XML for a report designer, into shdgd046.xml in
 * the pages directory held by sh_path. ScrieReport streams fixed markup line by line: the header
 * and margins, then an optional block of five repeated silver captions, then a framed picture,
 * centered titles and label/value rows, then the closing tags. All variable text comes from static
 * fields of AtribuireVariabileTiparire and passes through ReplaceForXML before it is placed inside
 * an element. Positions, fonts and colors are literals, so any layout change is made directly in
 * the markup strings.
 */
using System;
using System.IO;
using quavivel;

namespace elrolor
{
  public class Br_P046_Coperta
  {
    /// <summary>
    /// Read once, when the class is first used, so a directory change made later through
    /// AtribuireVariabileTiparire is not seen here. The file name is appended with no separator, so
    /// the returned path must end with its own directory separator.
    /// </summary>
    static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
    //======================================================================
    public static void ScrieReport()
    {
      // The false argument truncates any earlier shdgd046.xml instead of appending to it, so each
      // call produces a complete document. The writer stays open until the last closing tag has
      // been written.
      StreamWriter sw = new StreamWriter(sh_path + "shdgd046.xml", false, System.Text.Encoding.UTF8);
      //==============================
      sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
      // The parameters element is left empty. Everything on the page goes under staticContent,
      // with no data-bound parts.
      sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
      sw.WriteLine("<parameters>");
      sw.WriteLine("</parameters>");
      sw.WriteLine("<content>");
      sw.WriteLine("<staticContent>");
      //==============================
      if (!AtribuireVariabileTiparire.sh_ProgInreg)
      {
        // This block is written only when sh_ProgInreg is false. It adds five identical bold
        // 32-point silver captions, each showing Text1041 + Text1040 + Text1042. They are stacked
        // at y = 50, 300, 550, 800 and 1050, 250 apart, each 100 high and spanning x 69 to 789.
        // They come before the rest of the content in the same staticContent block.
        sw.WriteLine("");
        sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
        sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
        sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
        sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        sw.WriteLine("</textField>");
        sw.WriteLine("");
        sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
        sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
        sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
        sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        sw.WriteLine("</textField>");
        sw.WriteLine("");
        sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
        sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
        sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
        sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        sw.WriteLine("</textField>");
        sw.WriteLine("");
        sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
        sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
        sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
        sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        sw.WriteLine("</textField>");
        sw.WriteLine("");
        sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
        sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
        sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
        sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        sw.WriteLine("</textField>");
      }
      //==============================
      sw.WriteLine("");
      // The picture frame starts at x 80 and is 670 wide, so it ends at 750 and sits inside the
      // 69..789 band used by the text fields. Stretch is off, and a black border 1 wide is drawn
      // around the frame.
      sw.WriteLine("<pictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      // The image path is escaped in the same way as text, so a path that holds & or quotes still
      // gives well-formed XML.
      sw.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "</file>");
      sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
      sw.WriteLine("</pictureBox>");
      //=====================================
      sw.WriteLine("");
      // Main title in 54-point type, centered both ways in a box 220 high that starts at y 319.
      // This is just below the picture, which ends at y 250.
      sw.WriteLine("<textField x=\"69\" y=\"319\" width=\"720\" height=\"220\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0581 )+ "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"54\" ></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sw.WriteLine("</textField>");
      sw.WriteLine("");
      // Secondary line in 18-point type, aligned to the top of its 36-high box.
      sw.WriteLine("<textField x=\"69\" y=\"635\" width=\"720\" height=\"36\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0582 ) + "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"18\" ></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sw.WriteLine("</textField>");
      sw.WriteLine("");
      // Label/value rows: each label sits at x 69 and is 100 wide, ending at 169. Its value starts
      // at x 171 and is 620 wide, so the value's right edge is at 791. This value box is 60 high,
      // so a long address can wrap onto a second line before the next row at y 895.
      sw.WriteLine("<textField x=\"69\" y=\"830\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0583) + "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sw.WriteLine("</textField>");
      sw.WriteLine("");
      sw.WriteLine("<textField x=\"171\" y=\"830\" width=\"620\" height=\"60\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_AdresaPC) + "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"14\"  style=\"Bold\"></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sw.WriteLine("</textField>");
      sw.WriteLine("");
      sw.WriteLine("<textField x=\"69\" y=\"895\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0584) + "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sw.WriteLine("</textField>");
      sw.WriteLine("");
      // The operator name row is only 30 high, enough for a single line of 14-point bold text.
      sw.WriteLine("<textField x=\"171\" y=\"895\" width=\"620\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_OperatorDenumire) + "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"14\"  style=\"Bold\"></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sw.WriteLine("</textField>");
      sw.WriteLine("");
      sw.WriteLine("<textField x=\"69\" y=\"1110\" width=\"70\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0585) + "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"12\" ></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
      sw.WriteLine("</textField>");
      sw.WriteLine("");
      // Small 7-point text, right-aligned and ending at x 568 + 224 = 792, which lines up with the
      // right edge of the value boxes above. Its border color is Black, but the border width of 0
      // keeps it from showing.
      sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
      sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
      sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
      sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
      sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
      sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
      sw.WriteLine("</textField>");

      //==============================
      sw.WriteLine("</staticContent>");
      sw.WriteLine("</content>");
      sw.WriteLine("</TelnoraReportDesigner>");
      // Closing the writer flushes the buffered text; without this the file could be left cut
      // short.
      sw.Close();
      //==============================
    }
        
    /// <summary>
    /// Escapes the five characters that XML treats as markup. The ampersand must be replaced first:
    /// if it went last, the &amp; inside an already produced &amp;lt; would turn into &amp;amp;lt;.
    /// For example, a"b&lt;c &amp; d becomes a&amp;quot;b&amp;lt;c &amp;amp; d. A null argument
    /// throws NullReferenceException at the first Replace, so every field passed in must hold a
    /// string, possibly an empty one.
    /// </summary>
    private static string ReplaceForXML(string sText)
        {
            sText = sText.Replace("&", "&amp;");
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText;
        }
        //======================================================================
    }
}
