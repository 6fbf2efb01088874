/*
 * Writes one report page as an XML layout description to shdgd118.xml in the pages directory.
 * ScrieReport writes a fixed sequence of elements. First comes a root element carrying paper size,
 * orientation and margins, then an empty parameters block, then a staticContent block of
 * absolutely positioned text fields and rectangles. Each displayed value is read at call time from
 * static members of AtribuireVariabileTiparire and passed through ReplaceForXML, so characters
 * with markup meaning become entities. The only branch adds five large silver text fields when
 * sh_ProgInreg is false; every other element is written unconditionally and in the same order on
 * every call.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state: the directory path is a static field and both methods are static,
    /// so callers reach ScrieReport through the type name. Most rows are laid out against a common
    /// right edge at x=775. That is the left column x of 68 plus 707, the width of the horizontal
    /// rule under the header. Most rows in the body end exactly there, so widening one cell means
    /// narrowing a neighbour to keep the edge.
    /// </summary>
    public class  In_P118_PV_PIF_FO2
    {
        /// <summary>
        /// Evaluated once, when the type is first initialized, before ScrieReport first runs. A
        /// later change to the directory that sh_CaleDirectorPagini would return is not seen here.
        /// The value is joined to the file name by plain string concatenation, not Path.Combine, so
        /// it has to end with a directory separator. A value of pages\ gives pages\shdgd118.xml,
        /// while pages without the separator gives pagesshdgd118.xml next to the folder. If the
        /// call throws, the first use of the type raises a TypeInitializationException.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();


        //Creare raport page 118- PV PIF FO - varianta 2
        public static void ScrieReport()
        {
            // With append set to false, an existing shdgd118.xml is truncated and replaced on each
            // call rather than extended, so only the most recent page survives. Encoding.UTF8
            // writes a byte-order mark at the start of the file, before the root element. Nothing
            // is read from disk: the page is built entirely from the static values present at the
            // moment of the call.
            StreamWriter sw = new StreamWriter(sh_path + "shdgd118.xml", false, System.Text.Encoding.UTF8);
            // Root element, whose attributes give the paper size and orientation for the whole
            // page. Its closing tag is written last in the method, so any element added later has
            // to be written before that final line to stay inside the root.
            sw.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            sw.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is written empty. Every value on this page is placed directly
            // into the text of its own field rather than passed as a named parameter. Changing a
            // static value therefore only shows up after ScrieReport runs again and rewrites the
            // file.
            sw.WriteLine("<parameters>");
            sw.WriteLine("</parameters>");
            sw.WriteLine("<content>");
            // content holds a single staticContent block. All fields below are written into it in
            // document order, and the method closes staticContent, then content, just before
            // closing the root.
            sw.WriteLine("<staticContent>");

            ///////daca este prog de inrejistrare//////
            if (AtribuireVariabileTiparire.sh_ProgInreg == false)
            {
                // Runs only when sh_ProgInreg is false. Five silver, 32-point bold fields are
                // written, each 720 wide and 100 high, at x=69 and y=50, 300, 550, 800 and 1050.
                // They are 250 apart and spread from the top of the page to the bottom. They come
                // before every other element inside staticContent, so they appear first in
                // document order.
                sw.WriteLine("");
                //Text din background 1
                sw.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined in the order 1041, 1040, 1042, and the result is
                // escaped as a whole. ReplaceForXML works one character at a time and no
                // replacement spans two characters, so this gives the same output as escaping each
                // part and then joining. C# concatenation treats a null operand as empty, so the
                // joined argument is never null and this call cannot hit the null case of
                // ReplaceForXML.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");//val *text
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");

                //Text din background 2
                sw.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Second field of the group, 250 below the first. Across the five blocks only the
                // y attribute differs. A change to the font, color, size or text has to be
                // repeated in all five to keep them identical.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");//val *text
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");

                //Text din background 3
                sw.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Third field, at y=550, in the middle of the group. It uses the same concatenated
                // text and the same silver 32-point styling as the others.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");//val*text
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");

                //Text din background 4
                sw.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Fourth field, at y=800. Like the others it is 720 wide starting at x=69, so its
                // right edge is at 789.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");//val*text
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
                sw.WriteLine("");

                //Text din background 5
                sw.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // Last field of the group, at y=1050. With height 100 it reaches 1150, below the
                // page-number field written at y=1115 near the end of the method.
                sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041 + AtribuireVariabileTiparire.sh_Text1040 + AtribuireVariabileTiparire.sh_Text1042) + "</text>");//val*text
                sw.WriteLine("<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw.WriteLine("<foregroundColor color=\"Silver\"></foregroundColor>");
                sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
                sw.WriteLine("</textField>");
            }
            // Written whether or not the branch ran, so the fixed fields below always follow one
            // blank line. Blank lines only separate element blocks in the output; they are
            // whitespace between elements and carry no layout meaning.
            sw.WriteLine("");

            //Pozitia contractului
            sw.WriteLine("<textField x=\"68\" y=\"41\" width=\"385\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Header text, left part: two bold 10-point lines stacked 16 apart, Text1352 at y=41
            // and Text1353 at y=57. Both are 24 high and top-aligned, so together they fill the
            // band between y=41 and y=81 beside the header boxes.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1352) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
 
            //Nr.contractului
            sw.WriteLine("<textField x=\"68\" y=\"57\" width=\"385\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second header line, 16 below the first, in the same bold Arial 10 as the line above
            // it. The two lines share x and width, so they move together if the header is shifted.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1353) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Dreptunghi dosar
            sw.WriteLine("<rectangles x=\"437\" y=\"44\" width=\"32\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The first box of the header row spans x=437 to 469 and y=44 to 76, and has only a
            // border and no text of its own. The label written next is placed inside it as a
            // separate field.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //Dosarul
            sw.WriteLine("<textField x=\"437\" y=\"43\" width=\"32\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Label inside the 437 box. Its y of 43 is one above the box top and it is top-aligned
            // with height 24, so it sits in the upper part of the 32-high box, not in the middle.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1354) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Cod dosar parinte
            sw.WriteLine("<textField x=\"469\" y=\"44\" width=\"120\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // This cell spans x=469 to 589 and draws its own 1-wide black border instead of using
            // a separate rectangle, so border and value come from one element. It reads
            // sh_Proiect[1], so that array needs at least two entries or indexing throws
            // IndexOutOfRangeException. A null entry makes the first Replace inside ReplaceForXML
            // throw NullReferenceException.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Proiect[1]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"11\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Dreptunghi cod dosar
            sw.WriteLine("<rectangles x=\"589\" y=\"44\" width=\"50\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Box from x=589 to 639, directly after the bordered value cell. It holds two stacked
            // labels, written next, instead of one value.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //Forma proceduri
            sw.WriteLine("<textField x=\"589\" y=\"43\" width=\"50\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Upper label in the 589 box, at y=43, centered across the 50 width. The lower label
            // follows 16 further down, at y=59.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1355) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Forma proceduri
            sw.WriteLine("<textField x=\"589\" y=\"59\" width=\"50\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Lower label in the 589 box, at y=59. The field is 24 high, so it reaches y=83, a few
            // units below the box bottom at 76. With top alignment, the text starts inside the
            // box.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1356) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Dreptunghi forma proceura
            sw.WriteLine("<rectangles x=\"639\" y=\"44\" width=\"136\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Last box of the header row, spanning x=639 to 775. No text field is placed over it,
            // so it prints as an empty frame. Its right edge at 775 is the edge shared by most
            // rows below.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //Dreptunghi line de jos
            sw.WriteLine("<rectangles x=\"68\" y=\"76\" width=\"707\" height=\"1\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // A rectangle of height 1 drawn as a horizontal rule at y=76. That is the bottom of
            // the 32-high header boxes (44 + 32), spanning from 68 to 775 under the whole header.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //In conformitate
            sw.WriteLine("<textField x=\"68\" y=\"94\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Full-width, borderless sentence line, 730 wide. The boxed row that follows starts 18
            // lower, at y=112, which matches the 24-high text band of this field closely enough
            // that the two do not overlap visibly.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1357) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
 
            //Tabel
            sw.WriteLine("<textField x=\"68\" y=\"112\" width=\"88\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row at y=112. The label cell runs from 68 to 156. Labels in these rows draw their
            // own 1-wide border, while each value beside them uses a bordered rectangle plus a
            // separate borderless text field laid over it.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1358) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Tabel
        sw.WriteLine("<rectangles x=\"156\" y=\"112\" width=\"256\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        // Empty frame for the first value of the row, from x=156 to 412. The centered overlay
        // written next supplies the text.
        sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
        sw.WriteLine("</rectangles>");
        sw.WriteLine("");

        //numele respAq
            sw.WriteLine("<textField x=\"153\" y=\"109\" width=\"262\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Value overlay: the field starts 3 left of and 3 above the rectangle, and is 6 wider
            // and 6 taller (153,109,262,38 against 156,112,256,32). Both therefore share the same
            // center, and the centered text lands in the middle of the box. Every 38-high value
            // overlay on this page uses the same offset. Index 1 of sh_RespAQDosarNume is read
            // here and index 2 on the right, so the array needs at least three entries.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_RespAQDosarNume[1]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Tabel
            sw.WriteLine("<textField x=\"412\" y=\"112\" width=\"112\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second label of the row, from x=412 to 524. It starts exactly where the first value
            // box ends, so the row reads label, value, label, value without gaps.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1359) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Tabel
            sw.WriteLine("<rectangles x=\"524\" y=\"112\" width=\"251\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Right value frame, from x=524 to 775, closing the row at the common right edge.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //numele respAq
            sw.WriteLine("<textField x=\"521\" y=\"109\" width=\"257\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Overlay for the right value, offset by 3 on each side from the 524 box in the same
            // way as the left overlay. It reads sh_RespAQDosarNume[2]; the row at y=836 reads the
            // same two entries again.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_RespAQDosarNume[2]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Incheierea dosarului
            sw.WriteLine("<textField x=\"68\" y=\"160\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Borderless sentence line across the page at y=160, between the y=112 row (which ends
            // at 144) and the next boxed row at 178.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1360) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"68\" y=\"178\" width=\"116\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row at y=178: a bordered label from 68 to 184, a box from 184 to 432 that carries
            // sh_Proiect[3], a second label from 432 to 564, and a final box from 564 to 775.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1361) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
        sw.WriteLine("");

        sw.WriteLine("<rectangles x=\"184\" y=\"178\" width=\"248\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
        // Frame for the sh_Proiect[3] value, 248 wide. Its overlay, written next, is 254 wide and
        // starts at 181.
        sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
        sw.WriteLine("</rectangles>");
        sw.WriteLine("");

            sw.WriteLine("<textField x=\"181\" y=\"175\" width=\"254\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Reads index 3 of sh_Proiect, while the header reads index 1. The array therefore
            // needs at least four entries, or this line throws IndexOutOfRangeException.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Proiect[3]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"432\" y=\"178\" width=\"132\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second label of the y=178 row, 132 wide. It ends at 564, where the final box of the
            // row begins.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1362) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"564\" y=\"178\" width=\"211\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Final box of the y=178 row, from 564 to 775. No overlay is written for it, so it
            // prints as an empty frame.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //Se incheie prezentul dosar
            sw.WriteLine("<textField x=\"68\" y=\"224\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Sentence line at y=224 opening the next block. The boxed row that belongs to it
            // starts 18 lower, at 242.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1363) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Cu efective
            sw.WriteLine("<textField x=\"68\" y=\"242\" width=\"176\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row at y=242, which has only two cells: a bordered label from 68 to 244 and a single
            // wide box from 244 to 775.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1364) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Dreptunghi
            sw.WriteLine("<rectangles x=\"244\" y=\"242\" width=\"531\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The widest value frame in the body, 531 wide, running from 244 to the common right
            // edge.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"241\" y=\"239\" width=\"537\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Overlay spanning 241 to 778, centered over the 531 box. It reads the single string
            // sh_ExecutantDosarNume, not an array entry, so no index bound applies here. A null
            // value still makes ReplaceForXML throw.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Pentru continuarea procedurii
            sw.WriteLine("<textField x=\"68\" y=\"294\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Sentence line at y=294 introducing the two-name row below.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1365) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"68\" y=\"312\" width=\"85\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row at y=312: label from 68 to 153, box from 153 to 408, label from 408 to 520, box
            // from 520 to 775. Both boxes are 255 wide, so the two names get equal space.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1366) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"153\" y=\"312\" width=\"255\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Left frame of the y=312 row. Its overlay, written next, is shifted by 3 on each
            // side.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"150\" y=\"309\" width=\"261\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Reads sh_BeneficiarNume[1], and the right cell reads index 2, so the array needs at
            // least three entries. The row at y=966 reads the same two entries again, so both
            // places print the same names.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[1]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"408\" y=\"312\" width=\"112\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second label of the row, from 408 to 520. It is the same 112 width as the second
            // label in the y=112 row.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1367) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"520\" y=\"312\" width=\"255\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Right frame of the y=312 row, ending at 775.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"517\" y=\"309\" width=\"261\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Overlay for sh_BeneficiarNume[2], centered over the 520 box.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[2]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Proiectul cu numarul
            sw.WriteLine("<textField x=\"68\" y=\"358\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Start of a run of eleven borderless full-width lines, 16 apart, from y=358 to y=518.
            // They are fed from Text1368 to Text1378 in ascending order. Moving one of them means
            // moving the rest to keep the spacing, and adding a twelfth at 534 would come within
            // 26 of the next line at 560.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1368) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Efectuata de catre
            sw.WriteLine("<textField x=\"68\" y=\"374\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second line of the run, at y=374. Like the others it is 730 wide and left-aligned
            // from x=68.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1369) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //In prezenta
            sw.WriteLine("<textField x=\"68\" y=\"390\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Third line of the run, at y=390, Text1370.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1370) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //In prezenta
            sw.WriteLine("<textField x=\"68\" y=\"406\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Fourth line, at y=406. Each line is 24 high but spaced only 16 apart, so adjacent
            // fields overlap by 8. That keeps single-line text evenly spaced.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1371) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Reprezentantul
            sw.WriteLine("<textField x=\"68\" y=\"422\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Fifth line of the run, at y=422, Text1372.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1372) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Reprezentantul
            sw.WriteLine("<textField x=\"68\" y=\"438\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Sixth line, at y=438, Text1373.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1373) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Reprezentantul
            sw.WriteLine("<textField x=\"68\" y=\"454\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Seventh line, at y=454, Text1374.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1374) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Reprezentantul
            sw.WriteLine("<textField x=\"68\" y=\"470\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Eighth line, at y=470, Text1375.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1375) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Reprezentantul
            sw.WriteLine("<textField x=\"68\" y=\"486\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Ninth line, at y=486, Text1376.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1376) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Reprezentantul
            sw.WriteLine("<textField x=\"68\" y=\"502\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Tenth line, at y=502, Text1377.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1377) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Reprezentantul
            sw.WriteLine("<textField x=\"68\" y=\"518\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Eleventh and last line of the run, at y=518. The next field is placed at y=560, a
            // gap of 42, which separates the run from the table block that follows.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1378) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //In cauza
            sw.WriteLine("<textField x=\"68\" y=\"560\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Sentence line at y=560. The table below starts 18 lower, at 578.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1379) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Data
            sw.WriteLine("<textField x=\"68\" y=\"578\" width=\"188\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Table of seven rows, each 32 high, at y=578, 610, 642, 674, 706, 738 and 770. It has
            // four columns: a 188-wide label column at 68 and three 173-wide columns at 256, 429
            // and 602. Each column starts where the previous one ends (68+188=256, 256+173=429,
            // 429+173=602, 602+173=775). This first row consists of four bordered labels, Text1380
            // to Text1383.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1380) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"256\" y=\"578\" width=\"173\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Heading of the first data column, from 256 to 429.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1381) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"429\" y=\"578\" width=\"173\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Heading of the second data column, from 429 to 602.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1382) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"602\" y=\"578\" width=\"173\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Heading of the third data column, from 602 to 775.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1383) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Data
            sw.WriteLine("<textField x=\"68\" y=\"610\" width=\"188\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second table row, at y=610: the label Text1384, then sh_PIFFoCons1Nume,
            // sh_PIFFoCons2Nume and sh_PIFFoCons3Nume, one per column, each drawn as a rectangle
            // followed by its centered overlay.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1384) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Frame for column one of the y=610 row. The rectangle is always written before its
            // overlay, and the same rectangle-then-overlay order repeats for columns two and
            // three.
            sw.WriteLine("<rectangles x=\"256\" y=\"610\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"253\" y=\"607\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // First name value, centered over the 256 frame by the usual 3-unit offset.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons1Nume) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Frame for column two of the y=610 row, from 429 to 602.
            sw.WriteLine("<rectangles x=\"429\" y=\"610\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"426\" y=\"607\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second name value, over the 429 frame.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons2Nume) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Frame for column three, from 602 to the right edge.
            sw.WriteLine("<rectangles x=\"602\" y=\"610\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"599\" y=\"607\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Third name value, over the 602 frame.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons3Nume) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Data
            sw.WriteLine("<textField x=\"68\" y=\"642\" width=\"188\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Third table row, at y=642: the label Text1385 and the three sh_PIFFoConsNDebit
            // values in the same column order as the names above, so each value sits under its
            // matching name.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1385) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"256\" y=\"642\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"253\" y=\"639\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Debit value for column one, centered in the 256 frame of the y=642 row.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons1Debit) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"429\" y=\"642\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"426\" y=\"639\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Debit value for column two.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons2Debit) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"602\" y=\"642\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"599\" y=\"639\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Debit value for column three, the last value cell of the y=642 row.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons3Debit) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"68\" y=\"674\" width=\"188\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Fourth table row, at y=674, labelled Text1615. Its three cells are filled from the
            // sh_PIFFoCons1Debit, sh_PIFFoCons2Debit and sh_PIFFoCons3Debit values, using the same
            // rectangle-plus-overlay layout as the rows above.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1615) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"256\" y=\"674\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"253\" y=\"671\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Column-one value of the y=674 row, placed by the usual offset over the 256 frame.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons1Debit) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"429\" y=\"674\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"426\" y=\"671\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Column-two value of the y=674 row.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons2Debit) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"602\" y=\"674\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"599\" y=\"671\" width=\"179\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Column-three value of the y=674 row.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_PIFFoCons3Debit) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Data
            sw.WriteLine("<textField x=\"68\" y=\"706\" width=\"188\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The rows at y=706, 738 and 770 each have a bordered label and three rectangles with
            // no overlay text, so their cells print as empty frames.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1386) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"256\" y=\"706\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"429\" y=\"706\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"602\" y=\"706\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //Data
            sw.WriteLine("<textField x=\"68\" y=\"738\" width=\"188\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Sixth table row, at y=738, labelled Text1387, with three empty frames.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1387) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"256\" y=\"738\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"429\" y=\"738\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"602\" y=\"738\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //data
            sw.WriteLine("<textField x=\"68\" y=\"770\" width=\"188\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Last table row, at y=770, labelled Text1388. It ends at 802, and the next line is
            // placed at 818.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1388) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"256\" y=\"770\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"429\" y=\"770\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"602\" y=\"770\" width=\"173\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //Prv incheiat azi
            sw.WriteLine("<textField x=\"68\" y=\"818\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Closing block: sentence line Text1389 at y=818, followed by three rows at y=836, 868
            // and 900. Each row uses the same grid: label from 68 to 244, box from 244 to 468,
            // label from 468 to 564, box from 564 to 775.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1389) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"68\" y=\"836\" width=\"176\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Label of the y=836 row, 176 wide, the same width as the label of the y=242 row, so
            // both boxes start at 244.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1390) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"244\" y=\"836\" width=\"224\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"241\" y=\"833\" width=\"230\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // sh_RespAQDosarNume[1] and [2] are printed again in this row, as in the row at y=112.
            // Both places therefore always show the same two names, taken from the same array
            // entries.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_RespAQDosarNume[1]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"468\" y=\"836\" width=\"96\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second label of the y=836 row, from 468 to 564.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1391) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"564\" y=\"836\" width=\"211\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"561\" y=\"833\" width=\"217\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Overlay for sh_RespAQDosarNume[2], over the 564 frame.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_RespAQDosarNume[2]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"68\" y=\"868\" width=\"176\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row at y=868, on the same grid as the row above.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1392) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"244\" y=\"868\" width=\"224\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"241\" y=\"865\" width=\"230\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Reads the single string sh_RespAQDosarAutComplexa, not an array entry. A null value
            // makes ReplaceForXML throw.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_RespAQDosarAutComplexa) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"468\" y=\"868\" width=\"96\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second label of the y=868 row.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1393) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"564\" y=\"868\" width=\"211\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"561\" y=\"865\" width=\"217\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // The right-hand overlay of this row is given a literal argument instead of a static
            // value. It still passes through ReplaceForXML, so every text element on the page is
            // built the same way.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML("") + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"68\" y=\"900\" width=\"176\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row at y=900, the last of the three on this grid.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1394) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"244\" y=\"900\" width=\"224\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"241\" y=\"897\" width=\"230\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Reads the single string sh_RespAQDosarAutDaVa for the left box of the y=900 row.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_RespAQDosarAutDaVa) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"468\" y=\"900\" width=\"96\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Second label of the y=900 row.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1395) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<rectangles x=\"564\" y=\"900\" width=\"211\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Right box of the y=900 row. No overlay is written for it, so it prints as an empty
            // frame.
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //proces verbal incheiat azi
            sw.WriteLine("<textField x=\"68\" y=\"948\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Sentence line at y=948. The six-cell row that belongs to it starts 18 lower, at 966.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1396) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Data
            sw.WriteLine("<textField x=\"68\" y=\"966\" width=\"80\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Row at y=966 with six cells: label from 68 to 148, box from 148 to 308, label from
            // 308 to 412, box from 412 to 572, label from 572 to 656, and box from 656 to 775.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1397) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Dreptunghi
            sw.WriteLine("<rectangles x=\"148\" y=\"966\" width=\"160\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"145\" y=\"963\" width=\"166\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Reads sh_BeneficiarNume[1] again, the same entry shown in the row at y=312.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[1]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //In prezenta
            sw.WriteLine("<textField x=\"308\" y=\"966\" width=\"104\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Middle label of the y=966 row, from 308 to 412.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1398) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //Dreptunghi
            sw.WriteLine("<rectangles x=\"412\" y=\"966\" width=\"160\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"409\" y=\"963\" width=\"166\" height=\"38\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Reads sh_BeneficiarNume[2], again matching the right cell of the y=312 row.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_BeneficiarNume[2]) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"9\"  style=\"Bold\"></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            sw.WriteLine("<textField x=\"572\" y=\"966\" width=\"84\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Last label of the y=966 row, from 572 to 656.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1399) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            // Last box of the y=966 row, from 656 to 775. No overlay is written for it, so it
            // stays empty.
            sw.WriteLine("<rectangles x=\"656\" y=\"966\" width=\"119\" height=\"32\"  horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw.WriteLine("<border width=\"1\" color=\"Black\"></border>");
            sw.WriteLine("</rectangles>");
            sw.WriteLine("");

            //Data
            sw.WriteLine("<textField x=\"68\" y=\"1014\" width=\"730\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Borderless, left-aligned sentence line at y=1014, after the six-cell row ends at
            // 998.
            sw.WriteLine("<text horAlignment=\"Left\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1400) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");

            //In conformitate
            sw.WriteLine("<textField x=\"68\" y=\"1044\" width=\"707\" height=\"24\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Unlike the left-aligned lines, which use width 730, this field is 707 wide, exactly
            // the span from 68 to 775, and its text is centered. Its center is therefore the same
            // as the table's center, at 421.5.
            sw.WriteLine("<text horAlignment=\"Center\" verAlignment=\"Top\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text1401) + "</text>");//val *text
            sw.WriteLine("<font family=\"Arial\" size=\"10\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Transparent\"></border>");
            sw.WriteLine("</textField>");
            sw.WriteLine("");
 
            //Pag. I
            sw.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Page-number field, right-aligned in a box from 568 to 792, so its text ends at 792,
            // slightly past the 775 edge. It uses 7-point Times New Roman. Unlike the other
            // blocks, no blank separator line is written after it before the closing tags.
            sw.WriteLine("<text horAlignment=\"Right\" verAlignment=\"Middle\">" + ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw.WriteLine("<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw.WriteLine("<foregroundColor color=\"Black\"></foregroundColor>");
            sw.WriteLine("<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw.WriteLine("<border width=\"0\" color=\"Black\"></border>");
            sw.WriteLine("</textField>");

            // The closing tags go innermost first, staticContent, then content, then the root, to
            // match the order in which they were opened. Swapping them produces XML that does not
            // nest correctly.
            sw.WriteLine("</staticContent>");
            sw.WriteLine("</content>");
            sw.WriteLine("</TelnoraReportDesigner>");
            // Close flushes the buffered text to shdgd118.xml and releases the file handle. Until
            // it runs, the file on disk may hold only part of the page, and another attempt to
            // open it for writing may fail while this writer still holds it.
            sw.Close();

        }

        /// <summary>
        /// Escapes the five characters that have meaning in XML markup and returns a new string;
        /// the caller's string is not modified, since .NET strings are immutable. The input must
        /// not be null, because the first Replace call is made on it directly and would throw
        /// NullReferenceException. Worked example: Tom &amp; Jerry &lt;1&gt; becomes Tom &amp;amp;
        /// Jerry &amp;lt;1&amp;gt;. Text containing none of the five characters comes back
        /// unchanged.
        /// </summary>
        static string ReplaceForXML(string sText)
        {
            // The ampersand has to be replaced first. The later replacements insert entities that
            // begin with "&". If this ran after them, "<" would become "&lt;" and then "&amp;lt;",
            // which prints literally as "&lt;".
            sText = sText.Replace("&", "&amp;"); //"&"
            // Apostrophes and double quotes only have to be escaped inside attribute values. Every
            // result here goes into element text, where the entities are still valid and decode
            // back to the same characters, so escaping them does no harm.
            sText = sText.Replace("'", "&apos;"); //"'"
            sText = sText.Replace("\"", "&quot;"); //"""
            // Escaping < is required in element text; without it, a value such as a<b would open a
            // tag and make the output malformed.
            sText = sText.Replace("<", "&lt;"); //"<"
            // Escaping > is not strictly required in text, but it keeps a value containing ]]>
            // from appearing literally. That sequence is not allowed in element content.
            sText = sText.Replace(">", "&gt;"); //">"
            // The returned string is what ScrieReport places between the text tags. Because all
            // five replacements run on every call, a value that already contains entities is
            // escaped again: &amp; in the input becomes &amp;amp; and prints as &amp;.
            return sText;
        }
    }
}
