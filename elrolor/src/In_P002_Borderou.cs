/*
 * Writes a one-page A4 portrait report layout to the file shdgd002.xml, in the directory given by
 * AtribuireVariabileTiparire.sh_CaleDirectorPagini. The layout is a set of fixed-position text
 * fields whose contents come from static text properties of AtribuireVariabileTiparire.
 * ScrieReport builds the whole XML document in one pass and overwrites any existing file. Every
 * inserted text goes through ReplaceForXML so that special characters remain valid inside the
 * markup. When sh_ProgInreg is false, five large silver text blocks are written first; the number
 * header, two multi-line columns, a name field and a small footer always follow.
 */
namespace elrolor
{
public class In_P002_Borderou
{
/// <summary>
/// The path is read once, during type initialization, and is later joined to the file name with
/// plain concatenation. It must therefore already end with a directory separator; otherwise the
/// file name merges into the last folder name.
/// </summary>
private static string  sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
 public static void ScrieReport() 
 {
  // Passing false for append makes each call replace the previous file's contents instead of
  // adding to them.
  System.IO.StreamWriter  f_out = new System.IO.StreamWriter(sh_path + "shdgd002.xml",false,System.Text.Encoding.UTF8); 

  f_out.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
  f_out.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
  // The parameters section is left empty, because every value is baked into the layout as literal
  // text at the moment this method runs.
  f_out.WriteLine("<parameters>");
  f_out.WriteLine("</parameters>");

  // All fields go under staticContent, so each one is a box at absolute page coordinates rather
  // than a data-bound row.
  f_out.WriteLine("<content>");
        
  f_out.WriteLine("<staticContent>");
        
        // This block is written only when sh_ProgInreg is false. It holds five identical fields,
        // each showing Text1041, Text1040 and Text1042 joined in that order.
        if (!AtribuireVariabileTiparire.sh_ProgInreg)
        {
            // avertisment
            f_out.WriteLine("");
            // Every block is at x=69 with width 720 and height 100, and y steps by 250. The tops
            // land at 50, 300, 550, 800 and 1050, leaving a gap of 150 between consecutive boxes.
            f_out.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f_out.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
            f_out.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            f_out.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f_out.WriteLine("</textField>");
            f_out.WriteLine("");
            f_out.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f_out.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
            f_out.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            f_out.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f_out.WriteLine("</textField>");
            f_out.WriteLine("");
            f_out.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f_out.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
            f_out.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            f_out.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f_out.WriteLine("</textField>");
            f_out.WriteLine("");
            f_out.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f_out.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
            f_out.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            f_out.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f_out.WriteLine("</textField>");
            f_out.WriteLine("");
            f_out.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            f_out.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");
            f_out.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
            f_out.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
            f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            f_out.WriteLine("</textField>");
        }
        // numar borderou
        f_out.WriteLine("");
        // The header field sits at x=321, y=144 and shows only sh_Text0042, in bold 16-point type.
        f_out.WriteLine("<textField x=\"321\" y=\"144\" width=\"160\" height=\"35\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        f_out.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0042) + "</text>");
        f_out.WriteLine("<font family=\"Times New Roman\" size=\"16\"  style=\"Bold\"></font>");
        f_out.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        f_out.WriteLine("</textField>");
 
        // documente topografice
        f_out.WriteLine("");
        // The opening text tag stays open across the following WriteLine calls. Each text
        // therefore ends up on its own line inside one element, and the closing tag is appended
        // only after the last one.
        f_out.WriteLine("<textField x=\"125\" y=\"362\" width=\"36\" height=\"365\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        // This column holds 17 texts (0043 through 0059) in a box only 36 wide. The column at
        // x=169 also holds 17 texts and has the same top, height and font size, so the two stay
        // level line by line unless a line wraps.
        f_out.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0043));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0044));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0045));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0046));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0047));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0048));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0049));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0050));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0051));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0052));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0053));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0054));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0055));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0056));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0057));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0058));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0059) + "</text>");
        // This font element has no style attribute, unlike the bold fields, so both columns use
        // the regular weight.
        f_out.WriteLine("<font family=\"Times New Roman\" size=\"13\" ></font>"); 
        f_out.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        f_out.WriteLine("</textField>");
        
        f_out.WriteLine("");
        // The wide column starts at x=169, just right of the narrow one (125 + 36 = 161), and runs
        // to x=789. It uses the same multi-line pattern as the narrow column, with the closing tag
        // appended to sh_Text0076.
        f_out.WriteLine("<textField x=\"169\" y=\"362\" width=\"620\" height=\"365\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        f_out.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0060));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0061));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0062));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0063));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0064));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0065));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0066));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0067));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0068));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0069));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0070));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0071));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0072));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0073));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0074));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0075));
        f_out.WriteLine(ReplaceForXML(AtribuireVariabileTiparire.sh_Text0076)+"</text>");
        f_out.WriteLine("<font family=\"Times New Roman\" size=\"13\" ></font>"); 
        f_out.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        f_out.WriteLine("</textField>");

        // nume verificator
        f_out.WriteLine("");
        f_out.WriteLine("<textField x=\"390\" y=\"859\" width=\"400\" height=\"28\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        // Unlike the other fields, this one takes its text from sh_ExecutantDosarNume rather than
        // from a numbered text. ReplaceForXML throws if that value is null, so the name must be
        // set before this method is called.
        f_out.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
        f_out.WriteLine("<font family=\"Times New Roman\" size=\"13\"  style=\"Bold\"></font>");
        f_out.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        f_out.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
        f_out.WriteLine("</textField>");
                          
        // calculator
        f_out.WriteLine("");
        // The right edge is 568 + 224 = 792, close to the other fields' right edges of about 789.
        // The right alignment pushes this small 7-point text against that edge.
        f_out.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        f_out.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
        f_out.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
        f_out.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
        f_out.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
        // The border color is Black, but with a width of 0 no line is drawn.
        f_out.WriteLine("<border width=\"0\" color=\"Black\"></border>");
        f_out.WriteLine("</textField>");


  // The closing tags must mirror the opening order (staticContent, content, then the root element)
  // for the file to be well-formed.
  f_out.WriteLine("");

  f_out.WriteLine("</staticContent>");
  f_out.WriteLine("");
  f_out.WriteLine("</content>");
  f_out.WriteLine("</TelnoraReportDesigner>");
  


  // Close flushes the writer's buffer and releases the file. Without it, the tail of the XML may
  // never reach disk and the file stays locked.
  f_out.Close();
  
 }

 /// <summary>
 /// This method escapes the five characters XML reserves. For example, "A&amp;B &lt;x&gt;" first
 /// becomes "A&amp;amp;B &lt;x&gt;", then "A&amp;amp;B &amp;lt;x&gt;", and finally "A&amp;amp;B
 /// &amp;lt;x&amp;gt;".
 /// </summary>
 private static string ReplaceForXML(string sText)
 {
  // The ampersand must be escaped first; if it ran after the others, "<" would become "&lt;" and
  // then "&amp;lt;". A null argument throws here, so every text passed in must be non-null.
  sText = sText.Replace("&", "&amp;");
  // The quote and apostrophe escapes are not needed in element content. They do keep the result
  // valid if it is ever placed inside an attribute value.
  sText = sText.Replace("'", "&apos;");
  sText = sText.Replace("\"", "&quot;");
  sText = sText.Replace("<", "&lt;");
  sText = sText.Replace(">", "&gt;");
  return sText;
 }
}
}
