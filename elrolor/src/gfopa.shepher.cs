/*
 * Writes one fixed report layout as an XML file, shdgd047.xml, in the pages directory, filling its
 * text and picture elements from static values of AtribuireVariabileTiparire. ScrieReport writes
 * the root, margins, an empty parameters block and a staticContent section in document order.
 * Every inserted value passes through ReplaceForXML so that characters special to XML cannot break
 * the markup. When sh_ProgInreg is false, five large silver text fields come before the regular
 * content, and each call rewrites the whole file.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;


namespace elrolor
{
    public class Br_P047_PerforareConducta
    {
        /// <summary>
        /// Evaluated once, when the class is first used, so a later change to the directory is not
        /// seen. No separator is added before the file name, so the value must end with one:
        /// "C:\pag\" gives "C:\pag\shdgd047.xml", while "C:\pag" gives "C:\pagshdgd047.xml".
        /// </summary>
        static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        public static void ScrieReport()
        {
            StreamWriter s;
            // The false argument overwrites any existing file instead of appending, so repeated
            // calls never pile up layouts in one file.
            s = new StreamWriter(sh_path + "shdgd047.xml", false, Encoding.UTF8);
            s.WriteLine("<SherbuReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            s.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            s.WriteLine("<parameters>");
            s.WriteLine("</parameters>");
            s.WriteLine("<content>");
            s.WriteLine("<staticContent>");
            // When the flag is false, five identical fields are written 250 units apart, at y 50,
            // 300, 550, 800 and 1050. Each is 100 high and set in 32 point bold silver.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three values are joined before escaping, so a special character in any of
                // them is escaped. The same join is repeated in all five fields, so a change to
                // this text must be made five times.
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(String.Concat(AtribuireVariabileTiparire.sh_Text1041, AtribuireVariabileTiparire.sh_Text1040, AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");
                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(String.Concat(AtribuireVariabileTiparire.sh_Text1041, AtribuireVariabileTiparire.sh_Text1040, AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");
                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(String.Concat(AtribuireVariabileTiparire.sh_Text1041, AtribuireVariabileTiparire.sh_Text1040, AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");
                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(String.Concat(AtribuireVariabileTiparire.sh_Text1041, AtribuireVariabileTiparire.sh_Text1040, AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");
                s.WriteLine("");
                s.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                s.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(String.Concat(AtribuireVariabileTiparire.sh_Text1041, AtribuireVariabileTiparire.sh_Text1040, AtribuireVariabileTiparire.sh_Text1042)) + "</text>");
                s.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                s.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                s.WriteLine("</textField>");
            }
            s.WriteLine("");
            // Written whatever the flag is: a bordered picture box whose file element holds the
            // path from sh_ImagineFondDosarExec. The path is escaped, so an ampersand or
            // apostrophe in it still yields well-formed XML.
            s.WriteLine("<pictureBox x=\"80\" y=\"30\" width=\"670\" height=\"220\" stretch=\"false\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<file>" + ReplaceForXML(AtribuireVariabileTiparire.sh_ImagineFondDosarExec) + "</file>");
            s.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            s.WriteLine("</pictureBox>");
            s.WriteLine("");
            s.WriteLine("<textField x=\"69\" y=\"380\" width=\"720\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The whole sentence is escaped as one string: sh_Text0586, the two operator values
            // joined by sh_TextSpCrSp, and a trailing comma. The comma is therefore present even
            // when both operator values are empty.
            s.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0586 + AtribuireVariabileTiparire.sh_OperatorDenumire + AtribuireVariabileTiparire.sh_TextSpCrSp + AtribuireVariabileTiparire.sh_OperatorPunctLucru + ",") + "</text>");
            s.WriteLine("<font family=\"Times New Roman\" size=\"16\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");
            s.WriteLine("");
            s.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"140\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Placed at y 550, the same position as the third optional silver field, so when that
            // field is written the two overlap.
            s.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0587 + AtribuireVariabileTiparire.sh_AdresaPC + AtribuireVariabileTiparire.sh_TextPu) + "</text>");
            s.WriteLine("<font family=\"Times New Roman\" size=\"16\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");
            s.WriteLine("");
            // This field and the next are 660 wide and right-aligned, so their text ends 60 units
            // short of the 720-wide fields. At 35 units apart they sit just clear of their 34
            // height.
            s.WriteLine("<textField x=\"69\" y=\"850\" width=\"660\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0588) + "</text>");
            s.WriteLine("<font family=\"Times New Roman\" size=\"16\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");
            s.WriteLine("");
            s.WriteLine("<textField x=\"69\" y=\"885\" width=\"660\" height=\"34\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume) + "</text>");
            s.WriteLine("<font family=\"Times New Roman\" size=\"16\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            s.WriteLine("</textField>");
            s.WriteLine("");
            // Right-aligned in a box from x 568 to 792, just past the 789 edge of the wide fields.
            s.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            s.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            s.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            s.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            s.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            s.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            s.WriteLine("</textField>");
            // These closing tags end the sections opened at the top, in reverse order.
            s.WriteLine("</staticContent>");
            s.WriteLine("</content>");
            s.WriteLine("</SherbuReportDesigner>");
            // Flushes the buffered text and releases the file; the layout on disk is complete only
            // after this call.
            s.Close();
        }

        /// <summary>
        /// Escapes the five characters that are special in XML and returns the new string; null
        /// input throws NullReferenceException at the first Replace. For example, "A &amp; B
        /// &lt;c&gt;" becomes "A &amp;amp; B &amp;lt;c&amp;gt;". A second pass escapes again,
        /// turning "&amp;amp;" into "&amp;amp;amp;", so each value must go through it only once.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first; done later, it would turn the "&" of every
            // entity made by the lines below into "&amp;", so "<" would come out as "&amp;lt;".
            sText = sText.Replace("&", "&amp;"); //Ampersand....
            // Apostrophes and quotes need escaping only inside attributes, but the escaped forms
            // are still valid in element text and read back as the same characters.
            sText = sText.Replace("'", "&apos;"); //Apostrof....
            sText = sText.Replace("\"", "&quot;"); //Ghilimele...
            sText = sText.Replace("<", "&lt;"); //paranteza unghiulare deschisa.....
            sText = sText.Replace(">", "&gt;"); //paranteza unghiulare inchisa.......
            return sText;
        }
    }
}
