/*
 * Writes a fixed report layout as XML for a report designer. ScrieReport opens shdgd073.xml in the
 * directory held by sh_path and writes the root element, the margins, an empty parameters block
 * and a static content section, then closes the file. Every printed text is read from static
 * members of AtribuireVariabileTiparire and passed through ReplaceForXML, so markup characters in
 * the data cannot break the document. When sh_ProgInreg is false, five large silver copies of one
 * combined text are written ahead of the regular fields. The rest is a fixed sequence of text
 * fields at hard-coded coordinates, ending with a small right-aligned footer.
 */
using System;
namespace elrolor
{
    /// <summary>
    /// Has no instance state and only static members, so callers use ScrieReport directly. sh_path
    /// is worked out once, as a static field, and not on each call.
    /// </summary>
    public class Br_P073_ProtMediu3
    {
        /// <summary>
        /// Takes no arguments and returns nothing. All input is read from
        /// AtribuireVariabileTiparire at the moment of the call, so those values must be set
        /// beforehand. Each call rebuilds the file from the start, so a later call replaces the
        /// output of an earlier one.
        /// </summary>
        public static void ScrieReport()
        {
            // The argument false means truncate rather than append, so any earlier shdgd073.xml is
            // replaced. Encoding.UTF8 writes a byte order mark at the start of the file. The
            // directory and the file name are joined by plain concatenation, so sh_path must
            // already end with a separator. For example, "pages\" gives "pages\shdgd073.xml",
            // while "pages" would give "pagesshdgd073.xml".
            System.IO.StreamWriter FW=new System.IO.StreamWriter(sh_path+"shdgd073.xml",false,System.Text.Encoding.UTF8);
            // The root element opened here stays open until the last write before Close, so every
            // element written in between is nested inside it. Paper size and orientation are fixed
            // here and not taken from any setting.
            FW.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");   
            // All four margins are 30 units. The widest fields below end at x = 788, 790 or 792,
            // so any change to the margins or the paper size means checking those coordinates by
            // hand.
            FW.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");   
            // The parameters element is written empty. Every value is placed directly into the
            // text at write time, so the designer receives no parameters to fill in.
            FW.WriteLine("<parameters>");   
            FW.WriteLine("</parameters>");   
            // content holds only the staticContent section; nothing else is written inside it.
            FW.WriteLine("<content>");   
            // Fields are written in document order: the optional silver block first, then the
            // black text fields from top to bottom, then the footer.
            FW.WriteLine("<staticContent>");
            // The five silver fields are written only when sh_ProgInreg is false. When it is true,
            // this whole block is skipped and the first field in the output is the title at y =
            // 88.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {   
             FW.WriteLine("");
             // Each silver field is 720 wide and 100 high at x = 69, and the y values step by 250:
             // 50, 300, 550, 800, 1050. They are written before the regular fields and cover the
             // same page area as several of them. For example, the copy at y = 800 spans the
             // heights of the fields at y = 800 and 822.
             FW.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
             // The three texts are joined in the order 1041, 1040, 1042 and escaped once as a
             // whole. That gives the same result as escaping each part, because every replacement
             // in ReplaceForXML acts on single characters. All five copies repeat this exact
             // expression, so a change to the wording must be made in each of them.
             FW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");   
             // Times New Roman 32 bold in Silver, with a transparent background and a border of
             // width 0. The same style set is repeated for each of the five copies.
             FW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
             FW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
             FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
             FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
             FW.WriteLine("</textField>");
             FW.WriteLine("");             
             FW.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
             FW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");   
             FW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
             FW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
             FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
             FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
             FW.WriteLine("</textField>");
             FW.WriteLine("");
             FW.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
             FW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");   
             FW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
             FW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
             FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
             FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
             FW.WriteLine("</textField>");
             FW.WriteLine("");
             FW.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
             FW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");   
             FW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
             FW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
             FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
             FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
             FW.WriteLine("</textField>");
             FW.WriteLine("");
             // Fifth and last copy: at y = 1050 with height 100 it reaches y = 1150, below the
             // footer's top at 1115.
             FW.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
             FW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042)+"</text>");   
             FW.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
             FW.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
             FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
             FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
             FW.WriteLine("</textField>");
            }
            // The empty lines only separate fields in the output file and carry no content.
            FW.WriteLine("");
            // Title field, 740 wide from x = 48, so it ends at 788. It is centred and is the only
            // Arial field in bold italic.
            FW.WriteLine("<textField x=\"48\" y=\"88\" width=\"740\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Every text field wraps its value the same way: ReplaceForXML escapes the value and
            // the result is placed between the text tags. A null value makes ReplaceForXML throw,
            // and the write stops there.
            FW.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0553)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"12\"  style=\"Bold Italic\"></font>");
            // Each field writes the same four style elements in the same order: font, foreground
            // color, background color and border. Among the black fields, only the font, the
            // alignment and the footer's border color differ.
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // Body fields use two indents: x = 80 with width 710, and x = 110 with width 680. Both
            // end at x = 790, so an indented field keeps the same right edge and only its left
            // side moves in by 30.
            FW.WriteLine("<textField x=\"80\" y=\"142\" width=\"710\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0554)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // From here the 26-high fields follow each other 22 apart in y. For example, 186 is
            // followed by 208, 230 and 252.
            FW.WriteLine("<textField x=\"110\" y=\"186\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0555)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"208\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0556)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"230\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0557)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"252\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0558)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // Every y value is typed in by hand and none is computed from the field above. Moving
            // or resizing one field therefore does not move the fields below it, and each one must
            // be adjusted separately.
            FW.WriteLine("<textField x=\"110\" y=\"277\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0559)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // Height 78, three times the 26 of a single-row field, at the x = 80 indent.
            FW.WriteLine("<textField x=\"80\" y=\"339\" width=\"710\" height=\"78\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0560)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // Fields at the x = 80 indent and fields at the x = 110 indent alternate according to
            // the list below; nothing ties a given text to a given indent except these literals.
            FW.WriteLine("<textField x=\"80\" y=\"405\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0561)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"80\" y=\"427\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0562)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"449\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0563)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"471\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0564)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // The tallest body field, 104 high, which is four times 26. It spans y = 494 to 598.
            FW.WriteLine("<textField x=\"110\" y=\"494\" width=\"680\" height=\"104\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0565)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"582\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0566)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"604\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0567)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"648\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0568)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"670\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0569)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"692\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0570)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"736\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0571)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // Returns to the x = 80 indent for this single field; the fields that follow go back
            // to x = 110.
            FW.WriteLine("<textField x=\"80\" y=\"778\" width=\"710\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0572)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"800\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0573)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"822\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0574)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"844\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0575)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"110\" y=\"866\" width=\"680\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0576)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // Last body field. At y = 888 with height 52 it ends at 940, and the next field starts
            // at 958.
            FW.WriteLine("<textField x=\"110\" y=\"888\" width=\"680\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Justified\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0577)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"11\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // This field and the next use left alignment and plain Arial 12 instead of justified
            // Arial 11. This one is 100 wide at x = 333. The next one starts 10 further left, at x
            // = 323, and is 260 wide.
            FW.WriteLine("<textField x=\"333\" y=\"958\" width=\"100\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            FW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0578)+"</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            FW.WriteLine("<textField x=\"323\" y=\"980\" width=\"260\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Unlike every other field, a comma is added after the escaped value, inside the text
            // element. The printed line therefore always ends with a comma, and if
            // sh_InstAutProiDosarNume is empty, only the comma is printed.
            FW.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_InstAutProiDosarNume)+",</text>");
            FW.WriteLine("<font family=\"Arial\" size=\"12\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            FW.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            FW.WriteLine("</textField>");
            FW.WriteLine("");
            // Footer field at x = 568 with width 224, ending at 792. At y = 1115 it is the lowest
            // of the regular fields.
            FW.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Right-aligned and vertically centred in Times New Roman 7, the smallest font in the
            // layout.
            FW.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">"+ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414)+"</text>");   
            FW.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            FW.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            FW.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            // The border color is Black here, not Transparent as in the other fields, but the
            // width is still 0.
            FW.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            FW.WriteLine("</textField>");
            // The closing tags come in reverse order of the opening ones: staticContent, then
            // content, then the root element opened at the top.
            FW.WriteLine("</staticContent>");
            FW.WriteLine("</content>");
            FW.WriteLine("</TelnoraReportDesigner>");
            // StreamWriter buffers its output, so Close is what flushes the remaining text to disk
            // and releases the file. Before it runs, the file on disk may hold only part of the
            // layout.
            FW.Close();     
        }
        /// <summary>
        /// Set once from AtribuireVariabileTiparire.sh_CaleDirectorPagini() when the class's static
        /// fields are initialized, which happens before ScrieReport first reads it. Later changes
        /// in what that method would return are not picked up.
        /// </summary>
        static private string sh_path=AtribuireVariabileTiparire.sh_CaleDirectorPagini();
        /// <summary>
        /// Escapes the five characters that have special meaning in XML, so data can sit between
        /// tags without ending or corrupting an element. The result is built by five whole-string
        /// Replace calls, each returning a new string. A null argument throws at the first Replace.
        /// Text that is already escaped gets escaped again: "&amp;amp;" becomes "&amp;amp;amp;".
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be replaced first. Every later replacement inserts an ampersand
            // of its own, so doing this step afterwards would escape those too. For example, "<"
            // would become "&lt;" and then "&amp;lt;", and the designer would print the entity
            // literally instead of the character.
            sText = sText.Replace("&", "&amp;");
            // The apostrophe and the double quote need no escaping inside element text. Escaping
            // them as well keeps the result valid inside a quoted attribute value.
            sText = sText.Replace("'", "&apos;");
            sText = sText.Replace("\"", "&quot;");
            // Example: with the ampersand already handled above, "x & <y>" becomes "x &amp;
            // &lt;y&gt;" once this line and the next have run.
            sText = sText.Replace("<", "&lt;");
            sText = sText.Replace(">", "&gt;");
            return sText; 
        }
}
}
