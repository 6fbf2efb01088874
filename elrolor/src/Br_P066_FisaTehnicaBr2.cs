/*
 * Writes a fixed one-page report layout as XML to the file shdgd066.xml in the directory returned
 * by AtribuireVariabileTiparire.sh_CaleDirectorPagini(), replacing any earlier file of that name.
 * ScrieReport writes a root element for an A4 portrait page, an empty parameters block and a
 * staticContent block of textField elements placed at fixed positions, each with its own font,
 * colours and border. Each displayed string is read from static members of
 * AtribuireVariabileTiparire at the moment of the call and passed through ReplaceForXML, so those
 * members must be filled in before ScrieReport runs. When sh_ProgInreg is false, five large silver
 * text blocks are written ahead of all other fields.
 */
using System;
using System.Text;
using velletro;

namespace elrolor
{
    /// <summary>
    /// Holds no instance state, since both methods and the one field are static. The only state
    /// shared between calls is the output directory held in sh_path.
    /// </summary>
    public class Br_P066_FisaTehnicaBr2 
    {
        /// <summary>
        /// A static field initialiser, so the directory is read once, no later than the first use
        /// of the class, and keeps that value for the life of the process. A directory setting
        /// changed afterwards is not seen by later calls to ScrieReport. The file name is joined to
        /// it by plain string concatenation rather than a path combine, so the value must already
        /// end in a directory separator: a value of "reports" would give the file name
        /// "reportsshdgd066.xml" instead of a file inside that folder.
        /// </summary>
        private static string sh_path = AtribuireVariabileTiparire.sh_CaleDirectorPagini();

        /// <summary>
        /// Builds the whole document in one pass, writing each element on its own line in the order
        /// the fields run down the page, except that the optional silver blocks come first. It
        /// returns nothing and reports no status; its only result is the file on disk. Each call
        /// rewrites the file from the values current at that moment, so calling it twice with
        /// different data leaves only the second version.
        /// </summary>
        public static void ScrieReport()
        {
            
            // The false argument turns off appending, so an existing file is truncated and
            // rewritten and a missing file is created. The directory itself must already exist, or
            // the constructor throws. Encoding.UTF8 makes the writer put a UTF-8 byte order mark
            // at the start of the file. No XML declaration is written, so a reader must take the
            // encoding from that mark or from the UTF-8 default, which agree here.
            System.IO.StreamWriter sw_AsPaOut = new System.IO.StreamWriter(sh_path + "shdgd066.xml", false,
                                                                System.Text.Encoding.UTF8);
            // Opens the root element, giving page size and orientation as attributes. Its closing
            // tag is written at the very end, and everything in between must stay properly nested
            // for the file to parse as XML.
            sw_AsPaOut.WriteLine("<TelnoraReportDesigner papersize=\"A4\" layout=\"Portrait\">");
            // An empty margins element, opened and closed on the same line, with the same value of
            // 30 on all four sides.
            sw_AsPaOut.WriteLine("<margins left=\"30\" top=\"30\" right=\"30\" bottom=\"30\"></margins>");
            // The parameters block is opened and closed with nothing inside. Data values are
            // placed directly into each text element below, so no field in this layout refers to a
            // parameter.
            sw_AsPaOut.WriteLine("<parameters>");
            sw_AsPaOut.WriteLine("</parameters>");
            // content and staticContent both stay open until the closing lines at the end of the
            // method; every textField written below becomes a child of staticContent.
            sw_AsPaOut.WriteLine("<content>");
            sw_AsPaOut.WriteLine("<staticContent>");

		
            // When the flag is false, five identical silver text blocks are written; when it is
            // true they are skipped and the file goes straight to the header fields. Because they
            // are written first, these blocks come before every other field in document order.
            if (!AtribuireVariabileTiparire.sh_ProgInreg)
            {
                // Empty lines between fields only make the output easier to read; they add
                // whitespace between elements and carry no meaning in the XML.
                sw_AsPaOut.WriteLine("");
                // Each block is 720 wide and 100 high at x=69, and the five y values step by 250:
                // 50, 300, 550, 800 and 1050, so the last block ends at 1150. Only y differs
                // between the five copies, so a change to size, font, colour or text must be made
                // in all five.
                sw_AsPaOut.WriteLine("<textField x=\"69\" y=\"50\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                // The three strings are joined first and escaped once as a whole, so an ampersand
                // in any of them becomes &amp; exactly once. If one of the three is null, the +
                // operator treats it as empty and the call still succeeds.
                sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                // Bold 32-point type, the largest on the page; it is drawn in silver with a
                // transparent background and a zero-width transparent border, so no box outline
                // appears.
                sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Silver\"></foregroundColor>");
                sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
                // Every field closes with this tag after its text, font, foreground, background
                // and border children, always in that same order.
                sw_AsPaOut.WriteLine("</textField>");
                sw_AsPaOut.WriteLine("");
                // Second copy, 250 below the first.
                sw_AsPaOut.WriteLine("<textField x=\"69\" y=\"300\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Silver\"></foregroundColor>");
                sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
                sw_AsPaOut.WriteLine("</textField>");
                sw_AsPaOut.WriteLine("");
                // Third copy, placed at the vertical middle of the five.
                sw_AsPaOut.WriteLine("<textField x=\"69\" y=\"550\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Silver\"></foregroundColor>");
                sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
                sw_AsPaOut.WriteLine("</textField>");
                sw_AsPaOut.WriteLine("");
                // Fourth copy, at y=800, the same y as the line of text just above the bordered
                // table further down.
                sw_AsPaOut.WriteLine("<textField x=\"69\" y=\"800\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Silver\"></foregroundColor>");
                sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
                sw_AsPaOut.WriteLine("</textField>");
                sw_AsPaOut.WriteLine("");
                // Fifth and last copy; it runs from 1050 to 1150 and so covers the area of the
                // nine repeated lines and the footer.
                sw_AsPaOut.WriteLine("<textField x=\"69\" y=\"1050\" width=\"720\" height=\"100\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
                sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text1041+AtribuireVariabileTiparire.sh_Text1040+AtribuireVariabileTiparire.sh_Text1042) + "</text>");
                sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"32\"  style=\"Bold\"></font>");
                sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Silver\"></foregroundColor>");
                sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
                sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
                sw_AsPaOut.WriteLine("</textField>");
            }
            // From here on, every field is written whatever value sh_ProgInreg holds.
            sw_AsPaOut.WriteLine("");
            // Header line at the top left: a fixed lead-in followed by the first element of
            // sh_Proiect. The [0] index throws IndexOutOfRangeException if the array is empty and
            // NullReferenceException if sh_Proiect itself is null, in which case the rest of the
            // file is not written.
            sw_AsPaOut.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"30\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text0001+AtribuireVariabileTiparire.sh_Proiect[0]) + "</text>");
            // Bold 12-point type for the header, against regular 10-point type in the
            // right-aligned field that shares its line.
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"12\"  style=\"Bold\"></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Same x and y as the header field and almost the same box, 722 wide, but right
            // aligned, so this text sits at the right end of the header line while the header text
            // sits at the left. The height is 26 rather than 30.
            sw_AsPaOut.WriteLine("<textField x=\"69\" y=\"40\" width=\"722\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Right\" verAlignment=\"Top\">" + 
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text0715) + "</text>");
            // No style attribute here, so this text is not bold, unlike the header next to it.
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"10\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // The executant name sits at y=80 with its seat address 20 lower at y=100, both left
            // aligned in 12-point type. From here on the fields start at x=70, one unit right of
            // the 69 used for the header and the silver blocks.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"80\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                   ReplaceForXML(AtribuireVariabileTiparire.sh_Text0676+ AtribuireVariabileTiparire.sh_ExecutantDosarNume) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"12\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"100\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                   ReplaceForXML(AtribuireVariabileTiparire.sh_Text1039+ AtribuireVariabileTiparire.sh_ExecutantDosarAdresaSediu) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"12\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Centred bold 14-point title, the largest type on the page apart from the silver
            // blocks. It sits 33 below the address line, against the usual 18 between body lines.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"133\" width=\"720\" height=\"32\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0623) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"14\"  style=\"Bold\"></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Body lines start here in 11-point type. Fields are 26 high but placed 18 apart, so
            // each box overlaps the next by 8: this one spans 180 to 206 while the next starts at
            // 198. The lines stay apart only through the 18-unit step, so moving one y value alone
            // can make two lines collide. This text reads element 2 of sh_StradaPC, which needs at
            // least three elements, then a fixed piece, sh_NrPC and sh_TextPu.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"180\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                    ReplaceForXML(AtribuireVariabileTiparire.sh_StradaPC[2]+AtribuireVariabileTiparire.sh_Text0625+AtribuireVariabileTiparire.sh_NrPC+AtribuireVariabileTiparire.sh_TextPu) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Fixed text only; no data value is inserted in this line.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"198\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0624) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // The three values sh_BransamentTipPresiuneScurt, sh_BransamentSubMaterialComplet and
            // sh_BransamentSubDiametru, at y=216, 234 and 252, each sit between a fixed lead-in
            // and the same closing string sh_TextPuSiVi.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"216\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0627+AtribuireVariabileTiparire.sh_BransamentTipPresiuneScurt+AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"234\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0628+AtribuireVariabileTiparire.sh_BransamentSubMaterialComplet+AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"252\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0632+AtribuireVariabileTiparire.sh_BransamentSubDiametru+AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"270\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            // Same lead-in, value and closing pattern, but the closing string here is sh_Text0600
            // rather than sh_TextPuSiVi.
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0633+AtribuireVariabileTiparire.sh_BransamentSubLungimeInM+AtribuireVariabileTiparire.sh_Text0600) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // From y=288 to 414, eight fields in a row hold fixed text only, sh_Text0634 to
            // sh_Text0641, one every 18 units.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"288\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0634) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"306\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0635) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"324\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0636) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"342\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0637) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"360\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0638) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"378\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0639) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"396\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0640) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"414\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0641) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // The step here is 16 rather than 18, so this line sits two units closer to the one
            // above; the rows below go back to 18 apart.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"430\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0642) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Two columns start here: each field is 360 wide, the left at x=70 and the right at
            // x=430, so a pair covers 70 to 790 with no gap, the same span as the full-width
            // fields. Seven rows from y=448 to 556 hold sh_Text0643 to sh_Text0656, odd numbers on
            // the left and even on the right.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"448\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0643) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Right-hand partner of the field at the same y; both columns of a row must share the
            // same y to stay on one line.
            sw_AsPaOut.WriteLine("<textField x=\"430\" y=\"448\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0644) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"466\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0645) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"430\" y=\"466\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0646) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"484\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0647) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"430\" y=\"484\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0648) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"502\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0649) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"430\" y=\"502\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0650) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"520\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0651) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"430\" y=\"520\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0652) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // The only two-column field that carries a data value. sh_BransamentSubDiametru is
            // also printed at y=252, so both lines always show the same value.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"538\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0653+AtribuireVariabileTiparire.sh_BransamentSubDiametru+AtribuireVariabileTiparire.sh_TextPuSiVi) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"430\" y=\"538\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0654) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"556\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0655) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"430\" y=\"556\" width=\"360\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0656) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Back to the full 720 width for the rest of the body, directly under the last
            // two-column row at 556.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"574\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0657) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Two fixed strings are joined before escaping, and the same is done in the field at
            // y=610; neither line carries a data value.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"592\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0658+AtribuireVariabileTiparire.sh_Text0659) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"610\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0660+AtribuireVariabileTiparire.sh_Text0661) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"628\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0662) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // The only justified field, and 52 high, twice the usual 26, so its text can wrap onto
            // a second line. It interleaves fixed pieces with sh_ExecutantDosarNume,
            // sh_InstAutExecDosarNume and sh_InstAutExecDosarAutComplexa, ending with sh_TextPu.
            // The next field starts at 704, which is 646 plus 52 plus a gap of 6, so making this
            // box taller would overlap that field unless it is moved down as well.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"646\" width=\"720\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Justified\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0663+ AtribuireVariabileTiparire.sh_ExecutantDosarNume + 
                         AtribuireVariabileTiparire.sh_Text0664 + AtribuireVariabileTiparire.sh_InstAutExecDosarNume + 
                         AtribuireVariabileTiparire.sh_Text0667+ AtribuireVariabileTiparire.sh_InstAutExecDosarAutComplexa+ 
                         AtribuireVariabileTiparire.sh_TextPu) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Single fixed line under the justified paragraph.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"704\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0665) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // A gap of 96 follows the field at 704. This line spans 800 to 826, and the bordered
            // grid below starts exactly at 826, so the line sits directly on top of it.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"800\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0666) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Start of a bordered grid: these six fields use a 1-wide black border where all
            // others have none. This cell is 55 wide and 52 high, so it covers both grid rows,
            // from y=826 to 878.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"826\" width=\"55\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0668) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"1\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Upper half of a two-level heading: 165 wide and 26 high. The three cells under it
            // are 50, 50 and 65 wide at x=125, 175 and 225; together they add up to 165 and end at
            // 290, where the next tall cell begins.
            sw_AsPaOut.WriteLine("<textField x=\"125\" y=\"826\" width=\"165\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0669) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"1\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // First of the three lower cells, 26 high from 852 to 878, so its bottom lines up with
            // the tall cells on either side.
            sw_AsPaOut.WriteLine("<textField x=\"125\" y=\"852\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0670) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"1\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"175\" y=\"852\" width=\"50\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0671) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"1\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Last and widest of the three lower cells: 225 plus 65 reaches 290, closing the span
            // of the heading cell above.
            sw_AsPaOut.WriteLine("<textField x=\"225\" y=\"852\" width=\"65\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0672) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"1\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Two 250-wide cells at x=290 and x=540 cover both rows. The second ends at 790, so
            // the grid's right edge lines up with the 720-wide text fields that start at x=70.
            sw_AsPaOut.WriteLine("<textField x=\"290\" y=\"826\" width=\"250\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0673) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"1\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"540\" y=\"826\" width=\"250\" height=\"52\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Center\" verAlignment=\"Middle\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0674) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"1\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Nine fields from y=882 to 1026, 18 apart, all show sh_Text0675 and differ only in y.
            // They start 4 below the grid's bottom edge at 878, and the last ends at 1052.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"882\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Second of the nine repeated lines; changing the text of all nine means changing
            // sh_Text0675 once, while changing their layout means editing each field.
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"900\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"918\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"936\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"954\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"972\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"990\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"1008\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            sw_AsPaOut.WriteLine("<textField x=\"70\" y=\"1026\" width=\"720\" height=\"26\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Left\" verAlignment=\"Top\">" + 
                     ReplaceForXML(AtribuireVariabileTiparire.sh_Text0675) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"11\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Transparent\"></border>");
            sw_AsPaOut.WriteLine("</textField>");
            sw_AsPaOut.WriteLine("");
            // Footer in 7-point type, the smallest on the page. It is 224 wide from x=568, so its
            // right edge at 792 sits next to the 790 edge of the body fields, and it is right
            // aligned against that edge. At y=1115 and 20 high it is the lowest field and ends at
            // 1135.
            sw_AsPaOut.WriteLine("<textField x=\"568\" y=\"1115\" width=\"224\" height=\"20\" horAlignment=\"None\" verAlignment=\"None\" Selectable=\"True\">");
            sw_AsPaOut.WriteLine(	"<text horAlignment=\"Right\" verAlignment=\"Middle\">" + 
                    ReplaceForXML(AtribuireVariabileTiparire.sh_Text0414) + "</text>");
            sw_AsPaOut.WriteLine(	"<font family=\"Times New Roman\" size=\"7\" ></font>");
            sw_AsPaOut.WriteLine(	"<foregroundColor color=\"Black\"></foregroundColor>");
            sw_AsPaOut.WriteLine(	"<backgroundColor color=\"Transparent\"></backgroundColor>");
            sw_AsPaOut.WriteLine(	"<border width=\"0\" color=\"Black\"></border>");
            sw_AsPaOut.WriteLine("</textField>");



            // Closes staticContent, content and the root, in the reverse of the order they were
            // opened at the top. Dropping or reordering any of these three lines leaves the file
            // as malformed XML.
            sw_AsPaOut.WriteLine("</staticContent>");     
            sw_AsPaOut.WriteLine("</content>"); 
            sw_AsPaOut.WriteLine("</TelnoraReportDesigner>");
            	    
	        // Close flushes the writer's buffer to disk and releases the file. Until it runs, part
	        // of the output may still be held in memory and the file stays open.
	        sw_AsPaOut.Close();
          
        }
        
        /// <summary>
        /// Escapes the five characters with special meaning in XML by replacing each with its
        /// predefined entity, and returns a new string, leaving the argument as it was. For
        /// example, the text it's "a"&lt;b&gt; becomes it&amp;apos;s
        /// &amp;quot;a&amp;quot;&amp;lt;b&amp;gt;. A null argument makes the first Replace call
        /// throw NullReferenceException; an empty string comes back empty. Every text element in
        /// ScrieReport passes through here, while attribute values are fixed literals and are not
        /// escaped.
        /// </summary>
        private static string ReplaceForXML(string sText)
        {
            // The ampersand must be escaped before any other character. Every later replacement
            // inserts an ampersand of its own, and running this step last would escape those
            // again. For example, "a<b" becomes "a&lt;b" in this order, but would become
            // "a&amp;lt;b" if this line ran after the others.
            sText = sText.Replace("&","&amp;");     //first replace!
            // The remaining four replacements can run in any order: none of the entities they
            // insert contains an apostrophe, quote or angle bracket, so no later step can rewrite
            // them.
            sText = sText.Replace("'", "&apos;");
            // Quotes and apostrophes only need escaping inside attribute values. Here every
            // escaped string ends up in element text, where these entities decode back to the same
            // characters.
            sText = sText.Replace("\"", "&quot;");
            // An unescaped < inside a value would open a new tag within the text element and make
            // the whole file unreadable as XML.
            sText = sText.Replace("<", "&lt;");
            // > is escaped as well, although in element text only the sequence ]]> strictly
            // requires it.
            sText = sText.Replace(">", "&gt;");
            // Returns the escaped string; because each replacement is longer than the character it
            // replaces, the result is never shorter than the input.
            return sText;
        }
    }
}
